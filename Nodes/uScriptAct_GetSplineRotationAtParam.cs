/*
 * Graph action node that returns the rotation on a Spline at a parameter, caching the last object
 * and Spline to avoid repeated component lookups.
 */
using UnityEngine;
using System;




[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodePath("Actions/SuperSplines")]
[NodeToolTip("Returns rotation on the Target Super Spline at a given spline parameter.")]
[FriendlyName("Get Rotation", "Returns rotation on the Target Super Spline at a given spline parameter.")]
[System.Serializable]
	public class uScriptAct_GetSplineRotationAtParam : uScriptLogic
	{
		 public bool Out { get { return true; } }

		// Used to Cache the target
		private GameObject cachedObj;
		private Spline cachedComp;
		public void In(
			#region Parameters
			[FriendlyName("Target", "The Target Game Object that must contain a SuperSpline Spline component.")] GameObject splineObject,
			[FriendlyName("Parameter", "The Spline parameter to act as input into Target SuperSpline Spline rotation queries.")] float parameter,
            [FriendlyName("Rotation", "The rotation quaternion on the Target Spline at the specified Parameter.")] out Quaternion rotation
			#endregion Parameters
			)
		{
			// Identity rotation is the fallback when the object or its Spline is missing.
			rotation = Quaternion.identity;

			if (splineObject == null) { return; }

			Spline splineComponent = splineObject == this.cachedObj ? cachedComp : splineObject.GetComponent<Spline>();

			if (splineComponent == null) { return; }

			// The pair is stored only after a non-null component is found, so a later call with
			// the same object goes straight to the cached Spline.
			this.cachedObj = splineObject;
			this.cachedComp = splineComponent;

			rotation = splineComponent.GetOrientationOnSpline(parameter);
		}
	}
