// Stand-in for NGUI's UIWrapContent: lays its children out one itemSize apart and, on a first-time wrap, asks for each item's content through onInitializeItem.
using UnityEngine;

public class UIWrapContent : MonoBehaviour
{
    public delegate void OnInitializeItem(GameObject go, int wrapIndex, int realIndex);

    public int itemSize = 100;
    public OnInitializeItem onInitializeItem;

    /// <summary>Set while a wrap must initialise every item; public because the studio's node writes it.</summary>
    public bool mFirstTime;

    void Start()
    {
        mFirstTime = true;
        WrapContent();
        mFirstTime = false;
    }

    public void WrapContent()
    {
        for (int i = 0; i < transform.childCount; i++)
        {
            Transform child = transform.GetChild(i);
            child.localPosition = new Vector3(0f, -i * itemSize, 0f);
            if (mFirstTime && onInitializeItem != null) onInitializeItem(child.gameObject, i, i);
        }
    }
}
