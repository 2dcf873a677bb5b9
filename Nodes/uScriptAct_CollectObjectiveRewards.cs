/*
 * Finds an Objective component on the target and asks it to collect rewards. The boolean it
 * returns is stored so that the Success and Failure outputs can report it.
 */
using System;
using System.ComponentModel;
using UnityEngine;


[FriendlyName("Collect Rewards", "Collects the reward(s) of an Objective component on a Target Game Object.")]
[NodePath("Actions/Objectives")]

[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Collects the reward(s) of an Objective component on a Target Game Object.")]
public class uScriptAct_CollectObjectiveRewards : uScriptLogic
{
   /// <summary>
   /// Reset to false at the start of every In call, so a missing target or component reports
   /// Failure rather than a stale earlier result.
   /// </summary>
   protected bool collectSucceeded = false;


   public bool Out { get { return true; } }
   public bool Success { get { return ( collectSucceeded == true ); } }
   /// <summary>
   /// Always the negation of Success, so exactly one of the two outputs is true after each call.
   /// </summary>
   public bool Failure { get { return ( collectSucceeded != true ); } }


   public void In(
                 [FriendlyName("Target Object", "The Target Game Object that must contain Objective component.")]
                 GameObject objectiveObject,

                 [FriendlyName("Collect Regardless of State", "If true, the Objective rewards will be collected regardless of whether the Objective requirements have been met.")]
                 [SocketState(false, false)]
                 bool disregardObjectiveState,
                  [FriendlyName("Requirements Met Event", "If true, the Objective will fire a Requirements Met event upon collecting the rewards.")]
                  [SocketState(false, false)]
                  [DefaultValue(true)]
                  bool requirementsEvent
                 )
   {
      collectSucceeded = false;

      if ( objectiveObject == null) return;

      Objective targetComp = objectiveObject.GetComponent<Objective>();
      if ( targetComp == null ) return;

      // The Requirements Met flag is inverted before it is passed: the default true sends false as
      // the second argument.
      collectSucceeded = targetComp.CollectRewards( disregardObjectiveState, ! requirementsEvent );
   }
}
