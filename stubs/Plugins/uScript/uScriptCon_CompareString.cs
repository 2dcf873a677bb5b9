// Stand-in for uScript's standard node: Compare String, an exact (case-sensitive) comparison.
public class uScriptCon_CompareString : uScriptLogic
{
    public bool Same { get; private set; }
    public bool Different { get { return !Same; } }

    public void In(string A, string B) { Same = string.Equals(A, B, System.StringComparison.Ordinal); }
}
