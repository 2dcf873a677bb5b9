/*
 * Opens the native Facebook share prompt through WELTAREXNativeSocialSharingInterface and relays
 * the outcome from the SocialSharingInterface singleton's FacebookShareCompleted and
 * FacebookShareCancelled events. In subscribes to both events before posting. Whichever event
 * fires raises the node's matching event and then unsubscribes from both, and OnDisable
 * unsubscribes as well. The subscribed flag records whether handlers are attached, so removal is
 * attempted only after a subscription.
 */
using System;
using UnityEngine;


[FriendlyNameAttribute("Open Share Prompt", "Opens the platform specific Share Prompt for Facebook.Does not require authorization of the app via the Facebook SDK.")]
[NodePath("Actions/Facebook")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Opens the platform specific Share Prompt for Facebook. Does not require authorization of the app via the Facebook SDK.")]
public class uScriptAct_FB_OpenSharePrompt : uScriptLogic
{
    public uScriptAct_FB_OpenSharePrompt() {}
    
    public bool Out { get { return true; } }
    
    [FriendlyNameAttribute("Cancelled")]
    public event uScriptAct_FB_OpenSharePrompt.uScriptEventHandler Cancelled;
    
    [FriendlyNameAttribute("Completed")]
    public event uScriptAct_FB_OpenSharePrompt.uScriptEventHandler Completed;
    
    public void In([FriendlyNameAttribute("Message", "The default message to be displayed in the share prompt for the post.")] string postText, [FriendlyNameAttribute("URL", "The URL to be embedded in the social post authored with the share prompt.")] string postURL, [FriendlyNameAttribute("Image Path", "A path the a locally saved image that will be embedded in the post authored by the share prompt if defined.")] [SocketStateAttribute(false, false)] string postImagePath)
    {
        // The prompt opens only when the sharing singleton exists and CanPostToFacebook allows it;
        // otherwise nothing is subscribed and no event will follow.
        if ((SingletonMonoBehavior<SocialSharingInterface>.Instance != null) && WELTAREXNativeSocialSharingInterface.CanPostToFacebook())
        {
            // Handlers are attached before FacebookPost so that a result reported during that call
            // is still caught.
            SingletonMonoBehavior<SocialSharingInterface>.Instance.FacebookShareCancelled += new System.Action(this.HandleFacebookShareCancelled);
            SingletonMonoBehavior<SocialSharingInterface>.Instance.FacebookShareCompleted += new System.Action(this.HandleFacebookShareCompleted);
            WELTAREXNativeSocialSharingInterface.FacebookPost(postText, postURL, postImagePath);
            this.subscribed = true;
        }
    }
    
    public override void SetParent(GameObject parent)
    {
        this.owner = parent;
    }
    
    public void OnDisable()
    {
        this.UnsubscribeToSharingEvents();
    }
    
    private void UnsubscribeToSharingEvents()
    {
        // Removing a newly built delegate works because delegate equality compares target and
        // method. The subscribed flag is reset even when the singleton no longer exists.
        if (SingletonMonoBehavior<SocialSharingInterface>.InstanceExists && this.subscribed)
        {
            SingletonMonoBehavior<SocialSharingInterface>.Instance.FacebookShareCancelled -= new System.Action(this.HandleFacebookShareCancelled);
            SingletonMonoBehavior<SocialSharingInterface>.Instance.FacebookShareCompleted -= new System.Action(this.HandleFacebookShareCompleted);
        }
        this.subscribed = false;
    }
    
    private void HandleFacebookShareCancelled()
    {
        // The node's event fires only for an active owner, but unsubscribing happens either way,
        // so a share result seen while the owner is inactive still ends the subscription.
        if ((this.owner != null) && this.owner.activeInHierarchy)
        {
            if (this.Cancelled != null)
            {
                this.Cancelled(this, EventArgs.Empty);
            }
        }
        this.UnsubscribeToSharingEvents();
    }
    
    private void HandleFacebookShareCompleted()
    {
        if ((this.owner != null) && this.owner.activeInHierarchy)
        {
            if (this.Completed != null)
            {
                this.Completed(this, EventArgs.Empty);
            }
        }
        this.UnsubscribeToSharingEvents();
    }
    
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
    
    private GameObject owner;
    private bool subscribed = false;
}
