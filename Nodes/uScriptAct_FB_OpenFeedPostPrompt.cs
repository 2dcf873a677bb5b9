/*
 * Opens a Facebook feed post prompt through the data manager and reports its result through the
 * Completed or Cancelled event. In checks the required text fields and passes all six values to
 * FeedPost, with OnPostComplete as the callback. SetParent stores the owning GameObject, and
 * OnPostComplete checks it before raising anything.
 */
using System;
using UnityEngine;


[FriendlyNameAttribute("Open Feed Post Prompt", "Opens the Facebook Feed Post Prompt to facilitate posting to a Target User's Facebook Feedif the local user is currently logged in.")]
[NodePath("Actions/Facebook")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Opens the Facebook Feed Post Prompt to facilitate posting to a Target User's Facebook Feedif the local user is currently logged in.")]
public class uScriptAct_FB_OpenFeedPostPrompt : uScriptLogic
{
    public uScriptAct_FB_OpenFeedPostPrompt() {}
    
    public bool Out { get { return true; } }
    
    [FriendlyNameAttribute("Cancelled")]
    public event uScriptAct_FB_OpenFeedPostPrompt.uScriptEventHandler Cancelled;
    
    [FriendlyNameAttribute("Completed")]
    public event uScriptAct_FB_OpenFeedPostPrompt.uScriptEventHandler Completed;
    
    public void In([FriendlyNameAttribute("Target User", "The id of the Facebook user to whom the Feed Post will be targeted.If not defined then the post will target the local user.")] [DefaultValue("")] string targetUser, [FriendlyNameAttribute("Main Link", "The URL to which the Feed Post should link.")] string link, [FriendlyNameAttribute("Main Link Display", "The name of the story, shown at the top and rendered as a hyperlink with href set to Main Link.")] string linkName, [FriendlyNameAttribute("Caption", "A short description, rendered below the Main Link Display in the story.")] string shortDesc, [FriendlyNameAttribute("Desciption", "A longer description, rendered as the main body of the story.")] string longDesc, [SocketStateAttribute(false, false)] [FriendlyNameAttribute("Picture Path", "A path to an image to be associated with the main story link.")] [DefaultValue("")] string picturePath)
    {
        if (SingletonMonoBehavior<FacebookDataManager>.Instance != null)
        {
            // Link, link name, caption and description are all required. If any is null or empty,
            // In returns without opening the prompt and no event follows. Target user and picture
            // path may be empty.
            if (string.IsNullOrEmpty(link))
            {
                return;
            }
            if (string.IsNullOrEmpty(linkName))
            {
                return;
            }
            if (string.IsNullOrEmpty(shortDesc))
            {
                return;
            }
            if (string.IsNullOrEmpty(longDesc))
            {
                return;
            }
            SingletonMonoBehavior<FacebookDataManager>.Instance.FeedPost(targetUser, link, linkName, shortDesc, longDesc, picturePath, new Action<bool>(this.OnPostComplete));
        }
    }
    
    /// <summary>
    /// Without a parent set, owner stays null and OnPostComplete raises no events at all.
    /// </summary>
    public override void SetParent(GameObject parent)
    {
        this.owner = parent;
    }
    
    private void OnPostComplete(bool result)
    {
        // Events fire only while the owning GameObject is active in the hierarchy, so a result
        // that arrives after it was deactivated or destroyed is dropped. A true result raises
        // Completed and false raises Cancelled.
        if ((this.owner != null) && this.owner.activeInHierarchy)
        {
            if (result)
            {
                if (this.Completed != null)
                {
                    this.Completed(this, EventArgs.Empty);
                }
            }
            else
            {
                if (this.Cancelled != null)
                {
                    this.Cancelled(this, EventArgs.Empty);
                }
            }
        }
    }
    
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
    
    private GameObject owner;
}
