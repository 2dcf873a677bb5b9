// Stand-in for uScript's standard node uScriptAct_ModulusInt. No line of the graphs drives it beyond handing it its owner (SetParent), so it declares no socket.
public class uScriptAct_ModulusInt : uScriptLogic
{
}
