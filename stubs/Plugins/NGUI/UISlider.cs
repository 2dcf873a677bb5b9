// Stand-in for NGUI's UISlider: a value from 0 to 1.
using UnityEngine;

public class UISlider : MonoBehaviour
{
    float m_Value;

    public float value { get { return m_Value; } set { m_Value = Mathf.Clamp01(value); } }
}
