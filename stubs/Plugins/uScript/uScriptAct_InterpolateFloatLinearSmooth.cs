// Stand-in for uScript's standard node: Interpolate Float Linear Smooth, a value moved from Start to End over Time, stepped each frame a graph drives it.
using UnityEngine;

public class uScriptAct_InterpolateFloatLinearSmooth : uScriptLogic
{
    readonly uScript_Lerper m_Lerper = new uScript_Lerper();
    float m_Start, m_End;
    bool m_Smooth;

    /// <summary>Fires on Begin.</summary>
    public bool Started { get; private set; }
    /// <summary>Fires on each driven step before the end.</summary>
    public bool Interpolating { get; private set; }
    /// <summary>Fires on the driven step that reaches the end.</summary>
    public bool Finished { get; private set; }

    public void Begin(float StartValue, float EndValue, float Time, uScript_Lerper.LoopType LoopType, float LoopDelay, bool Smooth, int LoopCount, out float CurrentValue)
    {
        Take(StartValue, EndValue, Time, LoopType, LoopDelay, Smooth);
        m_Lerper.Begin(LoopCount);
        CurrentValue = Report(true, false);
    }

    /// <summary>Pauses where it is; Driven then reports nothing more until Resume.</summary>
    public void Stop(float StartValue, float EndValue, float Time, uScript_Lerper.LoopType LoopType, float LoopDelay, bool Smooth, int LoopCount, out float CurrentValue)
    {
        Take(StartValue, EndValue, Time, LoopType, LoopDelay, Smooth);
        m_Lerper.Stop();
        CurrentValue = Report(false, false);
    }

    /// <summary>Goes on from where Stop left it, with the settings given now.</summary>
    public void Resume(float StartValue, float EndValue, float Time, uScript_Lerper.LoopType LoopType, float LoopDelay, bool Smooth, int LoopCount, out float CurrentValue)
    {
        Take(StartValue, EndValue, Time, LoopType, LoopDelay, Smooth);
        m_Lerper.Resume();
        CurrentValue = Report(false, false);
    }

    /// <summary>One frame's step; false once the interpolation is stopped or over, which ends the graph's polling.</summary>
    public bool Driven(out float CurrentValue)
    {
        bool running = m_Lerper.Running;
        m_Lerper.Update(UnityEngine.Time.deltaTime);
        CurrentValue = Report(false, running);
        return running;
    }

    void Take(float start, float end, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth)
    {
        m_Start = start;
        m_End = end;
        m_Smooth = smooth;
        m_Lerper.Time = time;
        m_Lerper.Loop = loopType;
        m_Lerper.LoopDelay = loopDelay;
    }

    float Report(bool started, bool stepped)
    {
        Started = started;
        Interpolating = stepped && m_Lerper.Running;
        Finished = stepped && m_Lerper.Done;
        float t = m_Lerper.Progress;
        return m_Smooth ? Mathf.SmoothStep(m_Start, m_End, t) : Mathf.LerpUnclamped(m_Start, m_End, t);
    }
}
