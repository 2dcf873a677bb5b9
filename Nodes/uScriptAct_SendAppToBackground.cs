/*
 * Asks WELTAREXNativeUtilities to move the app to the background and reports its boolean result.
 * The node adds no checks of its own, so the result is whatever that call returns on the current
 * platform.
 */
using UnityEngine;


[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[FriendlyNameAttribute("Send App To Background", "Attempts to send the app to the background making it no longer the app in focus for the OS. Currently only applicable to Android.")]
[NodeToolTip("Attempts to send the app to the background making it no longer the app in focus for the OS. Currently only applicable to Android.")]
public class uScriptAct_SendAppToBackground : uScriptLogic
{
    #region Actions

    public void In([SocketState(false, false), FriendlyNameAttribute("Result", "Indicates whether the app was successfully sent to the background.")] out bool result)
    {
        result = WELTAREXNativeUtilities.SendAppToBackground();
    }

    #endregion

    public bool Out { get { return true; } }
}
