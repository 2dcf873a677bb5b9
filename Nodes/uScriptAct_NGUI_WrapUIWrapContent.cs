/*
 * Runs WrapContent on the target's UIWrapContent component. When the force flag is set, it first
 * raises the component's mFirstTime flag. The Out property is always true.
 */
using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[FriendlyName("Wrap UIWrap Content", "Used to trigger the wrapping behavior of a NGUI UIWrapContent." )]
[NodeToolTip("Used to trigger the wrapping behavior of a NGUI UIWrapContent." )]
public class uScriptAct_NGUI_WrapUIWrapContent : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Target", "The Target Game Object. It must contain a UIWrapContent component.")] GameObject target,
                    [FriendlyName( "Force Init", "Indicates that initialization events should be triggered for all items in the current scroll range.")] bool firstTime ) {
        if ( target == null ) {
            return;
        }
        UIWrapContent wrap = target.GetComponent<UIWrapContent>();
        if ( wrap != null ) {
            // mFirstTime is written only when the input is true; a false input leaves whatever
            // value the component already had.
            if (firstTime) {
                wrap.mFirstTime = firstTime;
            }
            wrap.WrapContent();
            // The flag is cleared after wrapping, so the forced mode applies only to this call.
            wrap.mFirstTime = false;
        }
    }
}
