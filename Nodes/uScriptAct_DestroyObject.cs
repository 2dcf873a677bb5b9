/*
 * Destroys any Unity Object, such as a Texture, Material, Mesh or Game Object, through
 * Object.Destroy with an optional delay.
 */
using System;
using UnityEngine;


[FriendlyName("Destroy Object", "Destroys a Unity Object instance with an optional delay before destruction. Common Unity Object's include Textures, Materials and Meshes.")]
[NodePath("Actions/Variables")]

[NodeCopyright("Copyright 2016 by OblaDor LLC")]
[NodeToolTip("Destroys a Unity Object instance with an optional delay before destruction. Common Unity Object's include Textures, Materials and Meshes.")]
public class uScriptAct_DestroyObject : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In(
                 [FriendlyName("Target", "The Target object to be destroyed.")]
                 UnityEngine.Object Target,
                 [SocketState(false, false)]
                 [FriendlyName("Delay", "The optional amount of time before the Target object is destroyed.")]
                 float Delay
                 )
   {
      // Destruction is deferred. With a Delay of 0 the object goes at the end of the current
      // frame, and otherwise after Delay seconds, so the Target can still be used right after this
      // call.
      UnityEngine.Object.Destroy( Target, Delay );
   }
}
