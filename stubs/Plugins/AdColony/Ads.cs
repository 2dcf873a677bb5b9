// Stand-in for the AdColony SDK (namespace AdColony): the zones an app is configured with and their rewards.
using System.Collections.Generic;
using UnityEngine;

namespace AdColony
{
    /// <summary>A zone of the dashboard; its reward is the dashboard's setting (the host sets it, none by default).</summary>
    public class Zone
    {
        public Zone(string identifier) { Identifier = identifier; RewardName = string.Empty; }

        public string Identifier { get; private set; }
        public string RewardName { get; set; }
        public int RewardAmount { get; set; }
    }

    public static class Ads
    {
        static readonly Dictionary<string, Zone> s_Zones = new Dictionary<string, Zone>();

        static Ads()
        {
            Engine.Resetting += () => s_Zones.Clear();
        }

        /// <summary>Configures the app's zones; an empty app id configures none.</summary>
        public static void Configure(string appId, string[] zoneIds)
        {
            if (string.IsNullOrEmpty(appId) || zoneIds == null) return;
            foreach (string id in zoneIds)
                if (!string.IsNullOrEmpty(id) && !s_Zones.ContainsKey(id)) s_Zones[id] = new Zone(id);
        }

        /// <summary>The configured zone, or null.</summary>
        public static Zone GetZone(string zoneId)
        {
            Zone zone;
            return zoneId != null && s_Zones.TryGetValue(zoneId, out zone) ? zone : null;
        }
    }
}
