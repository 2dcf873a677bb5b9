// Stand-in for uScript's standard node: Set Object, which copies a reference into an object variable.
public class uScriptAct_SetObject : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object Value, out object Target) { Target = Value; }
}
