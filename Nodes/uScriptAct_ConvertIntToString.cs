/*
 * Formats an int as text with Convert.ToString, which gives its decimal digits and a leading sign
 * when the value is negative.
 */
using System;
using UnityEngine;


[FriendlyName("Convert Int To String", "Converts an Int type variable to a String type variable.")]
[NodePath("Actions/Math/Conversions")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Converts an Int type variable to a String type variable.")]
public class uScriptAct_ConvertIntToString : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Target Int", "The Target Int variable to convert.")]
                 int value,
                 [FriendlyName("Target String", "The Target Int value after being converted to a String variable.")]
                 out string result
                 )
   {
      // For example, 42 gives "42" and -7 gives "-7". The negative sign follows the current
      // culture's number format.
      result = Convert.ToString(value);
   }
}
