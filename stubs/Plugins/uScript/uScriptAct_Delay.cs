// Stand-in for uScript's standard node: Delay, which fires AfterDelay once Duration seconds have passed over the frames a graph drives it.
using UnityEngine;

public class uScriptAct_Delay : uScriptLogic
{
    float m_Remaining;
    bool m_Running, m_Unscaled;

    /// <summary>Fires on In.</summary>
    public bool Immediate { get; private set; }
    /// <summary>Fires once, when the delay is over (on In itself for a delay of zero).</summary>
    public bool AfterDelay { get; private set; }

    /// <summary>(Re)starts the delay; IgnoreTimeScale counts unscaled time.</summary>
    public void In(float Duration, out float TimeRemaining, bool IgnoreTimeScale)
    {
        m_Remaining = Duration;
        m_Unscaled = IgnoreTimeScale;
        m_Running = true;
        Immediate = true;
        AfterDelay = false;
        Check(out TimeRemaining);
    }

    /// <summary>Cancels a running delay: AfterDelay will not fire.</summary>
    public void Stop(float Duration, out float TimeRemaining, bool IgnoreTimeScale)
    {
        m_Running = false;
        Immediate = AfterDelay = false;
        TimeRemaining = 0f;
    }

    /// <summary>Reports the time left without changing anything.</summary>
    public void Remaining(float Duration, out float TimeRemaining, bool IgnoreTimeScale)
    {
        Immediate = AfterDelay = false;
        TimeRemaining = m_Running ? m_Remaining : 0f;
    }

    /// <summary>One frame's count; false once the delay is not running, which ends the graph's polling.</summary>
    public bool DrivenDelay(out float TimeRemaining)
    {
        Immediate = AfterDelay = false;
        bool running = m_Running;
        if (running) m_Remaining -= m_Unscaled ? Time.unscaledDeltaTime : Time.deltaTime;
        Check(out TimeRemaining);
        return running;
    }

    /// <summary>The graph was disabled: the delay is cancelled.</summary>
    public void OnDisable() { m_Running = false; }

    void Check(out float timeRemaining)
    {
        if (m_Running && m_Remaining <= 0f)
        {
            m_Running = false;
            AfterDelay = true;
        }
        timeRemaining = m_Running ? m_Remaining : 0f;
    }
}
