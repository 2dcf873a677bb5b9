// Stand-in for uScript's standard node: Smooth Step Float, an eased value from Min to Max as T goes from 0 to 1.
using UnityEngine;

public class uScriptAct_SmoothStepFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Min, float Max, float T, out float Result) { Result = Mathf.SmoothStep(Min, Max, T); }
}
