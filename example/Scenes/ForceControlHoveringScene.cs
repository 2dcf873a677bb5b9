using UnityEngine;

/// <summary>
/// The hovercraft's steering scene: the save-game store (with a maneuvering upgrade of 10 bought, so that
/// steering has a force), the input handler, the NGUI steering pads, the gameplay event root and the
/// hovercraft (a rigidbody, the graph's owner, with its force point as a child). Steer with the axes
/// "Steer Left"/"Steer Right"/"Steering", the Up/Down arrows or drags on the pads; a run starts with the
/// custom event HoverStart and ends with GameOver.
/// </summary>
public static class ForceControlHoveringScene
{
    public static GameObject Build()
    {
        new GameObject("PersistentData").AddComponent<PersistentData>();
        PersistentData.Instance.SetFloat("Maneuvering0", "Upgrades", PersistentData.DataType.Persistent, 10f);
        GameObject handler = new GameObject("InputHandler");
        GameObject right = new GameObject("InputObjectRight");
        GameObject left = new GameObject("InputObjectLeft");
        GameObject center = new GameObject("InputObjectCenter");
        GameObject events = new GameObject("GameplayEventRoot");

        // Built inactive, so that the fields are in place before Awake, as a loaded scene has them.
        GameObject owner = new GameObject("Hovercraft");
        owner.SetActive(false);
        Rigidbody body = owner.AddComponent<Rigidbody>();
        body.useGravity = false;
        GameObject point = new GameObject("ForceApplicationObj");
        point.transform.SetParent(owner.transform);
        ForceControlHovering_Component graph = owner.AddComponent<ForceControlHovering_Component>();
        graph.InputObjectRight = right;
        graph.InputObjectLeft = left;
        graph.InputObjectCenter = center;
        graph.ForceApplicationObj = point;
        graph.GameplayEventRoot = events;
        graph.InputHandler = handler;
        graph.ForceUp = new Vector3(0f, 0f, 10f);
        graph.ForceDown = new Vector3(0f, 0f, -10f);
        graph.InputEnabledKey = "InputEnabled";
        graph.LaunchDelay = 1f;
        owner.SetActive(true);
        return owner;
    }
}
