// Stand-in for uScript's standard node: Int To String, an int as text, with an optional .NET format and culture.
using System.Globalization;

public class uScriptAct_IntToString : uScriptLogic
{
    public enum FormatType
    {
        /// <summary>The plain number, e.g. "-1234".</summary>
        General,
        // The graphs name the plain format three ways: General (ScoreSystem.ScoringRelays.cs), Normal
        // (ScoreSystem.LeaderboardAndGameOverRelays.cs) and None (ScoreSystem.CoinAndFuryRelays.cs, "no format
        // type"); all three are the same format.
        Normal = General,
        None = General,
    }

    public bool Out { get { return true; } }

    /// <summary>A non-empty CustomFormat (e.g. "N0") wins over Format; an empty Culture is the invariant culture.</summary>
    public void In(int Target, FormatType Format, string CustomFormat, string Culture, out string Result)
    {
        Result = Target.ToString(string.IsNullOrEmpty(CustomFormat) ? "G" : CustomFormat, CultureInfo.GetCultureInfo(Culture ?? string.Empty));
    }
}
