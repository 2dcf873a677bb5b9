/*
 * Converts a float to an int with Convert.ToInt32, which rounds to the nearest integer, with ties
 * going to the even one, instead of truncating.
 */
using System;
using UnityEngine;


[FriendlyName("Convert Float to Int", "Converts a Float type variable to an Int type variable.")]
[NodePath("Actions/Math/Conversions")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Converts a Float type variable to an Int type variable.")]
public class uScriptAct_ConvertFloatToInt : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Target Float", "The Target Float variable to convert.")]
                 float value,
                 [FriendlyName("Target Int", "The Target Float value after being converted to an Int variable.")]
                 out int result
                 )
   {
      // For example, 2.5 gives 2, 3.5 gives 4 and -1.7 gives -2. NaN, or a value outside the int
      // range, throws OverflowException.
      result = Convert.ToInt32(value);
   }
}
