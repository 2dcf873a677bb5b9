/*
 * Ends a timed Flurry analytics event, optionally with parameters, through
 * Prime31.FlurryAnalytics.endTimedEvent. Keys and values are paired by position into a reused
 * dictionary. The parameter overload is used only when at least one pair survives filtering; an
 * empty event name returns before anything is sent.
 */
using System.Collections.Generic;
using UnityEngine;


[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Flurry")]
[FriendlyNameAttribute("End Timed Event", "End the duration of a timed analytic event with optional parameters using the Flurry SDK. The event duration starts wit the triggering of the Log Event action.")]
[NodeToolTip("End the duration of a timed analytic event with optional parameters using the Flurry SDK. The event duration starts wit the triggering of the Log Event action.")]
public class uScriptAct_FL_EndTimedEvent : uScriptLogic
{
    public uScriptAct_FL_EndTimedEvent() {}
    
    public bool Out { get { return true; } }
    
    public void In([FriendlyNameAttribute("Event Name", "The analytic events name.")] string eventName, [FriendlyNameAttribute("Parameter Keys", "A list of keys for parameters that correlate to the Parameter Values. The Keys list must be the same length and in the same order as the Value list. The parameters provided can update the parameters provided by Log Event or augment them.")] string[] eventParamKeys, [FriendlyNameAttribute("Parameter Values", "A list of values for parameters that correlate to the Parameter Keys. The Values list must be the same length and in the same order as the Key list. The parameters provided can update the parameters provided by Log Event or augment them.")] object[] eventParamValues)
    {
        if (string.IsNullOrEmpty(eventName))
        {
            return;
        }
        bool hasParams = false;
        // Parameters are used only when keys are present and the values match them in length. A
        // length mismatch drops all parameters rather than pairing up the shorter list.
        if (((eventParamKeys != null) && (eventParamKeys.Length > 0)))
        {
            if (((eventParamValues != null) && (eventParamValues.Length == eventParamKeys.Length)))
            {
                this.eventParams.Clear();
                for (int index = 0; index < eventParamKeys.Length; index++)
                {
                    // Pairs with an empty key or a null value are skipped, and each value is sent
                    // as its ToString text. Example: keys {level, bonus, time} with values {3,
                    // null, 4.5} yield level=3 and time=4.5. A repeated key makes Dictionary.Add
                    // throw ArgumentException.
                    if ((string.IsNullOrEmpty(eventParamKeys[index]) || (eventParamValues[index] == null)))
                    {
                        continue;
                    }
                    this.eventParams.Add(eventParamKeys[index], eventParamValues[index].ToString());
                }
                hasParams = (this.eventParams.Count > 0);
            }
        }
        if (hasParams)
        {
            Prime31.FlurryAnalytics.endTimedEvent(eventName, this.eventParams);
        }
        else
        {
            Prime31.FlurryAnalytics.endTimedEvent(eventName);
        }
    }
    
    /// <summary>
    /// This is reused across calls and cleared before each fill, so it only holds the pairs from
    /// the latest call that had valid lists.
    /// </summary>
    private Dictionary<string, string> eventParams = new Dictionary<string, string>();
}
