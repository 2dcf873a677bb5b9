/*
 * Removes one node's SplineNode component from a Spline's node list and can rebuild the spline
 * afterward. A missing Game Object or missing component ends the call without change.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[NodePath("Actions/SuperSplines")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Removes a node from a Target Super Spline's node list. The new node Game Object must contain a Spline Node component.")]
[FriendlyNameAttribute("Remove Node", "Removes a node from a Target Super Spline's node list. The new node Game Object must contain a Spline Node component.")]
public class uScriptAct_RemoveSplineNodes : uScriptLogic
{
    #region Actions

    public void In([FriendlyNameAttribute("Target", "The Target Game Object that must contain a Super Spline component.")] GameObject splineObject,
                   [FriendlyNameAttribute("Node To Remove", "The Game Object representing the Spline Node to remove from the Target Super Spline.")] GameObject node,
                   [SocketState(false, false), FriendlyNameAttribute("Update", "Should the Target Super Spline be updated after the Node have been removed?")] bool updateSpline)
    {
        if (splineObject == null) return;

        if (node == null) return;

        var ss = splineObject.GetComponent<Spline>();

        if (ss == null) return;

        // An empty node list skips the component lookup entirely.
        if (ss.splineNodesArray.Count > 0)
        {
            var splineNode = node.GetComponent<SplineNode>();

            if (splineNode == null) return;

            // Remove returns true only when the node was in the list, so UpdateSpline runs only
            // after a real removal and only if updateSpline is set.
            if (ss.splineNodesArray.Remove(splineNode) && updateSpline)
            {
                ss.UpdateSpline();
            }
        }
    }

    #endregion

    public bool Out { get { return true; } }
}
