/*
 * Looks up an active Game Object by name with GameObject.Find, and returns null when nothing
 * matches.
 */
using System;
using UnityEngine;


[FriendlyName("Find Active", "Finds an active Game Object instance by name. This operation can be slow depending upon the number of active Game Object instances.")]
[NodePath("Actions/GameObjects")]

[NodeCopyright("Copyright 2017 by OblaDor LLC")]
[NodeToolTip("Finds an active Game Object instance by name. This operation can be slow depending upon the number of active Game Object instances.")]
public class uScriptAct_FindGameObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
                 [FriendlyName("Name", "The Target Game Object instance's name.")]
                 string targetName,
                 [FriendlyName("Result", "The Target Game Object instance found with the specified Name.")]
                 out GameObject targetObject
                 )
   {
      // A null or empty name skips the search and gives null. GameObject.Find ignores inactive
      // objects, returns one of them when several share a name, and reads '/' as a separator in a
      // hierarchy path.
      if ( string.IsNullOrEmpty(targetName) ) targetObject = null;
      else targetObject = GameObject.Find(targetName);
   }
}
