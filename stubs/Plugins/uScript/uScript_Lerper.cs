// Stand-in for uScript's runtime: uScript_Lerper, the timed 0..1 progress (with its loop types) that the interpolation nodes step.
using UnityEngine;

public class uScript_Lerper
{
    public enum LoopType { None, Repeat, PingPong }

    float m_Elapsed;
    int m_LoopsLeft;
    bool m_Forward = true;

    /// <summary>Length of one pass in seconds; Begin, Stop and Resume may each give new settings.</summary>
    public float Time;
    public LoopType Loop;
    /// <summary>Seconds the end is held before the next pass of a loop.</summary>
    public float LoopDelay;

    public bool Running { get; private set; }
    public bool Done { get; private set; }

    /// <summary>0 at the start of a pass, 1 at its end (the other way round on a ping-pong's way back).</summary>
    public float Progress
    {
        get
        {
            float t = Time > 0f ? Mathf.Clamp01(m_Elapsed / Time) : 1f;
            return m_Forward ? t : 1f - t;
        }
    }

    /// <summary>Starts from the beginning; LoopCount passes follow the first (a negative count loops for ever).</summary>
    public void Begin(int loopCount)
    {
        m_Elapsed = 0f;
        m_LoopsLeft = loopCount;
        m_Forward = true;
        Running = true;
        Done = false;
    }

    public void Stop() { Running = false; }

    public void Resume() { Running = !Done; }

    public void Update(float deltaTime)
    {
        if (!Running) return;
        m_Elapsed += deltaTime;
        if (m_Elapsed < Time) return;
        if (Loop == LoopType.None || m_LoopsLeft == 0)
        {
            m_Elapsed = Time;
            Running = false;
            Done = true;
            return;
        }
        if (m_Elapsed < Time + LoopDelay) return;
        m_Elapsed -= Time + LoopDelay;
        if (m_LoopsLeft > 0) m_LoopsLeft--;
        if (Loop == LoopType.PingPong) m_Forward = !m_Forward;
    }
}
