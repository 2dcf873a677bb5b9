/*
 * Graph action node that returns the world position on a Spline at a parameter, caching the last
 * object and its Spline so repeated calls on the same object skip GetComponent.
 */
using UnityEngine;
using System;




[NodePath("Actions/SuperSplines")]
[NodeToolTip("Returns position on the Target Super Spline at a given spline parameter.")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[FriendlyName("Get Position", "Returns position on the Target Super Spline at a given spline parameter.")]
[System.Serializable]
	public class uScriptAct_GetSplinePositionAtParam : uScriptLogic
	{
		 public bool Out { get { return true; } }

		// Used to Cache the target
		private GameObject cachedObj;
		private Spline cachedComp;
		public void In(
			#region Parameters
			[FriendlyName("Target", "The Target Game Object that must contain a SuperSpline Spline component.")] GameObject splineObject,
			[FriendlyName("Parameter", "The Spline parameter to act as input into Target SuperSpline Spline position queries.")] float parameter,
			[FriendlyName("Position", "The world position vector on the Target Spline at the specified Parameter.")] out Vector3 position
			#endregion Parameters
			)
		{
			position = Vector3.zero;

			if (splineObject == null) { return; }

			// When the object matches the cached one, the stored component is reused; otherwise
			// GetComponent runs.
			Spline splineComponent = splineObject == this.cachedObj ? cachedComp : splineObject.GetComponent<Spline>();

			if (splineComponent == null) { return; }

			// The cache is updated only after a component was found, so an object without a Spline
			// never replaces the cached pair.
			this.cachedObj = splineObject;
			this.cachedComp = splineComponent;

			position = splineComponent.GetPositionOnSpline(parameter);
		}
	}
