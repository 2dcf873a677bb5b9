/*
 * Reads a CapsuleCollider's local center, axis direction, height and radius, optionally scaling
 * them by the object's lossy scale. All four outputs are zeroed first, so a null object or a
 * missing collider returns center (0,0,0), direction 0, height 0 and radius 0.
 */
using System;
using UnityEngine;


[FriendlyName("Get Capsule Dimensions", "Gets a Capsule Collider's Center, Direction, Height and Radius dimension properties.")]
[NodeToolTip("Gets a Capsule Collider's Center, Direction, Height and Radius dimension properties.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Actions/Physics/Colliders")]
public class uScriptAct_GetCapsuleColliderDimensions : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In( [FriendlyName( "Target", "The Target Game Object that must contain a Capsule Collider component.")] GameObject colliderObject, 
					[FriendlyName( "Center", "The current Center position of the Target's Capsule Collider. Position is in the local space of the Target Game Object.")] out Vector3 center, 
					[FriendlyName( "Direction", "The current orientation Direction of the Target's Capsule Collider. 0 -> Capsule height is along the x-axis. 1 -> Capsule height is along the y-axis. 2 -> Capsule height is along the z-axis.")] out int direction, 
					[FriendlyName( "Height", "The current Height of the Target's Capsule Collider.")] out float height, 
					[FriendlyName( "Radius", "The current Radius of the Target's Capsule Collider's end caps.")] out float radius, 
					[SocketState( false, false )] [FriendlyName( "Scale", "The Target's Capsule Collider Center and Size be scaled based off the Target Game Object's scale.")] bool scaleValues  )
	{
		center = Vector3.zero;
		direction = 0;
		height = 0.0f;
		radius = 0.0f;

		// validate the GameObject
		if (colliderObject == null)
			return;
		
		// attempt to get a CapsuleCollider on the GameObject and exit if we don't find one
		CapsuleCollider collider = colliderObject.GetComponent<CapsuleCollider>();
		if (collider == null)
			return;

		center = collider.center;
		// The values 0, 1 and 2 name the x, y and z axes, which is why this value can index a
		// Vector3 below.
		direction = collider.direction;
		height = collider.height;
		radius = collider.radius;
		
		if (scaleValues)
		{
			Vector3 scale = colliderObject.transform.lossyScale;
			// Center is scaled component-wise and stays relative to the object.
			center = Vector3.Scale(scale, center);
			// Height takes only the scale component on the capsule's own axis: height 2 along y
			// (direction 1) with lossyScale (1,3,1) becomes 6.
			height *= scale[direction];
			radius *= scale[direction];
		}
	}
}
