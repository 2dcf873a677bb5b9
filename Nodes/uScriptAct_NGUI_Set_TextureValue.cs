/*
 * Sets the mainTexture and, if one is given, the material of the UITexture on a target. It can
 * then size the widget to the texture.
 */
using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[FriendlyName("Set Texture Value", "Sets the texture and material of a NGUI UITexture.")]
[NodeToolTip("Sets the texture and material of a NGUI UITexture.")]
public class uScriptAct_NGUI_Set_TextureValue : uScriptLogic {
    public bool Out { get { return true; } }

    /// <summary>
    /// A null material keeps the widget's current one.
    /// </summary>
    public void In( [FriendlyName("Target", "The Target Game Object. It must contain a UITexture component.")] GameObject target,
                    [FriendlyName("Texture", "The texture to show.")] Texture texture,
                    [FriendlyName("Material", "Optional material to draw the texture with.")] Material material,
                    [FriendlyName("Snap", "Sizes the widget to the texture's pixel size.")] bool makePixelPerfect ) {
        // A null target, or a target with no UITexture, ends the call before any change is made.
        UITexture widget = target == null ? null : target.GetComponent<UITexture>();
        if ( widget == null ) {
            return;
        }
        // The texture is assigned even when it is null.
        widget.mainTexture = texture;
        if ( material != null ) {
            widget.material = material;
        }
        // Done last so that the size follows the texture just assigned.
        if ( makePixelPerfect ) {
            widget.MakePixelPerfect();
        }
    }
}
