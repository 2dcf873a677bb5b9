// Stand-in for uScript's standard node: Invert Float, which flips the sign (the graphs use it to negate an axis or a force).
public class uScriptAct_InvertFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Target, out float Result) { Result = -Target; }
}
