// Stand-in for NGUI's UIButton: its enabled state, kept on the button's collider so that a disabled button takes no touch.
using UnityEngine;

public class UIButton : MonoBehaviour
{
    public bool isEnabled
    {
        get
        {
            Collider col = GetComponent<Collider>();
            return enabled && (col == null || col.enabled);
        }
        set
        {
            Collider col = GetComponent<Collider>();
            if (col != null) col.enabled = value;
            enabled = value;
        }
    }
}
