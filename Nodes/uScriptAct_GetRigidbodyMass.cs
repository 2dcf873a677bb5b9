/*
 * Graph action node that reports a Rigidbody's mass, returning 0 when the object or its Rigidbody
 * is missing.
 */
using UnityEngine;
using System;




[FriendlyName("Get Rigidbody Mass", "Gets the mass of a Game Object's Rigidbody. If Target does not have a Rigidbody component then 0 will be returned.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Gets the mass of a Game Object's Rigidbody.")]
[NodePath("Actions/Physics")]
[System.Serializable]
	public class uScriptAct_GetRigidbodyMass : uScriptLogic
	{
		public bool Out { get { return true; } }

		public void In(
			[FriendlyName("Target", "The Target Game Object from which the mass will be queried. It should contain a Rigidbody component.")] GameObject Target,
			[FriendlyName("Mass", "The mass of the Rigidbody component attached to Target.")] out float Mass)
		{
            // Zero is set before the checks so each early return leaves the fallback value in
            // Mass.
            Mass = 0.0f;
            if (Target == null)
            {
                return;
            }

            Rigidbody rigidbody = Target.GetComponent<Rigidbody>();

            if (rigidbody == null)
            {
                return;
            }

            // Mass is read once per call; later changes to the Rigidbody are not reflected until
            // In runs again.
            Mass = rigidbody.mass;
		}
	}
