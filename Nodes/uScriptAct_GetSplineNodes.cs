/*
 * Graph action node that copies the objects of all nodes in a Spline into an array and reports how
 * many there are.
 */
using UnityEngine;
using System.Collections.Generic;
using System;




[NodePath("Actions/SuperSplines")]
[NodeToolTip("Returns the list of Game Objects respresenting a Spline Nodes on a Target Super Spline.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Get Node List", "Returns the list of Game Objects respresenting a Spline Nodes on a Target Super Spline.")]
[System.Serializable]
	public class uScriptAct_GetSplineNodes : uScriptLogic
	{
		/// <summary>
		/// Reused working list; it is cleared at the start of each call so nodes from an earlier
		/// call never leak into the result.
		/// </summary>
		List<GameObject> nodeObjects = new List<GameObject>();
		public bool Out { get { return true; } }

		public void In(
			[FriendlyName("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject,
			[FriendlyName("Nodes", "The list of Game Objects representing the Spline Nodes.")] out GameObject[] nodes,
			[SocketState(false, false)]
			[FriendlyName("Node Count", "The number of Game Objects contained in the returned Nodes list.")] out int nodeCount
		)
		{
			nodeObjects.Clear();

			if (splineObject == null)
			{
				// A missing object yields an empty array rather than null, with a count of 0.
				nodes = nodeObjects.ToArray();

				nodeCount = nodes.Length;

				return;
			}

			Spline splineComponent = splineObject.GetComponent<Spline>();

			if (splineComponent == null)
			{
				nodes = nodeObjects.ToArray();

				nodeCount = nodes.Length;

				return;
			}

			for (int ii = 0; ii < splineComponent.splineNodesArray.Count; ii++)
			{
				nodeObjects.Add(splineComponent.splineNodesArray[ii].gameObject);
			}

			// ToArray builds a new array, so later calls that clear and refill the list don't
			// alter arrays already handed out.
			nodes = nodeObjects.ToArray();

			nodeCount = nodes.Length;
		}
	}
