// Stand-in for NGUI's UICamera: the UI event camera (camera for a layer, raycast onto UI colliders, selected object, control scheme) and the host's entry that delivers a press, release and click as NGUI's messages.
using UnityEngine;

public class UICamera : MonoBehaviour
{
    public enum ControlScheme { Mouse, Touch, Controller }

    static GameObject s_Selected, s_Pressed;

    static UICamera() { Engine.Resetting += Clear; }

    static void Clear()
    {
        s_Selected = s_Pressed = null;
        hoveredObject = controllerNavigationObject = null;
        currentScheme = ControlScheme.Mouse;
        lastHit = default(RaycastHit);
    }

    public static ControlScheme currentScheme = ControlScheme.Mouse;
    public static RaycastHit lastHit;
    public static GameObject hoveredObject;
    public static GameObject controllerNavigationObject;

    public Camera cachedCamera { get { return GetComponent<Camera>(); } }

    /// <summary>Setting it sends OnSelect(false) to the object that had the selection and OnSelect(true) to the new one.</summary>
    public static GameObject selectedObject
    {
        get { return s_Selected; }
        set
        {
            if (s_Selected == value) return;
            GameObject old = s_Selected;
            s_Selected = value;
            if (old != null) old.SendMessage("OnSelect", false, SendMessageOptions.DontRequireReceiver);
            if (value != null) value.SendMessage("OnSelect", true, SendMessageOptions.DontRequireReceiver);
        }
    }

    /// <summary>The first enabled UICamera whose camera draws the layer, or null.</summary>
    public static UICamera FindCameraForLayer(int layer)
    {
        foreach (GameObject go in Engine.LiveObjects())
        {
            UICamera ui = go.activeInHierarchy ? go.GetComponent<UICamera>() : null;
            if (ui != null && ui.enabled && ui.cachedCamera != null && (ui.cachedCamera.cullingMask & (1 << layer)) != 0) return ui;
        }
        return null;
    }

    /// <summary>Casts through each UI camera at a screen point onto the enabled colliders of the layers it draws; the widget
    /// drawn on top (highest depth, then the nearest) is the hit, kept in lastHit.</summary>
    public static bool Raycast(Vector3 inPos)
    {
        bool found = false;
        int bestDepth = 0;
        RaycastHit best = default(RaycastHit);
        foreach (GameObject camGo in Engine.LiveObjects())
        {
            UICamera ui = camGo.activeInHierarchy ? camGo.GetComponent<UICamera>() : null;
            Camera cam = ui != null && ui.enabled ? ui.cachedCamera : null;
            if (cam == null) continue;
            Vector3 far = cam.ScreenToWorldPoint(new Vector3(inPos.x, inPos.y, cam.farClipPlane));
            Ray ray = new Ray(cam.transform.position, far - cam.transform.position);
            foreach (GameObject go in Engine.LiveObjects())
            {
                if (!go.activeInHierarchy || (cam.cullingMask & (1 << go.layer)) == 0) continue;
                Collider col = go.GetComponent<Collider>();
                float distance;
                if (col == null || !col.enabled || !col.bounds.IntersectRay(ray, out distance)) continue;
                UIWidget widget = go.GetComponent<UIWidget>();
                int depth = widget != null ? widget.depth : 0;
                if (found && (depth < bestDepth || (depth == bestDepth && distance >= best.distance))) continue;
                found = true;
                bestDepth = depth;
                best = new RaycastHit { collider = col, point = ray.GetPoint(distance), distance = distance };
            }
        }
        lastHit = best;
        return found;
    }

    /// <summary>Host entry: a touch goes down on the object. It becomes the selected object and gets OnPress(true).
    /// An object whose collider is disabled takes no touch, as NGUI's raycast would not reach it.</summary>
    public static void Press(GameObject go)
    {
        if (go == null || !go.activeInHierarchy) return;
        Collider col = go.GetComponent<Collider>();
        if (col != null && !col.enabled) return;
        s_Pressed = go;
        selectedObject = go;
        go.SendMessage("OnPress", true, SendMessageOptions.DontRequireReceiver);
    }

    /// <summary>Host entry: the touch is lifted over the object. The pressed object gets OnPress(false), then OnClick
    /// when the touch is lifted over the object it went down on.</summary>
    public static void Release(GameObject go)
    {
        GameObject pressed = s_Pressed;
        s_Pressed = null;
        if (pressed == null) return;
        pressed.SendMessage("OnPress", false, SendMessageOptions.DontRequireReceiver);
        if (pressed == go) pressed.SendMessage("OnClick", null, SendMessageOptions.DontRequireReceiver);
    }

    /// <summary>Host entry: a press and a release on the same object.</summary>
    public static void Click(GameObject go)
    {
        Press(go);
        Release(go);
    }
}
