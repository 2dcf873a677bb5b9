/*
 * Assigns a value to the UISlider on a target, and does nothing when the target is null or has no
 * UISlider.
 */
using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[FriendlyName("Set Slider Value", "Sets the value (0 to 1) of a NGUI UISlider.")]
[NodeToolTip("Sets the value (0 to 1) of a NGUI UISlider.")]
public class uScriptAct_NGUI_Set_SliderValue : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Target", "The Target Game Object. It must contain a UISlider component.")] GameObject target,
                    [FriendlyName("Value", "The slider value, from 0 to 1.")] float value ) {
        UISlider slider = target == null ? null : target.GetComponent<UISlider>();
        if ( slider != null ) {
            // The value is passed on unchanged; this node does not clamp it to the 0 to 1 range.
            slider.value = value;
        }
    }
}
