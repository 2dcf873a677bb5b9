// Stand-in for uScript's standard node uScriptAct_SetAudioSourceProperties. No line of the graphs drives it beyond handing it its owner (SetParent), so it declares no socket.
public class uScriptAct_SetAudioSourceProperties : uScriptLogic
{
}
