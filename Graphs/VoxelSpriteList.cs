using UnityEngine;

/// <summary>
/// Sub-graph that HovercraftNetworkInstance nests. Its graph file is not in the project, and
/// the only line that uses it hands it its owner (SetParent), so it declares nothing more.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Voxel Sprite List", "")]
public class VoxelSpriteList : uScriptLogic
{
}
