using System;
using UnityEngine;

/// <summary>
/// Event component for the For Loop node: when a For Loop names this Game Object as its Event
/// Listener, the node's steps and its end arrive here as Iterate and Finally with the counter.
/// </summary>
[NodePath("Events/Loops")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Fires the Iterate and Finally events of a For Loop node that uses this Game Object as its Event Listener.")]
[FriendlyName("For Loop Event", "Fires the Iterate and Finally events of a For Loop node that uses this Game Object as its Event Listener.")]
public class uScript_ForLoop : MonoBehaviour
{
   public class ForLoopEventArgs : EventArgs
   {
      [FriendlyName("Iteration")]
      public int Iteration;
   }

   public delegate void uScriptEventHandler(object sender, ForLoopEventArgs args);

   [FriendlyName("Iterate")]
   public event uScriptEventHandler Iterate;

   [FriendlyName("Finally")]
   public event uScriptEventHandler Finally;

   public bool HasIterationHandler { get { return Iterate != null; } }

   public bool HasFinallyHandler { get { return Finally != null; } }

   public void HandleIteration(int iteration)
   {
      if (Iterate != null) Iterate(this, new ForLoopEventArgs { Iteration = iteration });
   }

   public void HandleFinally(int iteration)
   {
      if (Finally != null) Finally(this, new ForLoopEventArgs { Iteration = iteration });
   }
}
