using UnityEngine;

/// <summary>
/// No line of the graphs drives this node beyond handing it its owner (SetParent), so it declares no socket.
/// </summary>
[NodePath("Actions/Network")]
[FriendlyName("Memory Stream Reader", "")]
[NodeCopyright("Copyright 2016 by Sample Games Inc.")]
public class uScriptAct_MemoryStreamReader : uScriptLogic
{
}
