using UnityEngine;


/// <summary>
/// No line of the graphs drives this node beyond handing it its owner (SetParent), so it declares no socket.
/// </summary>
[FriendlyName("Set Mesh Filter Mesh", "Sets the mesh of a Target Game Object's Mesh Filter.")]
[NodeToolTip("Sets the mesh of a Target Game Object's Mesh Filter.")]
[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_SetMeshFilterMesh : uScriptLogic
{
}
