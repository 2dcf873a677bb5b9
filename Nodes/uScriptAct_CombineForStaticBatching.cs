/*
 * Passes the given root to StaticBatchingUtility.Combine, which prepares the child Mesh Renderers
 * for static batching. After that the children must keep their transforms, but the root itself may
 * still move.
 */
using UnityEngine;


[FriendlyName("Set Static Batch Root", "Prepares all Mesh Renderers attached to child Game Objects of the Batch Root for static batch renderering. Once combined, child Game Objects can NOT change their Transform properties, however Batch Root can be moved.")]
[NodePath("Actions/Rendering")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Prepares all Mesh Renderers attached to child Game Objects of the Batch Root for static batch renderering. Once combined, child Game Objects can NOT change their Transform properties, however Batch Root can be moved.")]
public class uScriptAct_CombineForStaticBatching : uScriptLogic
{
   public bool Out { get { return true; } }

   /// <summary>
   /// Batch Root is the only input. There is no result socket, because the combined state lives on
   /// the scene objects.
   /// </summary>
   public void In([FriendlyName("Batch Root", "All Mesh Renderers attached to the Batch Root's child Game Objects will be prepared for static batch rendering.")]
                 GameObject batchRoot
                 )
   {
      StaticBatchingUtility.Combine( batchRoot );
   }
}
