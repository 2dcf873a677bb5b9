/*
 * Starts a Facebook log-in with the given scope and publish flag, then raises LoginSucceed or
 * LoginFailed when the manager's callback arrives. The loginInitiated flag gates both ends: In
 * starts a log-in only when none is pending, and OnLoginComplete ignores callbacks once OnDisable
 * has cleared the flag. Out is true only after In has started an attempt.
 */
using System;
using UnityEngine;


[FriendlyNameAttribute("Log-In", "Triggers the user log-in for the Facebook SDK.")]
[NodePath("Actions/Facebook")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Triggers the user log-in for the Facebook SDK.")]
public class uScriptAct_FB_Login : uScriptLogic
{
    public uScriptAct_FB_Login() {}
    
    public bool Out { get { return this.immediateOut; } }
    
    [FriendlyNameAttribute("Succeed")]
    public event uScriptAct_FB_Login.uScriptEventHandler LoginSucceed;
    
    [FriendlyNameAttribute("Failed")]
    public event uScriptAct_FB_Login.uScriptEventHandler LoginFailed;
    
    public void In([DefaultValue("email")] [FriendlyNameAttribute("Scope Params", "Scope params specify the types of profile access the app will request of the user on log-in. The items must be comma delimited. See https://developers.facebook.com/docs/reference/login/#permissions")] string scope, [FriendlyNameAttribute("Publish", "Indicates that some of the scope params specified require publishing permission from the user. See https://developers.facebook.com/docs/reference/login/#permissions")] bool publish)
    {
        // A second In while a log-in is pending is ignored, so the manager is asked once per
        // attempt.
        if (this.loginInitiated == false)
        {
            this.OnDisable();
            this.immediateOut = this.loginInitiated = true;
            if (SingletonMonoBehavior<FacebookDataManager>.Instance != null)
            {
                SingletonMonoBehavior<FacebookDataManager>.Instance.Login(publish, scope, new Action<bool>(this.OnLoginComplete));
            }
        }
    }
    
    public void OnDisable()
    {
        this.immediateOut = false;
        this.loginInitiated = false;
    }
    
    private void OnLoginComplete(bool result)
    {
        if (this.loginInitiated == false)
        {
            return;
        }
        // The outcome is taken from FacebookDataManager.LoggedIn at callback time, not from the
        // result argument.
        if (FacebookDataManager.LoggedIn)
        {
            if (this.LoginSucceed != null)
            {
                this.LoginSucceed(this, EventArgs.Empty);
            }
        }
        else
        {
            if (this.LoginFailed != null)
            {
                this.LoginFailed(this, EventArgs.Empty);
            }
        }
        // The flag is cleared after the event is raised so the next In can start a fresh attempt.
        this.loginInitiated = false;
    }
    
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
    
    private bool immediateOut = false;
    private bool loginInitiated = false;
}
