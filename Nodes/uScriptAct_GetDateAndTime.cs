/*
 * Parses a date/time string and splits it into a culture-formatted short date and a time-of-day
 * string, setting the flag read by Success and Failure. There is no Out socket; every call ends on
 * exactly one of those two.
 */
using UnityEngine;


[FriendlyName("Get Date And Time", "Separates a standard Date/Time value into Date and Time of Day outputs. Outputs success if the Date/Time was parsed and separated successfullyTime string should be in a supported System.TimeSpan format.")]
[NodeToolTip("Separates a standard Date/Time value into Date and Time of Day outputs. Outputs success if the Date/Time was parsed and separated successfully.Time string should be in a supported System.DateTime format.")]
[NodePath("Actions/Time")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GetDateAndTime : uScriptLogic
{
    protected bool parseSucceeded = false;
    public bool Success
    {
        get { return parseSucceeded == true;}
    }

    public bool Failure
    {
        get { return parseSucceeded == false; }
    }

    public void In( [FriendlyName("Date/Time", "Date and Time string that must be in a supported format of System.DateTime.")] string timeString, 
					[FriendlyName("Date", "The Date component of the Date/Time value.")] out string date, 
					[FriendlyName("Time of Day", "The Time of Day component of the Date/Time value.")] out string time )
    {
        // Serves as the fallback value. A null or empty string skips parsing and outputs the
        // current date and time, while a non-empty string that fails to parse gets
        // DateTime.MinValue from TryParse instead.
        System.DateTime parsedTime = System.DateTime.Now;

        parseSucceeded = false;
        if (!string.IsNullOrEmpty(timeString))
        {
            if (System.DateTime.TryParse(timeString, out parsedTime))
            {
                parseSucceeded = true;
            }
        }

        // "d" is the current culture's short date pattern. "{0:g}" formats the TimeSpan in its
        // general short form, so a time of 14:05:30 yields "14:05:30".
        date = parsedTime.Date.ToString("d");
        time = string.Format("{0:g}", parsedTime.TimeOfDay);
    }
}
