/*
 * Graph action node that returns the object of the spline node at a given index in a Spline's node
 * list, or null when anything is missing or the index is out of range.
 */
using UnityEngine;
using System;




[NodePath("Actions/SuperSplines")]
[NodeToolTip("Returns the Game Object respresenting a Spline Node on a Target Super Spline at a given node index.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Get Node at Index", "Returns the Game Object respresenting a Spline Node on a Target Super Spline at a given node index.")]
[System.Serializable]
	public class uScriptAct_GetSplineNode : uScriptLogic
	{
		public bool Out { get { return true; } }

		public void In(
			[FriendlyName("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject,
			[FriendlyName("Index", "The index of the desire Spline Node within Target Super Spline node list.")] int index,
			[FriendlyName("Node", "The Game Object representing the Spline Node at the desired index.")] out GameObject node
		)
		{
			node = null;

			if (splineObject == null)
			{
				return;
			}

			Spline splineComponent = splineObject.GetComponent<Spline>();

			if (splineComponent == null)
			{
				return;
			}

			// Valid indices run from 0 to Count minus 1; with 3 nodes, -1 and 3 both return null
			// instead of throwing.
			node = (index > -1 && index < splineComponent.splineNodesArray.Count) ? splineComponent.splineNodesArray[index].gameObject : null;
		}
	}
