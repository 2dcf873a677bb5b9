/*
 * Graph action node that reports whether a Rigidbody is kinematic, yielding false when the object
 * or its Rigidbody is missing.
 */
using UnityEngine;
using System;




[NodeToolTip("Gets the Kinematic state of a Game Object's Rigidbody.")]
[FriendlyName("Get Rigidbody Kinematic", "Gets the Kinematic state of a Game Object's Rigidbody.")]
[NodePath("Actions/Physics")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[System.Serializable]
	public class uScriptAct_GetRigidbodyKinematic : uScriptLogic
	{
		public bool Out { get { return (true); } }

		public void In(
			[FriendlyName("Target", "The Target Game Object from which the Kinematic state will be queried. It must contain a Rigidbody component.")] GameObject Target,
			[FriendlyName("Is Kinematic", "The Kinematic state of the Target Game Object's Rigidbody.")] out bool kinematic)
		{
            // False doubles as the failure value, so a missing Rigidbody reads the same as a
            // non-kinematic one.
            kinematic = false;
            if (Target == null)
            {
                return;
            }

            Rigidbody rigidbody = Target.GetComponent<Rigidbody>();
            if (rigidbody == null)
            {
                return;
            }

            // isKinematic is only read here; the node never changes it.
            kinematic = rigidbody.isKinematic;
		}
	}
