/*
 * Looks up a Game Center user's full name by id from the data manager, outputting an empty string
 * when no manager instance exists.
 */
using UnityEngine;


[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Game Center")]
[FriendlyNameAttribute("Get Name With User Id", "Gets the name of a Game Center user with the specified Id if currently loaded.")]
[NodeToolTip("Gets the name of a Game Center user with the specified Id if currently loaded.")]
public class uScriptAct_GC_GetNameWithId : uScriptLogic
{
    public uScriptAct_GC_GetNameWithId() {}
    
    public bool Out { get { return true; } }
    
    public void In([FriendlyNameAttribute("User Id", "The identifier for the user. ")] string id, [FriendlyNameAttribute("Full Name", "The full name of the Game Center user with the specified id.")] out string fullName)
    {
        // This is set first because an out parameter must be assigned on every path, including the
        // one that skips the manager.
        fullName = string.Empty;
        if (SingletonMonoBehavior<GameCenterDataManager>.Instance != null)
        {
            SingletonMonoBehavior<GameCenterDataManager>.Instance.Data.GetNamesWithId(id, out fullName);
        }
    }
}
