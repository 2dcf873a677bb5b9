// Stand-in for uScript's standard node: Set String, which copies a string into a variable, optionally lower-cased and trimmed.
public class uScriptAct_SetString : uScriptLogic
{
    public bool Out { get { return true; } }

    /// <summary>With every flag false (as all the graphs pass them) the value is copied unchanged.</summary>
    public void In(string Value, bool IgnoreCase, bool TrimStart, bool TrimEnd, out string Target)
    {
        Target = Value;
        if (Target == null) return;
        if (IgnoreCase) Target = Target.ToLowerInvariant();
        if (TrimStart) Target = Target.TrimStart();
        if (TrimEnd) Target = Target.TrimEnd();
    }
}
