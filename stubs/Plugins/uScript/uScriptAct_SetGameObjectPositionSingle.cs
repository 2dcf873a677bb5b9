// Stand-in for uScript's standard node uScriptAct_SetGameObjectPositionSingle. No line of the graphs drives it beyond handing it its owner (SetParent), so it declares no socket.
public class uScriptAct_SetGameObjectPositionSingle : uScriptLogic
{
}
