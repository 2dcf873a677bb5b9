using UnityEngine;

/// <summary>
/// The colour of a Game Object's renderers (its own and its children's): Main Color, and on
/// request a flash toward another colour over time: a transition on, a hold on the flash colour,
/// a transition back, and (when looping) a hold on the main colour before the next flash.
/// </summary>
public class ColorSettings : MonoBehaviour
{
    private enum FlashPhase { TransitionOn, On, TransitionOff, Off }

    public Color MainColor = Color.white;

    private bool flashing;
    private FlashPhase phase;
    private float timer;
    // 0 shows the main colour, 1 the flash colour.
    private float blend;
    private Color flashColor;
    private float onInterval, offInterval, transitionOn, transitionOff;
    private bool looping;

    void Start()
    {
        ApplyColor();
    }

    /// <summary>
    /// Starts a flash. A flash already running takes the new settings and, only when reset is set,
    /// starts over from the main colour.
    /// </summary>
    public void StartColorFlash(Color color, float onTime, float offTime, float transitionOnTime, float transitionOffTime, bool reset, bool loop)
    {
        flashColor = color;
        onInterval = onTime;
        offInterval = offTime;
        transitionOn = transitionOnTime;
        transitionOff = transitionOffTime;
        looping = loop;

        if (!flashing || reset)
        {
            phase = FlashPhase.TransitionOn;
            timer = 0f;
            blend = 0f;
        }
        flashing = true;
        ApplyColor();
    }

    /// <summary>
    /// Ends the flash: at once back on the main colour when immediate, otherwise through the
    /// transition off.
    /// </summary>
    public void StopColorFlash(bool immediate)
    {
        if (!flashing) return;

        looping = false;
        if (immediate)
        {
            flashing = false;
            blend = 0f;
            ApplyColor();
        }
        else
        {
            phase = FlashPhase.TransitionOff;
        }
    }

    void Update()
    {
        if (!flashing) return;

        float dt = Time.deltaTime;
        switch (phase)
        {
            case FlashPhase.TransitionOn:
                blend = transitionOn > 0f ? blend + dt / transitionOn : 1f;
                if (blend >= 1f) { blend = 1f; phase = FlashPhase.On; timer = 0f; }
                break;
            case FlashPhase.On:
                timer += dt;
                if (timer >= onInterval) phase = FlashPhase.TransitionOff;
                break;
            case FlashPhase.TransitionOff:
                blend = transitionOff > 0f ? blend - dt / transitionOff : 0f;
                if (blend <= 0f)
                {
                    blend = 0f;
                    if (looping) { phase = FlashPhase.Off; timer = 0f; }
                    else flashing = false;
                }
                break;
            case FlashPhase.Off:
                timer += dt;
                if (timer >= offInterval) phase = FlashPhase.TransitionOn;
                break;
        }
        ApplyColor();
    }

    private void ApplyColor()
    {
        Color color = Color.Lerp(MainColor, flashColor, blend);
        foreach (Renderer renderer in GetComponentsInChildren<Renderer>())
        {
            foreach (Material material in renderer.materials)
            {
                if (material != null) material.color = color;
            }
        }
    }
}
