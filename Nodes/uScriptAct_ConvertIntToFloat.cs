/*
 * Converts an int to a float with Convert.ToSingle, and then always continues through Out.
 */
using System;
using UnityEngine;


[FriendlyName("Convert Int To Float", "Converts an Int type variable to a Float type variable.")]
[NodePath("Actions/Math/Conversions")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Converts an Int type variable to a Float type variable.")]
public class uScriptAct_ConvertIntToFloat : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Target Int", "The Target Int variable to convert.")]
                 int value,
                 [FriendlyName("Target Float", "The Target Int value after being converted to a Float variable.")]
                 out float result
                 )
   {
      // A float holds 24 bits of precision, so every value up to 16777216 in size converts
      // exactly, while 16777217 comes out as 16777216.
      result = Convert.ToSingle(value);
   }
}
