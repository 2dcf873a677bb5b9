// Stand-in for uScript's standard node: Compare Float, which fires the outputs that hold for A against B.
public class uScriptCon_CompareFloat : uScriptLogic
{
    float m_A, m_B;

    public bool GreaterThan { get { return m_A > m_B; } }
    public bool GreaterThanOrEqualTo { get { return m_A >= m_B; } }
    public bool LessThan { get { return m_A < m_B; } }
    public bool LessThanOrEqualTo { get { return m_A <= m_B; } }

    public void In(float A, float B)
    {
        m_A = A;
        m_B = B;
    }
}
