// Stand-in for uScript's standard node: Compare Int, which fires the outputs that hold for A against B.
public class uScriptCon_CompareInt : uScriptLogic
{
    int m_A, m_B;

    public bool GreaterThan { get { return m_A > m_B; } }
    public bool GreaterThanOrEqualTo { get { return m_A >= m_B; } }
    public bool LessThan { get { return m_A < m_B; } }
    public bool LessThanOrEqualTo { get { return m_A <= m_B; } }

    public void In(int A, int B)
    {
        m_A = A;
        m_B = B;
    }
}
