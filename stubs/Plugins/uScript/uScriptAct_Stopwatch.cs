// Stand-in for uScript's standard node: Stopwatch, which adds up the frame time while it runs; the graph calls Update every frame.
using UnityEngine;

public class uScriptAct_Stopwatch : uScriptLogic
{
    float m_Seconds;

    /// <summary>True while the stopwatch runs.</summary>
    public bool Started { get; private set; }

    /// <summary>Starts it, or lets it run on when it already runs.</summary>
    public void StartTimer(out float Seconds)
    {
        Started = true;
        Seconds = m_Seconds;
    }

    public void Stop(out float Seconds)
    {
        Started = false;
        Seconds = m_Seconds;
    }

    /// <summary>Back to zero; a running stopwatch keeps running.</summary>
    public void ResetTimer(out float Seconds) { Seconds = m_Seconds = 0f; }

    public void CheckTime(out float Seconds) { Seconds = m_Seconds; }

    public void Update()
    {
        if (Started) m_Seconds += Time.deltaTime;
    }
}
