/*
 * Sends a named custom event to Unity Analytics, with parameters made by pairing a key array and a
 * value array by index. An empty event name sends nothing. Otherwise the event is sent, with no
 * parameters when the arrays are missing, empty or of unequal length.
 */
using System.Collections.Generic;
using UnityEngine.Analytics;

[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Log an analytic event with optional parameters using the Unity Analytics SDK.")]
[FriendlyNameAttribute("Custom Event", "Log an analytic event with optional parameters using the Unity Analytics SDK.")]
[NodePath("Actions/Unity Analytics")]

public class uScriptAct_UA_CustomEvent : uScriptLogic
{
   public bool Out { get { return true; } }

   /// <summary>
   /// The dictionary is reused on every call and cleared before filling, so parameters never carry
   /// over between events.
   /// </summary>
   Dictionary<string, object> eventParams = new Dictionary<string, object>();

   public void In( [FriendlyNameAttribute("Event Name", "The analytic events name.")] string eventName, 
                     [FriendlyNameAttribute("Parameter Keys", "A list of keys for parameters that correlate to the Parameter Values. The Keys list must be the same length and in the same order as the Value list.")] string[] eventParamKeys, 
                     [FriendlyNameAttribute("Parameter Values", "A list of values for parameters that correlate to the Parameter Keys. The Values list must be the same length and in the same order as the Key list.")] object[] eventParamValues )
   {
      // Check for valid input.
      if (string.IsNullOrEmpty(eventName))
      {
         return;
      }

      eventParams.Clear();

      if (eventParamKeys != null && eventParamKeys.Length > 0 && eventParamValues != null && eventParamValues.Length == eventParamKeys.Length)
      {
         for (int iter = 0; iter < eventParamKeys.Length; iter++)
         {
            // Pairs with an empty key or a null value are skipped; for keys "level" and "score"
            // with values 3 and null, only level=3 is sent.
            if (string.IsNullOrEmpty(eventParamKeys[iter]) == true || eventParamValues[iter] == null)
            {
               continue;
            }

            // Add throws ArgumentException if the same key appears twice in the key list.
            eventParams.Add(eventParamKeys[iter], eventParamValues[iter]);
         }
      }

      Analytics.CustomEvent(eventName, eventParams);
   }
}
