/*
 * Merges the meshes of the Mesh Filters under a root object into the target's Mesh Filter. Each
 * call clears a reused list and adds one CombineInstance per child filter that has a shared mesh.
 * It can also disable those children's renderers, and then passes the list to CombineMeshes.
 * Nothing happens if the target, the root or the target's Mesh Filter is missing.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using UnityEngine;


[FriendlyName("Combine Child Meshes", "Combines the Meshes associated with the Mesh Filters of a Root Game Object's child hierarchy into a combine Mesh that will be assigned to the Target Game Object's Mesh Filter.")]
[NodePath("Actions/Rendering")]

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Combines the Meshes associated with the Mesh Filters of a Root Game Object's child hierarchy into a combine Mesh that will be assigned to the Target Game Object's Mesh Filter.")]
public class uScriptAct_CombineChildMeshes : uScriptLogic
{
   /// <summary>
   /// Kept between calls so it is not reallocated, and cleared before each combine so entries from
   /// earlier calls never get in.
   /// </summary>
   List<CombineInstance> meshInstances = new List<CombineInstance>();

   public bool Out { get { return true; } }

   public void In([FriendlyName("Target", "The Target Game Object that must contain a Mesh Filter to which the combined Mesh will be assigned.")]
                  GameObject target,
                  [FriendlyName("Mesh Root", "The Root Game Object that should contain a hierarchy of child Game Objects with Mesh Filters which will provide the source Meshes from which the newly created combine Mesh will be created.")]
                  GameObject root,
                  [FriendlyName("Disable Renderers", "Indicates whether Mesh Renderers be disabled if they are attached to Game Objects that contain Mesh Filters used in the combine Mesh.")]
                  [SocketState(false,false)]
                  [DefaultValue(true)]
                  bool disableRenderers,
                  [FriendlyName("Optimize", "Indicates whether new combine Mesh should be optimized for rendering performance. This will increase the time required to generated the combine Mesh.")]
                  [SocketState(false, false)]
                  [DefaultValue(false)]
                  bool optimizeMesh
                  )
   {
      if ( target == null ) return;
      if( root == null ) return;
      
      MeshFilter targetComp = target.GetComponent<MeshFilter>();
      if ( targetComp == null ) return;  

      meshInstances.Clear();

      // GetComponentsInChildren also returns a filter on the root itself, and by default it
      // includes only active objects.
      MeshFilter[] allChildComps = root.GetComponentsInChildren<MeshFilter>();

      MeshFilter tgtChild = null;
      Renderer tgtRenderer = null;
      // CombineInstance is a struct, so each Add stores a copy, and each entry keeps the values of
      // its own iteration.
      CombineInstance instance = new CombineInstance();

      for( int i = 0; i < allChildComps.Length; i++ )
      {
         tgtChild = allChildComps[i];
         // Skips the target's own filter, so a target placed inside the root hierarchy is not
         // merged into itself, and skips filters with no mesh.
         if ( tgtChild == targetComp || tgtChild.sharedMesh == null ) continue;

         instance.mesh = tgtChild.sharedMesh;
         // The matrix is built from local values, so each mesh is placed relative to its own
         // parent.
         instance.transform = Matrix4x4.TRS(tgtChild.transform.localPosition, tgtChild.transform.localRotation, tgtChild.transform.localScale );
         meshInstances.Add(instance);

         if ( disableRenderers )
         {
            tgtRenderer = tgtChild.GetComponent<Renderer>();

            if ( tgtRenderer != null ) tgtRenderer.enabled = false; 
         }
      }

      // Reading .mesh gives the target filter its own mesh instance, and CombineMeshes then
      // replaces the contents of that instance.
      targetComp.mesh.CombineMeshes( meshInstances.ToArray() );
    }
}
