// Stand-in for uScript's standard node: Set Float, which copies a value into a float variable.
public class uScriptAct_SetFloat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(float Value, out float Target) { Target = Value; }
}
