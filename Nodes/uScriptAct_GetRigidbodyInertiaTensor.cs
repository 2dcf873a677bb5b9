/*
 * Graph action node that outputs a Rigidbody's inertia tensor and its rotation, reporting a zero
 * tensor and identity rotation when either the object or its Rigidbody is missing.
 */
using UnityEngine;
using System;




[FriendlyName("Get Rigidbody Inertia Tensor", "Gets the inertia tensor and inertia tensor rotation of a Game Object's Rigidbody.")]
[NodeToolTip("Gets the inertia tensor and inertia tensor rotation of a Game Object's Rigidbody.")]
[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[System.Serializable]
	public class uScriptAct_GetRigidbodyInertiaTensor : uScriptLogic
	{
		public bool Out { get { return (true); } }

		public void In(
			[FriendlyName("Target", "The Target Game Object from which the inertia tensor will be queried. It should contain a Rigidbody component.")] GameObject Target,
			[FriendlyName("Inertia Tensor", "The inertia tensor of the Rigidbody component attached to Target.")] out Vector3 InertiaTensor,
			[SocketState(false, false)]
			[FriendlyName("Inertia Tensor Rotation", "The inertia tensor rotation of the Rigidbody component attached to Target.")] out Quaternion InertiaTensorRotation
		)
		{
			// Defaults are set first because C# requires every out parameter to be assigned before
			// each return.
			InertiaTensor = Vector3.zero;
			InertiaTensorRotation = Quaternion.identity;

			if (Target == null)
			{
				return;
			}

            Rigidbody rigidbody = Target.GetComponent<Rigidbody>();

            if (rigidbody == null) {
                return;
            }

            // Both values are copied only after both lookups succeed, so the outputs are either
            // all defaults or all from the same Rigidbody.
            InertiaTensor = rigidbody.inertiaTensor;
            InertiaTensorRotation = rigidbody.inertiaTensorRotation;
		}
	}
