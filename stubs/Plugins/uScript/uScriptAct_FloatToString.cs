// Stand-in for uScript's standard node: Float To String, a float as text, with an optional .NET format and culture.
using System.Globalization;

public class uScriptAct_FloatToString : uScriptLogic
{
    public enum FormatType
    {
        /// <summary>The shortest text that gives the number back, e.g. "2.5".</summary>
        General,
    }

    public bool Out { get { return true; } }

    /// <summary>A non-empty CustomFormat (ScoreSystem passes "#", a whole number) wins over Format; an empty Culture is the invariant culture.
    /// Result is passed by ref, as its only caller passes it.</summary>
    public void In(float Target, FormatType Format, string CustomFormat, string Culture, ref string Result)
    {
        Result = Target.ToString(string.IsNullOrEmpty(CustomFormat) ? "G" : CustomFormat, CultureInfo.GetCultureInfo(Culture ?? string.Empty));
    }
}
