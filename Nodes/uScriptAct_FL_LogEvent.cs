/*
 * Logs a Flurry analytics event, optionally with parameters and optionally as a timed event,
 * through Prime31.FlurryAnalytics.logEvent. The keys and values arrays are paired by index into a
 * reused dictionary. An empty event name sends nothing.
 */
using System.Collections.Generic;
using UnityEngine;


[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Flurry")]
[FriendlyNameAttribute("Log Event", "Log an analytic event with optional parameters using the Flurry SDK.")]
[NodeToolTip("Log an analytic event with optional parameters using the Flurry SDK.")]
public class uScriptAct_FL_LogEvent : uScriptLogic
{
    public uScriptAct_FL_LogEvent() {}
    
    public bool Out { get { return true; } }
    
    public void In([FriendlyNameAttribute("Event Name", "The analytic events name.")] string eventName, [FriendlyNameAttribute("Parameter Keys", "A list of keys for parameters that correlate to the Parameter Values. The Keys list must be the same length and in the same order as the Value list.")] string[] eventParamKeys, [FriendlyNameAttribute("Parameter Values", "A list of values for parameters that correlate to the Parameter Keys. The Values list must be the same length and in the same order as the Key list.")] object[] eventParamValues, [FriendlyNameAttribute("Is Event Timed?", "Indicates that the event spans a period of time that is defined by the time between this action being triggered and a matching triggering of the End Timed Event.")] bool isTimed)
    {
        if (string.IsNullOrEmpty(eventName))
        {
            return;
        }
        bool hasParams = false;
        if (((eventParamKeys != null) && (eventParamKeys.Length > 0)))
        {
            // All parameters are discarded unless the values array exists and has exactly as many
            // entries as the keys array.
            if (((eventParamValues != null) && (eventParamValues.Length == eventParamKeys.Length)))
            {
                this.eventParams.Clear();
                for (int index = 0; index < eventParamKeys.Length; index++)
                {
                    // An entry is left out if its key is empty or its value is null; the remaining
                    // values are converted with ToString. Example: keys {a, "", c} with values {1,
                    // 2, 3} send only a=1 and c=3. Duplicate keys throw from Dictionary.Add.
                    if ((string.IsNullOrEmpty(eventParamKeys[index]) || (eventParamValues[index] == null)))
                    {
                        continue;
                    }
                    this.eventParams.Add(eventParamKeys[index], eventParamValues[index].ToString());
                }
                hasParams = (this.eventParams.Count > 0);
            }
        }
        // If filtering removed every pair, the overload without parameters is used; isTimed is
        // passed in both cases.
        if (hasParams)
        {
            Prime31.FlurryAnalytics.logEvent(eventName, this.eventParams, isTimed);
        }
        else
        {
            Prime31.FlurryAnalytics.logEvent(eventName, isTimed);
        }
    }
    
    private Dictionary<string, string> eventParams = new Dictionary<string, string>();
}
