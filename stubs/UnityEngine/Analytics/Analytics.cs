// Stand-in for Unity Analytics (UnityEngine.Analytics): keeps a record of the events and transactions it is told, for the host to read, and answers as a device where analytics is unsupported.
using System.Collections.Generic;

namespace UnityEngine.Analytics
{
    public enum AnalyticsResult { Ok, UnsupportedPlatform }

    public static class Analytics
    {
        /// <summary>One call as told: a custom event (Name = event name) or a transaction (Name = product id; amount, currency, receipt and signature as parameters).</summary>
        public class Entry
        {
            public string Call;
            public string Name;
            public Dictionary<string, object> Parameters;
        }

        public static readonly List<Entry> Record = new List<Entry>();

        static Analytics() { Engine.Resetting += Record.Clear; }

        public static AnalyticsResult CustomEvent(string customEventName, IDictionary<string, object> eventData)
        {
            // A copy: the node refills one dictionary between calls.
            Record.Add(new Entry { Call = "CustomEvent", Name = customEventName, Parameters = eventData == null ? null : new Dictionary<string, object>(eventData) });
            return AnalyticsResult.UnsupportedPlatform;
        }

        public static AnalyticsResult Transaction(string productId, decimal amount, string currency, string receiptPurchaseData, string signature)
        {
            Dictionary<string, object> data = new Dictionary<string, object> { { "amount", amount }, { "currency", currency }, { "receipt", receiptPurchaseData }, { "signature", signature } };
            Record.Add(new Entry { Call = "Transaction", Name = productId, Parameters = data });
            return AnalyticsResult.UnsupportedPlatform;
        }
    }
}
