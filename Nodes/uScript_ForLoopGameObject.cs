/*
 * Relays a loop's progress from the node that drives it to graph handlers. The node calls
 * HandleIteration for each step and HandleFinally at the end, and each call becomes one event
 * carrying the index and object it was given.
 */
using System;
using UnityEngine;

/// <summary>
/// Event component for the For Loop (GameObject) node: each step arrives as Iterate with the index
/// and the list's object at it, and the end as Finally.
/// </summary>
[NodePath("Events/Loops")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Fires the Iterate and Finally events of a For Loop (GameObject) node that uses this Game Object as its Event Listener.")]
[FriendlyName("For Loop Event (GameObject)", "Fires the Iterate and Finally events of a For Loop (GameObject) node that uses this Game Object as its Event Listener.")]
public class uScript_ForLoopGameObject : MonoBehaviour
{
   public class ForLoopEventArgs : EventArgs
   {
      [FriendlyName("Iteration")]
      public int Iteration;

      [FriendlyName("Current Object")]
      public GameObject CurrentObject;
   }

   public delegate void uScriptEventHandler(object sender, ForLoopEventArgs args);

   [FriendlyName("Iterate")]
   public event uScriptEventHandler Iterate;

   [FriendlyName("Finally")]
   public event uScriptEventHandler Finally;

   /// <summary>
   /// True once at least one handler is attached to Iterate. HandleIteration does nothing while
   /// this is false, so a caller can check it before doing per-step work.
   /// </summary>
   public bool HasIterationHandler { get { return Iterate != null; } }

   public bool HasFinallyHandler { get { return Finally != null; } }

   public void HandleIteration(int iteration, GameObject currentObject)
   {
      // A new args object is built per call, so a handler that keeps one does not see later steps
      // overwrite it. Both values pass through unchanged, including a null object.
      if (Iterate != null) Iterate(this, new ForLoopEventArgs { Iteration = iteration, CurrentObject = currentObject });
   }

   public void HandleFinally(int iteration, GameObject currentObject)
   {
      if (Finally != null) Finally(this, new ForLoopEventArgs { Iteration = iteration, CurrentObject = currentObject });
   }
}
