/*
 * Outputs Time.frameCount, the number of frames since startup, and fires Out on every call.
 * Reading it twice within one frame gives the same value.
 */
using UnityEngine;

[FriendlyName("Get Frame Count", "Gets the total number of frames that have passed since startup.")]
[NodeToolTip("Gets the total number of frames that have passed since startup.")]
[NodePath("Actions/Time")]
[NodeCopyright("Copyright 2016 by Example Studio")]
public class uScriptAct_GetFrameCount : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Frame Count", "Returns the total number of frames that have passed since startup.")]out int FrameCount )
    {
        FrameCount = Time.frameCount;
    }
}
