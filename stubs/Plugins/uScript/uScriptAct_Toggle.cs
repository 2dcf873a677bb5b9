// Stand-in for uScript's standard node: Toggle, which turns GameObjects on, off or over, optionally with all their children.
using System;
using UnityEngine;

public class uScriptAct_Toggle : uScriptLogic
{
    public bool Out { get { return true; } }

    public event EventHandler OnOut;
    public event EventHandler OffOut;
    public event EventHandler ToggleOut;

    public void TurnOn(GameObject[] Target, bool IncludeChildren) { Apply(Target, IncludeChildren, 1, OnOut); }

    public void TurnOff(GameObject[] Target, bool IncludeChildren) { Apply(Target, IncludeChildren, 0, OffOut); }

    /// <summary>Each target flips its own state; with IncludeChildren its children take that new state too.</summary>
    public void Toggle(GameObject[] Target, bool IncludeChildren) { Apply(Target, IncludeChildren, -1, ToggleOut); }

    void Apply(GameObject[] targets, bool includeChildren, int state, EventHandler done)
    {
        if (targets != null)
        {
            foreach (GameObject target in targets)
            {
                if (target == null) continue;
                bool active = state < 0 ? !target.activeSelf : state == 1;
                if (includeChildren) SetChildren(target.transform, active);
                target.SetActive(active);
            }
        }
        if (done != null) done(this, EventArgs.Empty);
    }

    static void SetChildren(Transform parent, bool active)
    {
        for (int i = 0; i < parent.childCount; i++)
        {
            Transform child = parent.GetChild(i);
            SetChildren(child, active);
            child.gameObject.SetActive(active);
        }
    }
}
