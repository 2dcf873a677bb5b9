/*
 * Runs a graph action that finds the VoxelRoot component on the target object and passes the root
 * object to its Configure call. Out always reports true, so flow continues whether or not anything
 * was configured.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Voxel")]
[FriendlyNameAttribute("Configure Root", "Configures Voxel Root mesh optimization data for child Voxels of a Root Game Object.")]
[NodeToolTip("Configures Voxel Root mesh optimization data for child Voxels of a Root Game Object.")]

public class uScriptAct_ConfigureVoxelRoot : uScriptLogic
{
   public bool Out { get { return true; } }


   public void In( [FriendlyNameAttribute("Target", "The Target Game Object that must contain a Voxel Root component.")] GameObject voxelObject, [FriendlyNameAttribute("Root", "The Root Game Object that is parent to Game Object(s) containing Voxel components.")] GameObject rootObject )
   {
      // A null target here, or a target without VoxelRoot below, ends the call with nothing
      // configured. rootObject is passed on without a null check.
      if (voxelObject == null)
      {
         return;
      }

      VoxelRoot root = voxelObject.GetComponent<VoxelRoot>();
      if (root == null)
      {
         return;
      }

      root.Configure(rootObject);
   }
}
