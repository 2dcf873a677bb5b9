/*
 * Graph action node that outputs a Rigidbody's center of mass in local and world space,
 * substituting the object's own position when it has no Rigidbody.
 */
using UnityEngine;
using System;




[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Gets the center of mass of a Game Object's Rigidbody.")]
[FriendlyName("Get Rigidbody Center of Mass", "Gets the center of mass of a Game Object's Rigidbody. If Target does not have a Rigidbody component then the Game Object's position will be returned.")]
[NodePath("Actions/Physics")]
[System.Serializable]
	public class uScriptAct_GetRigidbodyCenterOfMass : uScriptLogic
	{
		public bool Out { get { return true; } }

		public void In(
			[FriendlyName("Target", "The Target Game Object from which the center of mass will be queried. It should contain a Rigidbody component.")] GameObject Target,
			[FriendlyName("Center of Mass", "The center of mass of the Rigidbody component attached to Target in local space.")] out Vector3 CenterOfMass,
			[SocketState(false, false)]
			[FriendlyName("Center of Mass World", "The center of mass of the Rigidbody component attached to Target in world space.")] out Vector3 CenterOfMassWorld
		)
		{
			// A null Target zeroes both outputs, unlike a missing Rigidbody, which still yields
			// the transform's position.
			if (Target == null)
			{
				CenterOfMass = CenterOfMassWorld = Vector3.zero;
				return;
			}

            Rigidbody rigidbody = Target.GetComponent<Rigidbody>();

            // Without a Rigidbody the local output is the position relative to the parent rather
            // than a zero vector, so a caller can't tell from the value alone whether a Rigidbody
            // was found.
            if (rigidbody == null) {
                CenterOfMass = Target.transform.localPosition;
                CenterOfMassWorld = Target.transform.position;
            } else {
                CenterOfMass = rigidbody.centerOfMass;
                CenterOfMassWorld = rigidbody.worldCenterOfMass;
            }
		}
	}
