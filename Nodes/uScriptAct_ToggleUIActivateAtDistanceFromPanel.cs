/*
 * Turns on, turns off or flips the enabled state of the UIActivateAtDistanceFromPanel component on
 * a target object. Each entry method first clears three result flags and then sets only its own
 * flag if the component was found, so at most one of TurnedOn, TurnedOff and Toggled is true after
 * a call. A null target or a missing component leaves all three false. OnDisable clears the flags
 * too.
 */
using System;
using UnityEngine;

[NodePath("Actions/NGUI Actions")]
[NodeCopyright("Copyright 2014 by Example Games")]
[FriendlyName("Toggle UI Activate At Distance", "Toggles the enabled state of the UI Activate At Distance From Panel component attached to a Target Game Object.")]
[NodeToolTip("Toggles the enabled state of the UI Activate At Distance From Panel component attached to a Target Game Object.")]
public class uScriptAct_ToggleUIActivateAtDistanceFromPanel : uScriptLogic {
    public bool Out { get { return true; } }

    /// <summary>
    /// The outputs only read the flags, so they show the outcome of the latest entry call.
    /// </summary>
    [FriendlyName("Turned On")]
    public bool TurnedOn { get { return toggledOn == true; } }

    [FriendlyName("Turned Off")]
    public bool TurnedOff { get { return toggledOff == true; } }

    [FriendlyName("Toggled")]
    public bool Toggled { get { return toggled == true; } }

    /// <summary>
    /// Set only by TurnOn after it enables the component.
    /// </summary>
    protected bool toggledOn;
    /// <summary>
    /// Set only by TurnOff after it disables the component.
    /// </summary>
    protected bool toggledOff;
    /// <summary>
    /// Set only by Toggle after it flips the component.
    /// </summary>
    protected bool toggled;

    #region METHODS

    [FriendlyName("Turn On")]
    public void TurnOn( [FriendlyName("Target", "The Target Game Object that must contain a UI Activate At Distance From Panel component.")] GameObject target) {
        // The reset comes before the null check, so a failed call also clears the result of an
        // earlier success.
        toggledOn = toggledOff = toggled = false;
        if ( target == null ) {
            return;
        }
        UIActivateAtDistanceFromPanel comp = target.GetComponent<UIActivateAtDistanceFromPanel>();
        if ( comp != null ) {
            // The component is enabled whatever its previous state, so a repeated TurnOn still
            // reports TurnedOn.
            comp.enabled = true;
            toggledOn = true;
        }
    }

    [FriendlyName("Turn Off")]
    public void TurnOff( [FriendlyName("Target", "The Target Game Object that must contain a UI Activate At Distance From Panel component.")] GameObject target ) {
        toggledOn = toggledOff = toggled = false;
        if ( target == null ) {
            return;
        }
        UIActivateAtDistanceFromPanel comp = target.GetComponent<UIActivateAtDistanceFromPanel>();
        if ( comp != null ) {
            // The component is disabled whatever its previous state, so TurnOff behaves the same
            // way.
            comp.enabled = false;
            toggledOff = true;
        }
    }

    [FriendlyName("Toggle")]
    public void Toggle( [FriendlyName("Target", "The Target Game Object that must contain a UI Activate At Distance From Panel component.")] GameObject target ) {
        toggledOn = toggledOff = toggled = false;
        if ( target == null ) {
            return;
        }
        UIActivateAtDistanceFromPanel comp = target.GetComponent<UIActivateAtDistanceFromPanel>();
        if ( comp != null ) {
            // The new state is the reverse of the current one, and Toggled does not say which
            // state resulted.
            comp.enabled = !comp.enabled;
            toggled = true;
        }
    }

    #endregion METHODS

    #region UNITY_EVENTS

    /// <summary>
    /// Clears all three flags so that no earlier outcome is still reported after the disable.
    /// </summary>
    public void OnDisable() {
        toggledOn = toggledOff = toggled = false;
    }
    #endregion UNITY_EVENTS
}
