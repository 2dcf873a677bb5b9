/*
 * Resets every Objective component found on an array of Game Objects, passing through whether
 * their requirement listeners should be unsubscribed. A null array ends the call, while null
 * entries and entries without an Objective are skipped so the rest of the array is still
 * processed.
 */
using System;
using UnityEngine;


[FriendlyNameAttribute("Reset Objective", "Resets progress of the Objective components of a list of Game Objects.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Objectives")]
[NodeToolTip("Resets progress of the Objective components of a list of Game Objects.")]
public class uScriptAct_ResetObjective : uScriptLogic
{
    #region Action

    public void In([FriendlyNameAttribute("Target Objects", "The Target Game Object(s) that must contain Objective component(s).")] GameObject[] objects,
                    [SocketState(false, false), FriendlyNameAttribute("Disable Requirements", "If true, the requirement data listeners of the Objective component(s) attached to the Target Game Object(s) will be unsubscribed from Persistent Data modification events.")] bool unsubscribeRequirements)
    {
        if (objects == null) return;

        for (int i = 0; i < objects.Length; i++)
        {
            if (objects[i] == null) continue;

            var obj = objects[i].GetComponent<Objective>();

            if (obj == null) continue;

            // Only the first Objective on each Game Object is reset, since GetComponent returns a
            // single component.
            obj.Reset(unsubscribeRequirements);
        }
    }

    #endregion



    public bool Out { get { return true; } }
}
