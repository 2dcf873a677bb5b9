/*
 * Asks the Facebook data manager to log the user out, and does nothing if no manager instance
 * exists; Out is always true, so flow continues at once.
 */
using UnityEngine;


[FriendlyNameAttribute("Log-Out", "Triggers the user log-out for the Facebook SDK.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Triggers the user log-out for the Facebook SDK.")]
public class uScriptAct_FB_Logout : uScriptLogic
{
    public uScriptAct_FB_Logout() {}
    
    public bool Out { get { return true; } }
    
    public void In()
    {
        if (SingletonMonoBehavior<FacebookDataManager>.Instance != null)
        {
            SingletonMonoBehavior<FacebookDataManager>.Instance.Logout();
        }
    }
}
