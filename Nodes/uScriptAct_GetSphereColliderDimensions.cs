/*
 * Graph action node that outputs a SphereCollider's center and radius, optionally converted by the
 * object's world scale.
 */
using UnityEngine;
using System;






[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Physics/Colliders")]
[NodeToolTip("Gets a Sphere Collider's Center and Radius dimension properties.")]
[FriendlyName("Get Sphere Dimensions", "Gets a Sphere Collider's Center and Radius dimension properties.")]
[System.Serializable]
	public class uScriptAct_GetSphereColliderDimensions : uScriptLogic
	{
		public bool Out { get { return true; } }

		public void In(
			[FriendlyName("Target", "The Target Game Object that must contain a Sphere Collider component.")] GameObject colliderObject,
			[FriendlyName("Center", "The current Center position of the Target's Sphere Collider. Position is in the local space of the Target Game Object.")] out Vector3 center,
			[FriendlyName("Radius", "The current Radius of the Target's Sphere Collider.")] out float radius,
			[SocketState(false, false)][FriendlyName("Scale", "The Target's Sphere Collider Center and Size be scaled based off the Target Game Object's scale.")] bool scaleValues
		)
		{
			// Zeros are set first so a missing object or collider returns a zero center and zero
			// radius.
			center = Vector3.zero;
			radius = 0.0f;

			if (colliderObject == null) { return; }

			SphereCollider collider = colliderObject.GetComponent<SphereCollider>();

			if (collider == null) { return; }

			center = collider.center;
			radius = collider.radius;

			if (scaleValues)
			{
				// lossyScale is the world scale including parents; center is scaled per axis and
				// radius by the largest axis, e.g. scale (1,2,3), center (1,1,1) and radius 0.5
				// give center (1,2,3) and radius 1.5.
				Vector3 scale = colliderObject.transform.lossyScale;

				center = Vector3.Scale(scale, center);

				radius *= Mathf.Max(Mathf.Max(scale.x, scale.y), scale.z);
			}
		}
	}
