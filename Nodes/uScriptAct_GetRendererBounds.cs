/*
 * Graph action node that outputs the bounds of the Renderer found on a given object, falling back
 * to an empty box when there is none.
 */
using UnityEngine;
using System;




[NodePath("Actions/Rendering")]
[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Gets the bounds of a Renderer component on a Target Game Object.")]
[FriendlyName("Get Renderer Bounds", "Gets the bounds of a Renderer component on a Target Game Object.")]
[System.Serializable]
	public class uScriptAct_GetRendererBounds : uScriptLogic
	{
		public bool Out { get { return true; } }

		/// <summary>
		/// Default Bounds with zero center and zero extents, returned when the object or its
		/// Renderer is missing; being a struct, each caller gets its own copy.
		/// </summary>
		static Bounds nullBounds = new Bounds();

		public void In (
			[FriendlyName("Target", "The Target Game Object that must contain a type of Renderer component.")] GameObject rendererObject,
			[FriendlyName("Bounds", "The bounds of the Target Game Object's Renderer component.")] out Bounds bounds
		)
		{
			bounds = nullBounds;

			if (rendererObject == null)
			{
				return;
			}

            Renderer renderer = rendererObject.GetComponent<Renderer>();

			if (renderer == null)
			{
				return;
			}

			bounds = renderer.bounds;
		}
	}
