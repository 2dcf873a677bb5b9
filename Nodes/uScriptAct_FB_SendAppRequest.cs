/*
 * Sends a Facebook app request with a message, title, recipient ids and custom data through the
 * data manager. It raises Finished from the send callback if the owning GameObject set by
 * SetParent is active.
 */
using System;
using UnityEngine;


[FriendlyNameAttribute("Send App Request", "Send a Facebook App Request to a specified list of Facebook users if the user is currently logged in.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Facebook")]
[NodeToolTip("Send a Facebook App Request to a specified list of Facebook users if the user is currently logged in.")]
public class uScriptAct_FB_SendAppRequest : uScriptLogic
{
    public uScriptAct_FB_SendAppRequest() {}
    
    public bool Out { get { return true; } }
    
    [FriendlyNameAttribute("Finished")]
    public event uScriptAct_FB_SendAppRequest.uScriptEventHandler Finished;
    
    public void In([FriendlyNameAttribute("Message", "The message to be associated with the Facebook App Request.")] string message, [FriendlyNameAttribute("Title", "The title of the Facebook App Request.")] string title, [FriendlyNameAttribute("User Ids", "A list of users to include on the Facebook App Request.")] string[] ids, [SocketStateAttribute(false, false)] [FriendlyNameAttribute("Custom Data", "A list of users to include on the Facebook App Request.")] string data)
    {
        if (SingletonMonoBehavior<FacebookDataManager>.Instance != null)
        {
            // The arguments are reordered to match SendAppRequest: ids first, then message, title
            // and data. Nothing is checked here, so empty or null values reach the manager as
            // given.
            SingletonMonoBehavior<FacebookDataManager>.Instance.SendAppRequest(ids, message, title, data, new Action<bool>(this.OnSendComplete));
        }
    }
    
    public override void SetParent(GameObject parent)
    {
        this.owner = parent;
    }
    
    private void OnSendComplete(bool result)
    {
        // Finished fires for both a true and a false result. A node without an owner, or with an
        // inactive owner, stays silent.
        if ((this.owner != null) && this.owner.activeInHierarchy && (this.Finished != null))
        {
            this.Finished(this, EventArgs.Empty);
        }
    }
    
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
    
    private GameObject owner;
}
