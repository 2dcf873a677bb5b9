/*
 * Clears the Trail Renderer on the given object, and remembers the last object and its component
 * so that repeat calls on the same object skip the lookup.
 */
using System;
using UnityEngine;


[FriendlyName("Clear Mesh", "Clears the mesh data of a Trail Renderer component on a Target Game Object.")]
[NodePath("Actions/Rendering/Trail Renderer")]

[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Clears the mesh data of a Trail Renderer component on a Target Game Object.")]
public class uScriptAct_ClearTrailRenderer : uScriptLogic
{
   // Cached values to optimize (reference comparisons < GameObject.GetComponent()).
   private GameObject cachedObj = null;
   /// <summary>
   /// Written only together with cachedObj, and only after a non-null component was found, so the
   /// two always form a matching pair.
   /// </summary>
   private TrailRenderer cachedComp = null;


   public bool Out { get { return true; } }

   public void In(
                  [FriendlyName("Target", "The Target Game Object that must contain a Trail Renderer component.")]
                  GameObject trailObject
                  )
   {
      if ( trailObject == null) return;

      // A reference comparison picks the cache: two calls with object X run GetComponent once and
      // then reuse its result.
      TrailRenderer targetComp = ( trailObject == cachedObj ) ? cachedComp : trailObject.GetComponent<TrailRenderer>();

      if ( targetComp == null ) return;
      
      cachedObj = trailObject;
      cachedComp = targetComp;

      targetComp.Clear();
    }
}
