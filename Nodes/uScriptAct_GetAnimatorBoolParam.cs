/*
 * Reads a named bool parameter from the Animator on one GameObject and outputs it. It falls back
 * to false when the object is null or has no Animator.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System;

[NodeToolTip("Returns the state of a Target Animator component's bool parameter by a specified name.")]
[FriendlyName("Get Bool Parameter", "Returns the state of a Target Animator component's bool parameter by a specified name.")]
[NodePath("Actions/Animator")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
public class uScriptAct_GetAnimatorBoolParam : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(  [FriendlyName("Target", "The Target Game Object that must contain an Animator component.")] GameObject animObject,
                  [FriendlyName("Bool Name", "The name of the bool contained owned by the Target Animator component.")] string boolName,
                  [FriendlyName("Bool Param", "The state of the bool parameter by the specified name. False if not found.")] out bool boolParam)
   {
      // Assigned first because an out parameter must be set on every return path, including both
      // early returns below.
      boolParam = false;
      if(animObject == null)
      {
         return;
      }

      Animator anim = animObject.GetComponent<Animator>();
      if(anim == null)
      {
         return;
      }

      // The name is passed to Animator.GetBool unchecked. A null object or a missing Animator
      // never reaches this line.
      boolParam = anim.GetBool(boolName);
   }
}
