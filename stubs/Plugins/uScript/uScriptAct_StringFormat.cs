// Stand-in for uScript's standard node: String Format, which fills a .NET format string ("{0}") with the values given.
public class uScriptAct_StringFormat : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(string Format, object[] Args, out string Result) { Result = string.Format(Format ?? string.Empty, Args ?? new object[0]); }
}
