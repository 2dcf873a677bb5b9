// Stand-in for uScript's standard node: Concatenate, which joins the values of both lists into one string with Separator between them.
using System.Collections.Generic;

public class uScriptAct_Concatenate : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In(object[] A, object[] B, string Separator, out string Result)
    {
        List<object> values = new List<object>();
        if (A != null) values.AddRange(A);
        if (B != null) values.AddRange(B);
        Result = string.Join(Separator ?? string.Empty, values);
    }
}
