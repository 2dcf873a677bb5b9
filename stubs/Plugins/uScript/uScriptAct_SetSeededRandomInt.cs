// Stand-in for uScript's standard node: Set Seeded Random Int, a repeatable sequence of numbers between Min and Max (both included) for a seed.
public class uScriptAct_SetSeededRandomInt : uScriptLogic
{
    System.Random m_Random;
    int m_Seed;

    public bool Out { get { return true; } }

    /// <summary>The same seed gives the same sequence; a new seed starts a new one.</summary>
    public void In(int Min, int Max, int Seed, out int Target)
    {
        if (m_Random == null || Seed != m_Seed) { m_Random = new System.Random(Seed); m_Seed = Seed; }
        Target = Max < Min ? Min : m_Random.Next(Min, Max + 1);
    }
}
