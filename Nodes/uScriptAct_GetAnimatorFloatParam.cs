/*
 * Reads a named float parameter from the Animator on a GameObject. It outputs 0 when the object is
 * null or has no Animator component.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using System;

[NodePath("Actions/Animator")]
[NodeCopyright("Copyright 2013 by Sample Studio")]
[FriendlyName("Get Float Parameter", "Returns the state of a Target Animator component's float parameter by a specified name.")]
[NodeToolTip("Returns the state of a Target Animator component's float parameter by a specified name.")]
public class uScriptAct_GetAnimatorFloatParam : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(   [FriendlyName("Target", "The Target Game Object that must contain an Animator component.")] GameObject animObject,
                     [FriendlyName("Float Name", "The name of the float contained owned by the Target Animator component.")] string floatName,
                     [FriendlyName("Float Param", "The state of the float parameter by the specified name. 0.0 if not found.")] out float floatParam)
   {
      // The default is set before the guards, so each early return still leaves floatParam at 0.
      floatParam = 0;
      if(animObject == null)
      {
         return;
      }

      // GetComponent returns the first Animator on the object. If none is attached, the null check
      // below returns early with the default.
      Animator anim = animObject.GetComponent<Animator>();
      if(anim == null)
      {
         return;
      }

      floatParam = anim.GetFloat(floatName);
   }
}
