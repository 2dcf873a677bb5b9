// Stand-in for uScript's standard node: String Switch (single argument), which fires the first of A to D equal to the value, or None.
public class uScriptCon_StringSwitchSingleArgument : uScriptLogic
{
    int m_Match;

    public bool AMatch { get { return m_Match == 1; } }
    public bool BMatch { get { return m_Match == 2; } }
    public bool CMatch { get { return m_Match == 3; } }
    public bool DMatch { get { return m_Match == 4; } }
    public bool None { get { return m_Match == 0; } }

    public void In(string Value, string A, string B, string C, string D)
    {
        m_Match = Value == A ? 1 : Value == B ? 2 : Value == C ? 3 : Value == D ? 4 : 0;
    }
}
