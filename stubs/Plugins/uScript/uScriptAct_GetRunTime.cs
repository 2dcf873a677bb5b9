// Stand-in for uScript's standard node: Get Run Time, the seconds since the game started, scaled and unscaled.
using UnityEngine;

public class uScriptAct_GetRunTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out float RunTime, out float UnscaledRunTime)
    {
        RunTime = Time.time;
        UnscaledRunTime = Time.unscaledTime;
    }
}
