/*
 * Translates each key through NGUI's Localization.Get and returns both the per-key results and
 * their joined text.
 */
using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[FriendlyName("Get Localized String", "Gets the NGUI localized string(s) for the specified key(s).")]
[NodeToolTip("Gets the NGUI localized string(s) for the specified key(s).")]
public class uScriptAct_NGUI_Get_LocalizedString : uScriptLogic {
    public bool Out { get { return true; } }

    /// <summary>
    /// A key missing from the current language's table comes back unchanged.
    /// </summary>
    public void In( [FriendlyName("Key", "The localization key(s) to look up.")] string[] keys,
                    [FriendlyName("Localized", "The localized strings of all keys, joined in key order.")] out string localized,
                    [FriendlyName("Translations", "The localized string of each key.")] out string[] translations ) {
        // A null key array is treated as empty, which gives an empty translations array and an
        // empty joined string.
        if ( keys == null ) {
            keys = new string[ 0 ];
        }
        translations = new string[ keys.Length ];
        for ( int i = 0; i < keys.Length; i++ ) {
            translations[ i ] = Localization.Get( keys[ i ] );
        }
        // Joined with no separator: if keys translate to "Yes" and "No", the result is "YesNo". A
        // null entry adds nothing.
        localized = string.Concat( translations );
    }
}
