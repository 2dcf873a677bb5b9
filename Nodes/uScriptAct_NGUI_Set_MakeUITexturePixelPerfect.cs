/*
 * Calls MakePixelPerfect on the target's UITexture, and does nothing when the target is null or
 * has no UITexture.
 */
using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[FriendlyName("Make UITexture Pixel Perfect", "Sizes a NGUI UITexture to the pixel size of its texture.")]
[NodeToolTip("Sizes a NGUI UITexture to the pixel size of its texture.")]
public class uScriptAct_NGUI_Set_MakeUITexturePixelPerfect : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Target", "The Target Game Object. It must contain a UITexture component.")] GameObject target ) {
        // Testing for a null target first avoids calling GetComponent on a null reference.
        UITexture texture = target == null ? null : target.GetComponent<UITexture>();
        if ( texture != null ) {
            texture.MakePixelPerfect();
        }
    }
}
