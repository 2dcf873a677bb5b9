/*
 * Reads a GameObject's activeSelf and activeInHierarchy into two flags behind four sockets. Each
 * Inactive socket is the negation of its Active partner.
 */
using System;
using UnityEngine;

[FriendlyName("Get GameObject Active", "Gets a Target Game Object's active self and active in hierarchy state.")]
[NodeToolTip("Gets a Target Game Object's active self and active in hierarchy state.")]
[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GetGameObjectActive : uScriptLogic
{
	
	bool m_IsActiveSelf = false;
	[FriendlyName("Active Self")]
	public bool ActiveSelf { get { return m_IsActiveSelf; } }
	
	bool m_IsActiveHierarchy = false;
	[FriendlyName("Active Hierarchy")]
	public bool ActiveHierarchy{ get{ return m_IsActiveHierarchy ; } }
	
	[FriendlyName("Inactive Self")]
	public bool InactiveSelf { get { return m_IsActiveSelf == false; } }
	
	[FriendlyName("Inactive Hierarchy")]
	public bool InactiveHierarchy{ get{ return m_IsActiveHierarchy == false; } }

	public bool Out { get { return true; } }

	public void In( [FriendlyName( "Target", "The Target Game Object." )] GameObject targetObj  ) 
	{
		// Both flags are cleared first, so a null Target makes both Inactive sockets read true.
		m_IsActiveSelf = m_IsActiveHierarchy = false;

		// validate the GameObject
		if (targetObj == null)
			return;

		// Get the two active states
		m_IsActiveSelf = targetObj.activeSelf;
		// This can differ from activeSelf when the object sits under an inactive parent. Such a
		// child gives Active Self true and Inactive Hierarchy true.
		m_IsActiveHierarchy = targetObj.activeInHierarchy;
	}
}
