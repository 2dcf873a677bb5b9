// Stand-in for uScript's standard node uScriptCon_CompareGameObjects. The lines of the graphs in the build only hand it its owner (SetParent), so it declares no socket yet.
public class uScriptCon_CompareGameObjects : uScriptLogic
{
}
