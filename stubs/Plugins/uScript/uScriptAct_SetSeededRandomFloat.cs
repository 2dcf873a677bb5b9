// Stand-in for uScript's standard node: Set Seeded Random Float, a repeatable sequence of numbers between Min and Max for a seed.
public class uScriptAct_SetSeededRandomFloat : uScriptLogic
{
    System.Random m_Random;
    int m_Seed;

    public bool Out { get { return true; } }

    /// <summary>The same seed gives the same sequence; a new seed starts a new one.</summary>
    public void In(float Min, float Max, int Seed, out float Target)
    {
        if (m_Random == null || Seed != m_Seed) { m_Random = new System.Random(Seed); m_Seed = Seed; }
        Target = Min + (Max - Min) * (float)m_Random.NextDouble();
    }
}
