/*
 * Reads a named integer parameter from the Animator on a GameObject. It outputs 0 when the object
 * is null or has no Animator component.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System;

[NodeCopyright("Copyright 2013 by Sample Studio")]
[NodePath("Actions/Animator")]
[FriendlyName("Get Integer Parameter", "Returns the state of a Target Animator component's integer parameter by a specified name.")]
[NodeToolTip("Returns the state of a Target Animator component's integer parameter by a specified name.")]
public class uScriptAct_GetAnimatorIntParam : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(   [FriendlyName("Target", "The Target Game Object that must contain an Animator component.")] GameObject animObject,
                     [FriendlyName("Int Name", "The name of the integer contained owned by the Target Animator component.")] string intName,
                     [FriendlyName("Int Param", "The state of the integer parameter by the specified name. 0.0 if not found.")] out int intParam)
   {
      // The default of 0 is set before the guards, so a null object or an absent Animator still
      // yields a defined result.
      intParam = 0;
      if(animObject == null)
      {
         return;
      }

      Animator anim = animObject.GetComponent<Animator>();
      if(anim == null)
      {
         return;
      }

      // Only the Animator that GetComponent returned is read, so an object carrying two Animators
      // reports the parameter from the first one only.
      intParam = anim.GetInteger(intName);
   }
}
