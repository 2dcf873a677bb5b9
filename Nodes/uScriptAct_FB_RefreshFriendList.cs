/*
 * Asks the data manager to refresh the Facebook friend list and shows whether a request went out
 * or the cached list stays in use.
 */
using System.Collections.Generic;
using UnityEngine;


[FriendlyNameAttribute("Refresh Friend List", "Requests an update to the user's Facebook friend list from Facebook if logged in.")]
[NodePath("Actions/Facebook")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Requests an update to the user's Facebook friend list from Facebook if logged in.")]
public class uScriptAct_FB_RefreshFriendList : uScriptLogic
{
    public uScriptAct_FB_RefreshFriendList() {}
    
    public bool Refreshing { get { bool b = true; return (this.requestTriggered == b); } }
    
    [FriendlyNameAttribute("Using Cache")]
    public bool UsingCache { get { return (this.requestTriggered == false); } }
    
    public void In([FriendlyNameAttribute("Force Update", "If true, a request will be made to Facebook regardless of whether the local cache has expired. ")] bool disregardCaching)
    {
        // The flag is cleared before the call, so with no manager instance UsingCache reads true.
        // Otherwise the return value of RequestFriendData decides it, and Refreshing is always its
        // exact opposite.
        this.requestTriggered = false;
        if (SingletonMonoBehavior<FacebookDataManager>.Instance != null)
        {
            this.requestTriggered = SingletonMonoBehavior<FacebookDataManager>.Instance.RequestFriendData(disregardCaching);
        }
    }
    
    protected bool requestTriggered = false;
}
