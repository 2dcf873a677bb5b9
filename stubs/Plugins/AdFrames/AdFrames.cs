// Stand-in machinery shared by the ad network stand-ins: a hidden object whose Update gives their answers on later frames.
using System;
using System.Collections.Generic;
using UnityEngine;

internal class AdFrames : MonoBehaviour
{
    static AdFrames s_Runner;
    static readonly List<KeyValuePair<int, Action>> s_Answers = new List<KeyValuePair<int, Action>>();

    static AdFrames()
    {
        Engine.Resetting += () => { s_Answers.Clear(); s_Runner = null; };
    }

    /// <summary>Gives the answer on the next frame; an answer queued by an answer comes one frame later again.</summary>
    public static void Next(Action answer)
    {
        if (s_Runner == null)
        {
            GameObject go = new GameObject("AdFrames");
            DontDestroyOnLoad(go);
            s_Runner = go.AddComponent<AdFrames>();
        }
        s_Answers.Add(new KeyValuePair<int, Action>(Time.frameCount + 1, answer));
    }

    void Update()
    {
        int now = Time.frameCount;
        List<KeyValuePair<int, Action>> due = s_Answers.FindAll(a => a.Key <= now);
        s_Answers.RemoveAll(a => a.Key <= now);
        foreach (KeyValuePair<int, Action> answer in due) answer.Value();
    }
}
