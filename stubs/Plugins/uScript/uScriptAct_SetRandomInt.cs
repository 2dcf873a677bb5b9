// Stand-in for uScript's standard node: Set Random Int, a random number between Min and Max, both included.
public class uScriptAct_SetRandomInt : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(int Min, int Max, out int Target) { Target = UnityEngine.Random.Range(Min, Max + 1); }
}
