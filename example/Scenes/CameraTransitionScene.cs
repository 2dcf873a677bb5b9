using UnityEngine;

/// <summary>
/// CameraTransition's scene: the save-game store (no "Settings" device flags: a full-featured device), the camera
/// it captures and the camera a transition goes to, the transition root with the cube of six faces, the fade plane,
/// the object shown while rendering, the three transition controllers that take its signals, the state handler told
/// TransitionActive, and the graph's owner. Its own signals go to the owner, e.g.
/// signal CameraTransition CaptureCameraToBuffer1 SnapshotCamera, then signal CameraTransition SaveBuffer1 /tmp/shot.png
/// (a path with its folder); a rollover: signal TransitionRollover SetDirection 1, SetSnapshotCamera SnapshotCamera,
/// SetTargetCamera TargetCamera, frames 40.
/// </summary>
public static class CameraTransitionScene
{
    static GameObject Shown(string name, Transform parent, Material material)
    {
        GameObject go = new GameObject(name);
        go.transform.SetParent(parent);
        go.AddComponent<MeshFilter>();
        go.AddComponent<MeshRenderer>().sharedMaterial = material;
        return go;
    }

    public static GameObject Build()
    {
        new GameObject("PersistentData").AddComponent<PersistentData>();
        Material plain = new Material(Shader.Find("Unlit/Texture")) { name = "Plain" };

        GameObject snapshot = new GameObject("SnapshotCamera");
        snapshot.AddComponent<Camera>().backgroundColor = new Color(1f, 0.5f, 0f, 1f);
        new GameObject("TargetCamera").AddComponent<Camera>().backgroundColor = new Color(0f, 0f, 1f, 1f);

        // The transition cube: six thin faces on the face layer (21) around the render object at the origin; their
        // colliders take the graph's face raycasts along the render object's axes.
        GameObject root = new GameObject("TransitionRoot");
        GameObject renderObject = Shown("RenderObject", root.transform, plain);
        Vector3[] sides = { Vector3.back, Vector3.right, Vector3.forward, Vector3.left, Vector3.up, Vector3.down };
        GameObject[] faces = new GameObject[sides.Length];
        for (int i = 0; i < sides.Length; i++)
        {
            faces[i] = Shown("Face" + (i + 1), root.transform, plain);
            faces[i].layer = 21;
            faces[i].transform.localPosition = sides[i] * 0.5f;
            Vector3 across = new Vector3(Mathf.Abs(sides[i].x), Mathf.Abs(sides[i].y), Mathf.Abs(sides[i].z));
            faces[i].AddComponent<BoxCollider>().size = Vector3.one - across * 0.99f;
        }
        GameObject fadePlane = Shown("FadePlane", root.transform, plain);

        // Built inactive, so that the fields are in place before Awake, as a loaded scene has them.
        GameObject owner = new GameObject("CameraTransition");
        owner.SetActive(false);
        CameraTransition_Component graph = owner.AddComponent<CameraTransition_Component>();
        graph.Camera = snapshot;
        // CameraListener stays empty: a transition points it at Camera for the render that takes the snapshot.
        graph.RootObject = root;
        graph.Faces = faces;
        graph.FadePlane = fadePlane;
        graph.FadeTransitionAlpha = new AnimationCurve(new Keyframe(0f, 0f), new Keyframe(1f, 1f));
        graph.RenderObject = renderObject;
        graph.DefaultMaterial = plain;
        graph.RenderMaterial = new Material(Shader.Find("Unlit/Texture")) { name = "Render" };
        graph.ScreenBufferFormat = RenderTextureFormat.ARGB32;
        graph.TransitionFade = new GameObject("TransitionFade");
        graph.TransitionLookAt1 = new GameObject("TransitionLookAt1");
        graph.TransitionRollover = new GameObject("TransitionRollover");
        graph.StateHandler = new GameObject("StateHandler");
        owner.SetActive(true);
        return owner;
    }
}
