// Stand-in for uScript's standard node: Int Counter, a count that goes up by one on each In and is tested against CompareTo.
public class uScriptCon_IntCounter : uScriptLogic
{
    int m_Count;
    bool m_LessThan;

    public bool LessThan { get { return m_LessThan; } }

    /// <summary>Counts one more; Value is read only by Reset.</summary>
    public void In(int Value, int CompareTo, out int Count) { Test(m_Count + 1, CompareTo, out Count); }

    /// <summary>Starts the count again from Value, then tests it.</summary>
    public void Reset(int Value, int CompareTo, out int Count) { Test(Value, CompareTo, out Count); }

    void Test(int count, int compareTo, out int result)
    {
        result = m_Count = count;
        m_LessThan = count < compareTo;
    }
}
