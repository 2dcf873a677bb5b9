/*
 * Outputs the local Facebook user's id as held by the data manager, or an empty string when no
 * manager instance exists; it never starts a request.
 */
using UnityEngine;


[FriendlyNameAttribute("Get Local User's Id", "Gets the identifier of the local Facebook user if currently loaded.")]
[NodePath("Actions/Facebook")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Gets the identifier of the local Facebook user if currently loaded.")]
public class uScriptAct_FB_GetUserId : uScriptLogic
{
    public uScriptAct_FB_GetUserId() {}
    
    public bool Out { get { return true; } }
    
    public void In([FriendlyNameAttribute("User Id", "The identifier for the local Facebook user if logged in. ")] out string id)
    {
        id = (SingletonMonoBehavior<FacebookDataManager>.Instance != null) ? SingletonMonoBehavior<FacebookDataManager>.Instance.LocalUserId : string.Empty;
    }
}
