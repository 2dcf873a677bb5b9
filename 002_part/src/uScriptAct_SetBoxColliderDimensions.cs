using System;
using UnityEngine;


/// <summary>
/// Node that writes a BoxCollider's local center and size, optionally divided per axis by the
/// object's lossy scale so that the values given are world sized.
/// </summary>
[FriendlyName("Set Box Dimensions", "Sets a Box Collider's Center and Size dimension properties.")]
[NodeToolTip("Sets a Box Collider's Center and Size dimension properties.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Physics/Colliders")]
public class uScriptAct_SetBoxColliderDimensions : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In( [FriendlyName( "Target", "The Target Game Object that must contain a Box Collider component.")] GameObject colliderObject, 
					[FriendlyName( "Center", "The new Center position of the Target's Box Collider. Position is in the local space of the Target Game Object.")] Vector3 center, 
					[FriendlyName( "Size", "The new Size of the Target's Box Collider.")] Vector3 size, 
					[FriendlyName( "Scale", "The Center and Size are given at the Target Game Object's scale and are unscaled before they are set.")] [SocketState(false, false)] bool scaleValues  )
	{
		// validate the GameObject
		if (colliderObject == null)
			return;
		
		// attempt to get a BoxCollider on the GameObject and exit if we don't find one
		BoxCollider collider = colliderObject.GetComponent<BoxCollider>();
		if (collider == null)
			return;

		if (scaleValues)
		{
			// The inverse of Get Box Dimensions: a size of (2,1,1) under a world scale of (2,1,1)
			// is set as (1,1,1). An axis scaled to zero is set to zero.
			Vector3 scale = colliderObject.transform.lossyScale;
			Vector3 inverse = new Vector3(scale.x == 0f ? 0f : 1f / scale.x, scale.y == 0f ? 0f : 1f / scale.y, scale.z == 0f ? 0f : 1f / scale.z);
			center = Vector3.Scale(inverse, center);
			size = Vector3.Scale(inverse, size);
		}
		
		collider.center = center;
		collider.size = size;
	}
}
