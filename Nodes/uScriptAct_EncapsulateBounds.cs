/*
 * Grows a Bounds value until it contains a point, and returns the enlarged copy through Result.
 */
using UnityEngine;


[FriendlyName("Encapsulate Point", "Extends a Bounds object's bounding volume to encapsulate a specified point.")]
[NodePath("Actions/Bounds")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Extends a Bounds object's bounding volume to encapsulate a specified point.")]
public class uScriptAct_EncapsulateBounds : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Target", "The Target Bounds object.")]
                 Bounds target,
                 [FriendlyName("Point", "The point that should be encapsulated by the Target Bounds bounding volume.")]
                 Vector3 point,

                 [FriendlyName("Result", "The resulting Bounds object from the encapsulation of the specified Point within the Target Bounds.")]
                  out Bounds result
                 )
   {
      // Bounds is a struct, so the Target input is left unchanged. For example, min (-1,-1,-1) and
      // max (1,1,1) with the point (3,0,0) give max (3,1,1), center (1,0,0) and size (4,2,2).
      result = target;
      result.Encapsulate(point);
   }
}
