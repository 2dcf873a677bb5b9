/*
 * Fetches a Facebook user's profile picture by id, either straight from the data manager's local
 * cache or through an asynchronous request, and reports the outcome across two calls. In starts
 * the lookup and sets completionHandled at once on a cache hit; otherwise OnPicRequestComplete
 * sets it later. DrivenUpdate runs each tick and turns completionHandled into requestCompleted and
 * requestSucceed, which the Succeed and Failed sockets read. OnDisable clears every flag and the
 * held texture, and In calls it before each new lookup so results from an earlier id never carry
 * over.
 */
using UnityEngine;


[FriendlyNameAttribute("Get Profile Pic With User Id", "Gets the profile pic of a Facebook user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Gets the profile pic of a Facebook user with the specified Id if currently loaded. If the user's profile pic is cached locally then the action will complete immediate. Otherwise this action will not trigger success for failure until the pic request has completed.")]
public class uScriptAct_FB_GetProfilePicWithId : uScriptLogic
{
    public uScriptAct_FB_GetProfilePicWithId() {}
    
    /// <summary>
    /// True only between In starting a lookup and the next DrivenUpdate, which clears it.
    /// </summary>
    public bool Out { get { return this.immediateOut; } }
    
    public bool Succeed { get { bool b = true; return (this.requestCompleted && (this.requestSucceed == b)); } }
    
    public bool Failed { get { return (this.requestCompleted && !this.requestSucceed); } }
    
    public void In([FriendlyNameAttribute("User Id", "The identifier for the Facebook user. ")] string id, [FriendlyNameAttribute("Profile Pic", "The profile picture the Facebook user with the specified id.")] out Texture2D profilePic)
    {
        // A new lookup starts only when none is pending: either nothing was started since the last
        // reset, or the last one has completed. While a request is in flight, repeated In calls
        // just output the current texture.
        if ((this.requestInitiated == false) || this.requestCompleted)
        {
            if (string.IsNullOrEmpty(id) == false)
            {
                this.OnDisable();
                this.immediateOut = this.requestInitiated = true;
                
                SingletonMonoBehavior<FacebookDataManager>.Instance.Data.GetProfilePicWithId(id, out this.cachedProfilePic);
                // A non-null texture means the pic was cached, so completion is marked now and the
                // next DrivenUpdate reports success without any request.
                if (this.cachedProfilePic != null)
                {
                    this.completionHandled = true;
                }
                else
                {
                    SingletonMonoBehavior<FacebookDataManager>.Instance.RequestProfilePic(id, new SocialDataManager.ProfilePicRequestComplete(this.OnPicRequestComplete));
                }
            }
        }
        
        profilePic = this.cachedProfilePic;
    }
    
    [Driven]
    public bool DrivenUpdate(out Texture2D profilePic)
    {
        this.immediateOut = false;
        profilePic = this.cachedProfilePic;
        // Runs once per lookup. The texture is handed out, success is judged by whether it is
        // non-null, and the field is cleared so later calls output null. Outside this branch the
        // method returns true while a lookup is still pending, so the driven loop keeps polling.
        if (this.completionHandled && (this.requestCompleted == false))
        {
            this.requestSucceed = (profilePic != null);
            this.cachedProfilePic = null;
            this.requestCompleted = true;
            return true;
        }
        return (this.requestInitiated && (this.requestCompleted == false));
    }
    
    public void OnDisable()
    {
        this.immediateOut = false;
        this.requestInitiated = false;
        this.requestCompleted = false;
        this.requestSucceed = false;
        this.completionHandled = false;
        this.cachedProfilePic = null;
    }
    
    private void OnPicRequestComplete(string id, Texture2D pic)
    {
        this.cachedProfilePic = pic;
        this.completionHandled = true;
    }
    
    private bool immediateOut = false;
    private bool requestInitiated = false;
    private bool requestCompleted = false;
    private bool requestSucceed = false;
    private bool completionHandled = false;
    private Texture2D cachedProfilePic;
}
