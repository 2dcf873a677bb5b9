// Stand-in for NGUI's UIWidget: a UI rectangle's size, colour and draw depth, centred on its transform, with anchoring to another transform.
using UnityEngine;

public class UIWidget : MonoBehaviour
{
    Transform m_AnchorTarget;

    public int width { get; set; } = 100;
    public int height { get; set; } = 100;
    public int depth { get; set; }
    public Color color { get; set; } = Color.white;

    /// <summary>The pivot is the centre, so the rectangle's centre is the transform's position.</summary>
    public Vector3 worldCenter { get { return transform.position; } }

    /// <summary>Anchors every side to the target: UpdateAnchors then fits the widget to it.</summary>
    public void SetAnchor(Transform t) { m_AnchorTarget = t; }

    /// <summary>Moves the widget onto its anchor target and, when the target is a widget, takes its size.</summary>
    public void UpdateAnchors()
    {
        if (m_AnchorTarget == null) return;
        UIWidget target = m_AnchorTarget.GetComponent<UIWidget>();
        transform.position = target != null ? target.worldCenter : m_AnchorTarget.position;
        if (target == null) return;
        width = target.width;
        height = target.height;
    }

    public virtual void MakePixelPerfect() { }
}
