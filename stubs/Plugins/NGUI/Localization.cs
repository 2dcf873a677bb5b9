// Stand-in for NGUI's Localization: the key table of the current language, set by the host; a key missing from it comes back unchanged.
using System.Collections.Generic;
using UnityEngine;

public static class Localization
{
    static Dictionary<string, string> s_Table = new Dictionary<string, string>();

    static Localization() { Engine.Resetting += () => s_Table = new Dictionary<string, string>(); }

    public static void Set(string languageName, Dictionary<string, string> dictionary)
    {
        s_Table = new Dictionary<string, string>(dictionary);
    }

    public static string Get(string key)
    {
        string value;
        return key != null && s_Table.TryGetValue(key, out value) ? value : key;
    }
}
