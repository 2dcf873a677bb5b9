/*
 * Looks up the id of the Facebook user at a given position in one of the data manager's sorted
 * user lists, passing the index and list type through unchanged.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[FriendlyNameAttribute("Get User Id From Index", "Gets the identifier of the Facebook user at the specified index with the currently loaded user list.")]
[NodePath("Actions/Facebook")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Gets the identifier of the Facebook user at the specified index with the currently loaded user list.")]
public class uScriptAct_FB_GetUserIdFromIndex : uScriptLogic
{
    public uScriptAct_FB_GetUserIdFromIndex() {}
    
    public bool Out { get { return true; } }
    
    public void In([FriendlyNameAttribute("User Index", "The index of the user within the loaded user list. ")] int index, [FriendlyNameAttribute("List Type", "The type of sorted list to which the User Index is applicable. ")] [SocketStateAttribute(false, false)] SocialDataManager.UserListType listType, [FriendlyNameAttribute("User Id", "The identifier for the Facebook user. ")] out string id)
    {
        // An empty string is the result when no manager instance exists; otherwise the index goes
        // to GetUserIdAtIndex unchecked.
        id = string.Empty;
        if (SingletonMonoBehavior<FacebookDataManager>.Instance != null)
        {
            id = SingletonMonoBehavior<FacebookDataManager>.Instance.Data.GetUserIdAtIndex(index, listType);
        }
    }
}
