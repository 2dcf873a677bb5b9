/*
 * Starts Resources.UnloadUnusedAssets and raises Completed once the returned operation finishes,
 * running a garbage collection first. In records the operation, Update polls it and fires
 * Completed once per In call, and OnDisable drops any pending operation so no event follows.
 */
using System;
using UnityEngine;


[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Triggers Unity's Resource system to unload unused resources. Provides a completion output as this operation is asynchronous.")]
[FriendlyNameAttribute("Unload Unused Resources", "Triggers Unity's Resource system to unload unused resources. Provides a completion output as this operation is asynchronous.")]
[NodePath("Actions/Application")]
public class uScriptAct_ResourcesUnloadUnused : uScriptLogic
{
    #region Fields
    /// <summary>
    /// hasCompleted keeps Update from firing again after the event; hasBeenCalled keeps it from
    /// firing before In has run.
    /// </summary>
    private bool hasCompleted = false;
    private bool hasBeenCalled = false;
    private AsyncOperation unloadOp = null;
    #endregion

    #region Events

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);
    [FriendlyNameAttribute("Completed")]
    public event uScriptEventHandler Completed;

    #endregion

    #region Actions

    public void In()
    {
        hasCompleted = false;

        unloadOp = Resources.UnloadUnusedAssets();

        hasBeenCalled = true;
    }

    public void Update()
    {
        if (!hasCompleted && hasBeenCalled)
        {
            // A null operation is treated as already finished.
            if (unloadOp == null || unloadOp.isDone)
            {
                GC.Collect();

                if (Completed != null)
                {
                    Completed(this, new System.EventArgs());
                }

                hasCompleted = true;
            }
        }
    }
    #endregion

    public bool Out { get { return true; } }

    public void OnDisable()
    {
        unloadOp = null;

        hasCompleted = hasBeenCalled = false;
    }
}
