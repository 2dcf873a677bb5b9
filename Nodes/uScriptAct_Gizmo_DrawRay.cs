/*
 * Declares an editor-only ray gizmo node. Its Add Draw Call and Remove Draw Call inputs share one
 * parameter list: origin, direction, color, a local-space flag, lifetime and owner. Every method
 * body here, SetParent and OnDisable included, is empty, so no input changes any state and Out
 * always reads true.
 */
using UnityEngine;
using System;

[NodeToolTip("Draws an editor scene view only ray for visual debugging.")]
[NodePath("Actions/Editor Only/Gizmos")]
[NodeCopyright("Copyright 2016 by Sample Studio")]
[FriendlyNameAttribute("Draw Ray", "Draws an editor scene view only ray for visual debugging.")]
public class uScriptAct_Gizmo_DrawRay : uScriptLogic
{

	/// <summary>
	/// Always true, so the graph continues straight after either input.
	/// </summary>
	public bool Out
	{
		get 
		{ 
			return true; 
		}
	}
	
	[FriendlyNameAttribute("Add Draw Call")]
	public void AddDrawCall([FriendlyNameAttribute("From", "The origin for the gizmo ray.")] Vector3 From, 
	                        [FriendlyNameAttribute("Direction", "The direction of the gizmo ray.")] Vector3 Direction, 
	                        [FriendlyNameAttribute("Color", "The color to be applied to the gizmo.")] Color GizmoColor, 
	                        [FriendlyNameAttribute("Local Space", "Should the origin be treated as a local space location relative to the graph's parent.")][SocketState(false, false)] bool Local, 
	                        [FriendlyNameAttribute("Lifetime", "The amount of time for which the gizmo will be displayed. 0 for unlimited.")][SocketState(false, false)] float Lifetime, 
	                        [FriendlyNameAttribute("Owner", "An optional owner Game Object for the gizmo. If specified it will act as the local space origin for the gizmo. Otherwise the graph's owner will be used.")][SocketState(false, false)] GameObject Owner)
	{
	}

	/// <summary>
	/// Takes the same parameters, in the same order, as AddDrawCall.
	/// </summary>
	[FriendlyNameAttribute("Remove Draw Call")]
	public void RemoveDrawCall([FriendlyNameAttribute("From", "The origin for the gizmo ray.")] Vector3 From, 
	                           [FriendlyNameAttribute("Direction", "The direction of the gizmo ray.")] Vector3 Direction, 
	                           [FriendlyNameAttribute("Color", "The color to be applied to the gizmo.")] Color GizmoColor, 
	                           [FriendlyNameAttribute("Local Space", "Should the origin be treated as a local space location relative to the graph's parent.")][SocketState(false, false)] bool Local, 
	                           [FriendlyNameAttribute("Lifetime", "The amount of time for which the gizmo will be displayed. 0 for unlimited.")][SocketState(false, false)] float Lifetime, 
	                           [FriendlyNameAttribute("Owner", "An optional owner Game Object for the gizmo. If specified it will act as the local space origin for the gizmo. Otherwise the graph's owner will be used.")][SocketState(false, false)] GameObject Owner)
	{
	}

	/// <summary>
	/// Overrides the base version with an empty body, so the parent passed in by the graph is not
	/// stored.
	/// </summary>
	public override void SetParent(GameObject parent)
	{
	}
	
	/// <summary>
	/// Has an empty body, so disabling the node releases or resets nothing here.
	/// </summary>
	public void OnDisable()
	{
	}
}
