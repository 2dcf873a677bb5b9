// Stand-in for uScript's standard node: Passthrough, a junction that only fires Out.
public class uScriptAct_Passthrough : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In() { }
}
