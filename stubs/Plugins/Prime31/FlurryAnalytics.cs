// Stand-in for Prime31's Flurry plugin: keeps a record of the session and events it is told, for the host to read; nothing is sent.
using System.Collections.Generic;
using UnityEngine;

namespace Prime31
{
    public static class FlurryAnalytics
    {
        /// <summary>One call as told: "startSession" (Name = API key), "logEvent" or "endTimedEvent" (Name = event name).</summary>
        public class Entry
        {
            public string Call;
            public string Name;
            public Dictionary<string, string> Parameters;
            public bool Flag;
        }

        public static readonly List<Entry> Record = new List<Entry>();

        static FlurryAnalytics() { Engine.Resetting += Record.Clear; }

        /// <summary>The flag is the debug-logging switch.</summary>
        public static void startSession(string apiKey, bool enableLogging) { Add("startSession", apiKey, null, enableLogging); }

        /// <summary>The flag marks a timed event.</summary>
        public static void logEvent(string eventName, bool isTimed) { Add("logEvent", eventName, null, isTimed); }

        public static void logEvent(string eventName, Dictionary<string, string> parameters, bool isTimed) { Add("logEvent", eventName, parameters, isTimed); }

        public static void endTimedEvent(string eventName) { Add("endTimedEvent", eventName, null, false); }

        public static void endTimedEvent(string eventName, Dictionary<string, string> parameters) { Add("endTimedEvent", eventName, parameters, false); }

        static void Add(string call, string name, Dictionary<string, string> parameters, bool flag)
        {
            // A copy: the nodes refill one dictionary between calls.
            Record.Add(new Entry { Call = call, Name = name, Parameters = parameters == null ? null : new Dictionary<string, string>(parameters), Flag = flag });
        }
    }
}
