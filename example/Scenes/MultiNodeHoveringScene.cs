using UnityEngine;

/// <summary>
/// The hover physics scene: the save-game store, the gameplay event root, the object told the platform
/// info and the hovercraft (a rigidbody, the graph's owner) with its ray-cast node, its force nodes and
/// the root for allocated thrust nodes. The graph holds only a fragment (see MultiNodeHovering.FieldsAndLifecycle.cs): it
/// starts, and no event of its reaches a relay.
/// </summary>
public static class MultiNodeHoveringScene
{
    public static GameObject Build()
    {
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameObject events = new GameObject("GameplayEventRoot");
        GameObject info = new GameObject("SignalWithPlatformInfo");

        // Built inactive, so that the fields are in place before Awake, as a loaded scene has them.
        GameObject owner = new GameObject("Hovercraft");
        owner.SetActive(false);
        owner.AddComponent<Rigidbody>();
        GameObject rayCastNode = new GameObject("PlatformRayCastNode");
        rayCastNode.transform.SetParent(owner.transform);
        GameObject thrustRoot = new GameObject("AllocatedThrustNodeRoot");
        thrustRoot.transform.SetParent(owner.transform);
        GameObject[] forceNodes = new GameObject[4];
        for (int i = 0; i < forceNodes.Length; i++)
        {
            forceNodes[i] = new GameObject("ForceNode" + i);
            forceNodes[i].transform.SetParent(owner.transform);
        }
        MultiNodeHovering_Component graph = owner.AddComponent<MultiNodeHovering_Component>();
        graph.PlatformRayCastNode = rayCastNode;
        graph.SignalWithPlatformInfo = info;
        graph.GameplayEventRoot = events;
        graph.AllocatedThrustNodeRoot = thrustRoot;
        graph.ForceNodes = forceNodes;
        owner.SetActive(true);
        return owner;
    }
}
