/*
 * Evaluates an Animation Curve at a given time and returns the value.
 */
using UnityEngine;


[NodePath("Actions/Animation Curve")]
[NodeToolTip("Returns the result of sampling the Target Animation Curve at a specified time.")]
[FriendlyNameAttribute("Sample Animation Curve", "Returns the result of sampling the Target Animation Curve at a specified time.")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_SampleAnimationCurve : uScriptLogic
{
    #region Actions

    public void In([FriendlyNameAttribute("Target", "The Target Animation Curve that will be sampled.")] AnimationCurve animCurve,
                    [FriendlyNameAttribute("Sample Time", "The time along the curve at which the Target Animation Curve will be sampled.")] float time,
                    [FriendlyNameAttribute("Value", "The result of sampling the Target curve at the specified time.")] out float value)
    {
        // Set before the null check so the out value is 0 when no curve is given.
        value = 0f;

        if (animCurve == null) return;

        // Outside the curve's key range the value follows the curve's own pre- and post-wrap
        // modes.
        value = animCurve.Evaluate(time);
    }

    #endregion

    public bool Out { get { return true; } }
}
