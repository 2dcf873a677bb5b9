using UnityEngine;

/// <summary>
/// No line of the graphs drives this node beyond handing it its owner (SetParent), so it declares no socket.
/// </summary>
[NodePath("Actions/Voxel")]
[FriendlyNameAttribute("Build Mesh", "Builds the mesh of a voxel object.")]
public class uScriptAct_BuildVoxelMesh : uScriptLogic
{
}
