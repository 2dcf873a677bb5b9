/*
 * Asks Unity's Resources system to unload one asset from memory. The object is expected to have
 * been loaded through Resources from disk; the node makes no checks of its own and passes the
 * argument straight through.
 */
using System;
using UnityEngine;


[FriendlyNameAttribute("Unload Asset", "Triggers Unity's Resource system to unload the Target object. The Target must have been loaded via Resources from disk.")]
[NodeToolTip("Triggers Unity's Resource system to unload the Target object. The Target must have been loaded via Resources from disk")]
[NodeCopyright("Copyright 2015 by Example Studio")]
[NodePath("Actions/Application")]
public class uScriptAct_ResourcesUnloadAsset : uScriptLogic
{
    #region Actions

    public void In([FriendlyNameAttribute("Target", "The Target object to be unloaded. The Target must have been loaded via Resources from disk.")] UnityEngine.Object objectToUnload)
    {
        Resources.UnloadAsset(objectToUnload);

        objectToUnload = null;
    }

    #endregion

    public bool Out { get { return true; } }
}
