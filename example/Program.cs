using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using UnityEngine;

/// <summary>
/// The host's part: builds the GameObjects of one graph's scene (the class &lt;Graph&gt;Scene in Scenes/),
/// runs frames, and reads the player's actions from standard input:
///   frames N | signal &lt;object&gt; &lt;name&gt; [value] | event &lt;name&gt; [value] | click &lt;object&gt; |
///   active &lt;object&gt; true|false | key &lt;KeyCode&gt; [down|up] (a tap without down/up) | axis &lt;name&gt; &lt;value&gt; | quit
/// Saved data lives in the data folder beside the program, so a second run sees what the first stored.
/// </summary>
public static class Program
{
    public static int Main(string[] args)
    {
        string graph = args.Length > 0 ? args[0] : "Load";
        Type scene = Type.GetType(graph + "Scene");
        if (scene == null)
        {
            Console.Error.WriteLine("No scene for graph '" + graph + "'.");
            return 2;
        }
        Engine.Reset();
        Application.persistentDataPath = Path.Combine(AppContext.BaseDirectory, "data");
        scene.GetMethod("Build").Invoke(null, null);
        Dictionary<GameObject, bool> seen = new Dictionary<GameObject, bool>();
        Step(1, seen);

        string line;
        while ((line = Console.ReadLine()) != null)
        {
            string[] words = Words(line);
            if (words.Length == 0) continue;
            if (words[0] == "quit") break;
            try
            {
                if (!Act(words)) Console.WriteLine("? frames N | signal <object> <name> [value] | event <name> [value] | click <object> | active <object> true|false | key <KeyCode> [down|up] | axis <name> <value> | quit (names with spaces in double quotes)");
            }
            catch (Exception e)
            {
                Console.WriteLine("? " + e.Message);
            }
            Step(1, seen);
        }
        return 0;
    }

    static bool Act(string[] w)
    {
        switch (w[0])
        {
            case "frames":
                Engine.Step(int.Parse(w[1], CultureInfo.InvariantCulture) - 1);
                return true;
            case "signal":
                Actions.Signal(Actions.Find(w[1]), w[2], w.Length > 3 ? w[3] : null);
                return true;
            case "event":
                Actions.CustomEvent(w[1], w.Length > 2 ? w[2] : null);
                return true;
            case "active":
                Actions.Find(w[1]).SetActive(bool.Parse(w[2]));
                return true;
            case "click":
                UICamera.Click(Actions.Find(w[1]));
                return true;
            case "key":
                KeyCode key = (KeyCode)Enum.Parse(typeof(KeyCode), w[1]);
                Engine.SetKey(key, w.Length < 3 || w[2] == "down");
                if (w.Length < 3)
                {
                    Engine.Step(1);
                    Engine.SetKey(key, false);
                }
                return true;
            case "axis":
                Engine.SetAxis(w[1], float.Parse(w[2], CultureInfo.InvariantCulture));
                return true;
        }
        return false;
    }

    /// <summary>The line's words; a name with spaces is written in double quotes.</summary>
    static string[] Words(string line)
    {
        List<string> words = new List<string>();
        string[] parts = line.Trim().Split('"');
        for (int i = 0; i < parts.Length; i++)
        {
            if (i % 2 == 1) words.Add(parts[i]);
            else words.AddRange(parts[i].Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries));
        }
        return words.ToArray();
    }

    static readonly Dictionary<GameObject, string> texts = new Dictionary<GameObject, string>();

    /// <summary>Runs frames and prints the objects that appeared, went or changed their active state, and label texts that changed.</summary>
    static void Step(int frames, Dictionary<GameObject, bool> seen)
    {
        Engine.Step(frames);
        Dictionary<GameObject, bool> now = Snapshot();
        foreach (KeyValuePair<GameObject, bool> o in now)
        {
            bool was;
            if (!seen.TryGetValue(o.Key, out was)) Console.WriteLine("+ " + o.Key.name + (o.Value ? "" : " (inactive)"));
            else if (was != o.Value) Console.WriteLine("* " + o.Key.name + (o.Value ? " shown" : " hidden"));
            UILabel label = o.Key.GetComponent<UILabel>();
            string text;
            if (label != null && label.text != "" && (!texts.TryGetValue(o.Key, out text) || text != label.text))
                Console.WriteLine("= " + o.Key.name + " \"" + (texts[o.Key] = label.text) + "\"");
        }
        foreach (GameObject go in seen.Keys)
            if (!now.ContainsKey(go)) Console.WriteLine("- " + go.name);
        seen.Clear();
        foreach (KeyValuePair<GameObject, bool> o in now) seen[o.Key] = o.Value;
    }

    static Dictionary<GameObject, bool> Snapshot()
    {
        Dictionary<GameObject, bool> all = new Dictionary<GameObject, bool>();
        foreach (GameObject go in Engine.LiveObjects()) all[go] = go.activeInHierarchy;
        return all;
    }
}
