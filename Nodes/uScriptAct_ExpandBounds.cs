/*
 * Enlarges a Bounds value by an amount given per axis and returns the result, leaving the Target
 * input as it was.
 */
using UnityEngine;


[FriendlyName("Expand Bounds", "Expands a Bounds object's bounding volume by a specified amount.")]
[NodePath("Actions/Bounds")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Expands a Bounds object's bounding volume by a specified amount.")]
public class uScriptAct_ExpandBounds : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Target", "The Target Bounds object.")]
                 Bounds target,
                 [FriendlyName("Amount", "The Vector3 defining how much to expand the Target Bounds bounding volume.")]
                 Vector3 amount,
                 [FriendlyName("Result", "The resulting Bounds object from the expansion of the Target Bounds.")]
                 out Bounds result
                 )
   {
      result = target;
      // Expand adds Amount to the size, so each face moves out by half of it. For example, size
      // (2,2,2) and amount (1,0,0) give size (3,2,2) with the center unchanged.
      result.Expand(amount);
   }
}
