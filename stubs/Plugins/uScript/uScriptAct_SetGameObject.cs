// Stand-in for uScript's standard node: Set GameObject, which copies a reference into a GameObject variable.
using UnityEngine;

public class uScriptAct_SetGameObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(GameObject Value, out GameObject Target) { Target = Value; }
}
