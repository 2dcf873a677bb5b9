/*
 * Graph action node that returns both the world position and the rotation on a Spline at a
 * parameter in one query, reusing a cached Spline when the same object is passed again.
 */
using UnityEngine;
using System;




[NodePath("Actions/SuperSplines")]
[NodeToolTip("Returns position and rotation on the Target Super Spline at a given spline parameter.")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[FriendlyName("Get Position and Rotation", "Returns position and rotation on the Target Super Spline at a given spline parameter.")]
[System.Serializable]
	public class uScriptAct_GetSplinePositionRotationAtParam : uScriptLogic
	{
		 public bool Out { get { return true; } }

		// Used to Cache the target
		private GameObject cachedObj;
		private Spline cachedComp;
		public void In(
			#region Parameters
			[FriendlyName("Target", "The Target Game Object that must contain a SuperSpline Spline component.")] GameObject splineObject,
			[FriendlyName("Parameter", "The Spline parameter to act as input into Target SuperSpline Spline position and rotation queries.")] float parameter,
			[FriendlyName("Position", "The world position vector on the Target Spline at the specified Parameter.")] out Vector3 position,
            [FriendlyName("Rotation", "The rotation quaternion on the Target Spline at the specified Parameter.")] out Quaternion rotation
			#endregion Parameters
			)
		{
			// Fallbacks are zero position and identity rotation, kept when the object or its
			// Spline is missing.
			position = Vector3.zero;
			rotation = Quaternion.identity;

			if (splineObject == null) { return; }

			// Same lookup as the position-only node: a match with the last object skips
			// GetComponent.
			Spline splineComponent = splineObject == this.cachedObj ? cachedComp : splineObject.GetComponent<Spline>();

			if (splineComponent == null) { return; }

			this.cachedObj = splineObject;
			this.cachedComp = splineComponent;

			// The Spline writes both outputs directly through its out parameters, overwriting the
			// defaults set above.
			splineComponent.GetPositionAndOrientationOnSpline(parameter, out position, out rotation);
		}
	}
