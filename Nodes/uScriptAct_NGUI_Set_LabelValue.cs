/*
 * Sets a UILabel's text, either as given or formatted with the Arguments and then the References.
 * Both optional arrays are merged into one argument array, and string.Format places them by
 * position.
 */
using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2015 by Example Games")]
[FriendlyName("Set Label Value", "Sets the text of a NGUI UILabel, optionally formatted with arguments.")]
[NodeToolTip("Sets the text of a NGUI UILabel, optionally formatted with arguments.")]
public class uScriptAct_NGUI_Set_LabelValue : uScriptLogic {
    public bool Out { get { return true; } }

    /// <summary>
    /// With no arguments the value is shown as it is; otherwise it is a format string whose {0}, {1}... are the
    /// Arguments followed by the References.
    /// </summary>
    public void In( [FriendlyName("Label", "The Target Game Object. It must contain a UILabel component.")] GameObject target,
                    [FriendlyName("Value", "The text (or format string) to show.")] string value,
                    [FriendlyName("Arguments", "Optional values to format into the text.")]
                    [SocketState(false, false)] object[] arguments,
                    [FriendlyName("References", "Optional objects to format into the text after the Arguments.")]
                    [SocketState(false, false)] UnityEngine.Object[] references ) {
        // A null target, or a target with no UILabel, ends the call before anything is built.
        UILabel label = target == null ? null : target.GetComponent<UILabel>();
        if ( label == null ) {
            return;
        }
        // Sized to hold both arrays. For example, 2 Arguments and 1 Reference give 3 slots, and
        // the reference is formatted as {2}.
        object[] args = new object[ ( arguments == null ? 0 : arguments.Length ) + ( references == null ? 0 : references.Length ) ];
        if ( arguments != null ) {
            arguments.CopyTo( args, 0 );
        }
        if ( references != null ) {
            // References always fill the tail of the array, so they still follow the Arguments
            // when Arguments is null.
            references.CopyTo( args, args.Length - references.Length );
        }
        // A null value shows as empty text. When arguments exist, string.Format throws a
        // FormatException if the text names an index beyond the array.
        label.text = args.Length == 0 ? ( value ?? "" ) : string.Format( value ?? "", args );
    }
}
