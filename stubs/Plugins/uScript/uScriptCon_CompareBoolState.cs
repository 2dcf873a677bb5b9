// Stand-in for uScript's standard node: Compare Bool State, an edge test against the value held in the caller's PreviousValue.
public class uScriptCon_CompareBoolState : uScriptLogic
{
    /// <summary>Fires when the value changed and was true before (it has just become false).</summary>
    public bool WasTrue { get; private set; }
    /// <summary>Fires when the value changed and was false before (it has just become true).</summary>
    public bool WasFalse { get; private set; }

    /// <summary>Nothing fires while the value stays as it was; PreviousValue is updated for the next call.</summary>
    public void In(bool Value, ref bool PreviousValue)
    {
        bool changed = Value != PreviousValue;
        WasTrue = changed && PreviousValue;
        WasFalse = changed && !PreviousValue;
        PreviousValue = Value;
    }
}
