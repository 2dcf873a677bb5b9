// Stand-in for uScript's standard node: Compare Bool, which fires True or False by the value.
public class uScriptCon_CompareBool : uScriptLogic
{
    public bool True { get; private set; }
    public bool False { get { return !True; } }

    public void In(bool Bool) { True = Bool; }
}
