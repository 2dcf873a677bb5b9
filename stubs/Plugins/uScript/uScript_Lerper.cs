// Stand-in for uScript's runtime: uScript_Lerper, whose LoopType the interpolation nodes take.
public class uScript_Lerper
{
    public enum LoopType { None, Repeat, PingPong }
}
