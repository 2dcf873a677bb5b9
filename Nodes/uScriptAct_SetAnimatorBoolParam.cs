/*
 * Writes one bool value to the named parameter on the Animator of each GameObject in an array. A
 * null array ends the call at once. Null entries and objects without an Animator are skipped one
 * by one.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System;

[NodeToolTip("Sets the state of a Target Animator(s) component's bool parameter by a specified name.")]
[FriendlyName("Set Bool Parameter", "Sets the state of a Target Animator(s) component's bool parameter by a specified name.")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodePath("Actions/Animator")]
public class uScriptAct_SetAnimatorBoolParam : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(  [FriendlyName("Target(s)", "The Target Game Object(s) that must contain an Animator component.")] GameObject[] animObjects,
                  [FriendlyName("Bool Name", "The name of the bool contained owned by the Target Animator component.")] string boolName,
                  [FriendlyName("Bool Value", "The state to assign to the bool parameter by the specified name.")] bool boolValue)
   {
      if(animObjects == null)
      {
         return;
      }

      // Using continue rather than return keeps one bad entry from blocking the rest. For example,
      // given A, null, B with Animators on A and B, both A and B receive the value.
      for(int i = 0; i < animObjects.Length; ++i)
      {
         if(animObjects[i] == null)
         {
            continue;
         }

         Animator anim = animObjects[i].GetComponent<Animator>();
         if(anim == null)
         {
            continue;
         }

         anim.SetBool(boolName, boolValue);
      }
   }
}
