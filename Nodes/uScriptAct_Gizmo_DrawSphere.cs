/*
 * Declares a graph node with two entry points, Add Draw Call and Remove Draw Call, that take a
 * sphere's center, radius, color, wireframe flag, lifetime and optional owner. As shown, both
 * entry points, SetParent and OnDisable return without acting on their arguments. The class has no
 * fields, so nothing is kept between calls, and Out reports true unconditionally.
 */
using System;
using UnityEngine;
#pragma warning disable 0162
#pragma warning disable 0219
#pragma warning disable 0436
#pragma warning disable 0612
#pragma warning disable 0618

/// <summary>
/// The node is listed under Actions/Editor Only/Gizmos in the node palette.
/// </summary>
[NodePath("Actions/Editor Only/Gizmos")][FriendlyName("Draw Sphere", "Draws an editor scene view only sphere for visual debugging.")][NodeToolTip("Draws an editor scene view only sphere for visual debugging.")][NodeCopyright("Copyright 2016 by Example Studio")]
public class uScriptAct_Gizmo_DrawSphere : uScriptLogic
{

   public uScriptAct_Gizmo_DrawSphere ()
    {


   }

   public bool Out
   {
      get
      {
         return true;
      }
   }

   /// <summary>
   /// Adds a new sphere gizmo for drawing in the editor scene view.
   /// </summary>
   [FriendlyName("Add Draw Call")]
   public void AddDrawCall ([FriendlyName("Center","The center point of the gizmo in world space.")] Vector3 Center, [FriendlyName("Radius","The radius of the gizmo from the Center point.")] float Radius, [FriendlyName("Color","The color to be applied to the gizmo.")] Color GizmoColor, [FriendlyName("Wireframe","Should the gizmo be drawn in wireframe mode.")][SocketState(false,false)] bool Wireframe, [FriendlyName("Lifetime","The amount of time for which the gizmo will be displayed. 0 for unlimited.")][SocketState(false,false)] float Lifetime, [FriendlyName("Owner","An optional owner Game Object for the gizmo. If specified it will act as the local space origin for the gizmo. Otherwise the graph's owner will be used.")][SocketState(false,false)] GameObject Owner)
   {
   }


   /// <summary>
   /// Removes a sphere gizmo currently added for drawing in the editor scene view.
   /// </summary>
   [FriendlyName("Remove Draw Call")]
   public void RemoveDrawCall ([FriendlyName("Center","The center point of the gizmo in world space.")] Vector3 Center, [FriendlyName("Radius","The radius of the gizmo from the Center point.")] float Radius, [FriendlyName("Color","The color to be applied to the gizmo.")] Color GizmoColor, [FriendlyName("Wireframe","Should the gizmo be drawn in wireframe mode.")][SocketState(false,false)] bool Wireframe, [FriendlyName("Lifetime","The amount of time for which the gizmo will be displayed. 0 for unlimited.")][SocketState(false,false)] float Lifetime, [FriendlyName("Owner","An optional owner Game Object for the gizmo. If specified it will act as the local space origin for the gizmo. Otherwise the graph's owner will be used.")][SocketState(false,false)] GameObject Owner)
   {
   }


   /// <summary>
   /// This override has an empty body, so the parent passed in is not stored and the base class
   /// version is not called.
   /// </summary>
   public override void SetParent(GameObject parent)
   {
   }


   /// <summary>
   /// There is no state to reset here because the node declares no fields.
   /// </summary>
   public void OnDisable()
   {
   }
}
