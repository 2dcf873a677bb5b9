/*
 * Reports a Collider's isTrigger flag through the Is Trigger output. False is written first, so a
 * null object or a missing collider gives false.
 */
using System;
using UnityEngine;


[FriendlyName("Get Is Trigger", "Gets the value of a Collider's property that defines whether it behaves like a standard Collider or a Trigger.")]
[NodeToolTip("Gets the value of a Collider's property that defines whether it behaves like a standard Collider or a Trigger.")]
[NodePath("Actions/Physics/Colliders")]
[NodeCopyright("Copyright 2016 by Example Studio")]
public class uScriptAct_GetColliderIsTrigger : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In( [FriendlyName( "Target", "The Target Game Object that must contain a Collider component.")] GameObject colliderObject, [FriendlyName( "Is Trigger", "Indicates whether the Target's Collider should behave like a standard Collider or a Trigger.")] out bool isTrigger )
	{
		isTrigger = false;

		// validate the GameObject
		if (colliderObject == null)
			return;
		
		// attempt to get a collider on the GameObject and exit if we don't find one
		Collider collider = colliderObject.GetComponent<Collider>();

		// GetComponent<Collider> matches any 3D collider type, but Collider2D does not derive from
		// Collider. An object with only a 2D collider therefore exits here with false.
		if (collider == null)
			return;

		isTrigger = collider.isTrigger;
	}
}
