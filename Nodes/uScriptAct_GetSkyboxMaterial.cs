/*
 * Graph action node that returns the material of a Skybox component on a given object, or null
 * when the object or component is missing.
 */
using UnityEngine;
using System;




[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Retrieves the Material assigned to the Target Game Object's Skybox component.")]
[FriendlyName("Get Skybox Material", "Retrieves the Material assigned to the Target Game Object's Skybox component.")]
[System.Serializable]
	public class uScriptAct_GetSkyboxMaterial : uScriptLogic
	{
		public bool Out { get { return true; } }

		public void In (
			[FriendlyName("Target", "The Target Game Object that must contain a Skybox component.")] GameObject skyboxObject,
			[FriendlyName("Material", "The Material assigned to the Target Game Object's Skybox component.")] out Material material
		)
		{
			material = null;

			if (skyboxObject == null)
			{
				return;
			}

			Skybox skybox = skyboxObject.GetComponent<Skybox>();

			if (skybox == null)
			{
				return;
			}

            // This is the per-object Skybox component's material, not the scene-wide skybox set in
            // render settings.
            material = skybox.material;
		}
	}
