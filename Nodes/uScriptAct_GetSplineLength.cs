/*
 * Graph action node that outputs the Length of a Spline component on a given object, or 0 when the
 * object or its Spline is missing.
 */
using UnityEngine;
using System;




[NodePath("Actions/SuperSplines")]
[NodeToolTip("Returns the Target Super Spline's length.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Get Length", "Returns the Target Super Spline's length.")]
[System.Serializable]
	public class uScriptAct_GetSplineLength : uScriptLogic
	{
		public bool Out { get { return true; } }

		public void In(
			[FriendlyName("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject,
			[FriendlyName("Length", "The length of the Target Super Spline.")] out float length
		)
		{
			length = 0.0f;

			if (splineObject == null)
			{
				return;
			}

			Spline splineComponent = splineObject.GetComponent<Spline>();

			if (splineComponent == null)
			{
				return;
			}

			// The value is read from the component on each call; no result is kept between calls.
			length = splineComponent.Length;
		}
	}
