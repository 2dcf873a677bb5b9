using UnityEngine;

/// <summary>
/// Sub-graph that TrafficObjectSpawner nests. Its graph file is not in the project, and
/// the only line that uses it hands it its owner (SetParent), so it declares nothing more.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Traffic Object Spawn Message Encode", "")]
public class TrafficObjectSpawnMessageEncode : uScriptLogic
{
}
