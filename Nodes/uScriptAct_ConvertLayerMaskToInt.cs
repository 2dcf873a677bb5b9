/*
 * Reads the raw bit pattern of a LayerMask out as an int, the reverse of the int-to-mask
 * conversion.
 */
using System;
using UnityEngine;


[FriendlyName("Convert Layer Mask to Int", "Converts a Layer Mask type variable to an Int type variable.")]
[NodePath("Actions/Math/Conversions")]

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Converts a Layer Mask type variable to an Int type variable.")]
public class uScriptAct_ConvertLayerMaskToInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Target Layer Mask", "The Target Layer Mask variable to convert.")]
                 LayerMask value,
                 [FriendlyName("Target Int", "The Target Layer Mask value after being converted to an Int variable.")]
                 out int result
                 )
   {
      // Bit n is set when layer n is included, so a mask holding layers 0 and 3 gives 1 + 8 = 9.
      result = value.value;
   }
}
