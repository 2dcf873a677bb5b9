// Stand-in for uScript's standard node: Get Delta Time, the length of the current frame (scaled by Time.timeScale).
using UnityEngine;

public class uScriptAct_GetDeltaTime : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(out float DeltaTime) { DeltaTime = Time.deltaTime; }
}
