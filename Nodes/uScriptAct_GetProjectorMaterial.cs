/*
 * Graph action node that reads the material of a Projector component on a given object, with an
 * output flag that always reads true.
 */
using UnityEngine;
using System;




[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Retrieves the Target Projector's Material.")]
[NodePath("Actions/Camera")]
[FriendlyName("Get Projector Material", "Retrieves the Target Projector's Material.")]
[System.Serializable]
	public class uScriptAct_GetProjectorMaterial : uScriptLogic
	{
		public bool Out { get { return true; } }

		public void In(
			[FriendlyName("Target", "The Target Game Object that must contain a Projector component.")] GameObject projectorObject,
			[FriendlyName("Material", "The Target Projector's Material.")] out Material material
		)
		{
			// Null is the result for both a missing object and a missing Projector, so callers
			// must check the output before using it.
			material = null;

            if (projectorObject == null)
            {
                return;
            }

            Projector projectorComponent = projectorObject.GetComponent<Projector>();

            if (projectorComponent == null)
            {
                return;
            }

            // The Projector's material property is passed out as is.
            material = projectorComponent.material;
		}
	}
