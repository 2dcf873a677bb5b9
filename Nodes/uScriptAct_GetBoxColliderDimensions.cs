/*
 * Reads a BoxCollider's local center and size and, when Scale is set, multiplies both
 * component-wise by the object's lossy scale. Zero vectors are written up front, so a null object
 * or a missing collider still yields defined outputs.
 */
using System;
using UnityEngine;


[FriendlyName("Get Box Dimensions", "Gets a Box Collider's Center and Size dimension properties.")]
[NodeToolTip("Gets a Box Collider's Center and Size dimension properties.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Physics/Colliders")]
public class uScriptAct_GetBoxColliderDimensions : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In( [FriendlyName( "Target", "The Target Game Object that must contain a Box Collider component.")] GameObject colliderObject, 
					[FriendlyName( "Center", "The current Center position of the Target's Box Collider. Position is in the local space of the Target Game Object.")] out Vector3 center, 
					[FriendlyName( "Size", "The current Size of the Target's Box Collider.")] out Vector3 size, 
					[FriendlyName( "Scale", "The Target's Box Collider Center and Size be scaled based off the Target Game Object's scale.")] [SocketState(false, false)] bool scaleValues  )
	{
		center = Vector3.zero;
		size = Vector3.zero;
		
		// validate the GameObject
		if (colliderObject == null)
			return;
		
		// attempt to get a BoxCollider on the GameObject and exit if we don't find one
		BoxCollider collider = colliderObject.GetComponent<BoxCollider>();
		if (collider == null)
			return;

		center = collider.center;
		size = collider.size;
		
		// Scaling ignores position and rotation. Size (1,2,1) with lossyScale (2,3,2) becomes
		// (2,6,2), and center is scaled the same way but stays relative to the object.
		if (scaleValues)
		{
			Vector3 scale = colliderObject.transform.lossyScale;
			center = Vector3.Scale(scale, center);
			size = Vector3.Scale(scale, size);
		}
	}
}
