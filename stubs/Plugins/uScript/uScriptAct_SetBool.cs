// Stand-in for uScript's standard node: Set Bool, which writes true or false into a variable.
public class uScriptAct_SetBool : uScriptLogic
{
    public bool Out { get { return true; } }
    /// <summary>Fires after True.</summary>
    public bool SetTrue { get; private set; }
    /// <summary>Fires after False.</summary>
    public bool SetFalse { get; private set; }

    public void True(out bool Target) { Target = Set(true); }

    public void False(out bool Target) { Target = Set(false); }

    public void Toggle(ref bool Target) { Target = Set(!Target); }

    bool Set(bool value)
    {
        SetTrue = value;
        SetFalse = !value;
        return value;
    }
}
