/*
 * Starts Facebook SDK initialization through the static FacebookDataManager.Init and raises the
 * Completed event when its callback runs.
 */
using System;
using UnityEngine;


[FriendlyNameAttribute("Init", "Triggers the initialization of the Facebook SDK.")]
[NodePath("Actions/Facebook")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Triggers the initialization of the Facebook SDK.")]
public class uScriptAct_FB_Init : uScriptLogic
{
    public uScriptAct_FB_Init() {}
    
    [FriendlyNameAttribute("Completed")]
    public event uScriptAct_FB_Init.uScriptEventHandler Completed;
    
    public bool Out { get { return true; } }
    
    public void In([FriendlyNameAttribute("App Id", "The Facebook App Id as configured in the Facebook developer dashboard. If not specified then the first entry defined in the project's Facebook Settings will be used.")] string appId, [FriendlyNameAttribute("Logged-In", "Is the Facebook SDK already logged in upon completing initialization?")] out bool loggedIn)
    {
        FacebookDataManager.Init(appId, new Action(this.OnInitComplete));
        // This is read straight after Init returns, not in OnInitComplete, so it reflects the
        // log-in state at the moment of the call.
        loggedIn = FacebookDataManager.LoggedIn;
    }
    
    private void OnInitComplete()
    {
        // The null check skips raising Completed when nothing has subscribed to it.
        if (this.Completed != null)
        {
            this.Completed(this, EventArgs.Empty);
        }
    }
    
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
}
