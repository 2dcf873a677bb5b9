// Stand-in for NGUI's UITweener: a tween's factor running from 0 to 1 (or back) over its duration while enabled, with its group, direction, reset and finished notification.
using System.Collections.Generic;
using UnityEngine;

public class UITweener : MonoBehaviour
{
    /// <summary>The tweener whose onFinished list is being run.</summary>
    public static UITweener current;

    public int tweenGroup;
    public float duration = 1f;
    public List<EventDelegate> onFinished = new List<EventDelegate>();

    float m_Factor;
    bool m_Forward = true;

    public float tweenFactor { get { return m_Factor; } set { m_Factor = Mathf.Clamp01(value); } }

    void Update()
    {
        float step = duration > 0f ? Time.deltaTime / duration : 1f;
        m_Factor = Mathf.Clamp01(m_Factor + (m_Forward ? step : -step));
        if (m_Forward ? m_Factor < 1f : m_Factor > 0f) return;
        enabled = false;
        UITweener before = current;
        current = this;
        EventDelegate.Execute(onFinished);
        current = before;
    }

    /// <summary>Plays on from the current factor in the given direction.</summary>
    public void Play(bool forward)
    {
        m_Forward = forward;
        enabled = true;
    }

    /// <summary>Reverses the direction and plays.</summary>
    public void Toggle() { Play(!m_Forward); }

    /// <summary>Puts the factor at the start of the current direction.</summary>
    public void ResetToBeginning() { m_Factor = m_Forward ? 0f : 1f; }
}
