/*
 * Turns an int into a LayerMask through the implicit conversion, in which each set bit selects one
 * layer.
 */
using System;
using UnityEngine;


[FriendlyName("Convert Int to Layer Mask", "Converts a Int type variable to an Layer Mask type variable.")]
[NodePath("Actions/Math/Conversions")]

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Converts a Int type variable to an Layer Mask type variable.")]
public class uScriptAct_ConvertIntToLayerMask : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Target Int", "The Target Int variable to convert.")]
                 int value,
                 [FriendlyName("Target Int", "The Target Int value after being converted to an Layer Mask variable.")]
                 out LayerMask result
                 )
   {
      // For example, 5 (binary 101) selects layers 0 and 2, and -1 sets every bit and so selects
      // all layers.
      result = (LayerMask)value;
   }
}
