// Stand-in for uScript's runtime: uScript_GraphEvents, the node that tells a graph it was enabled, disabled or destroyed.
using System;
using UnityEngine;

public class uScript_GraphEvents : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    public event uScriptEventHandler uScriptEnable;
    public event uScriptEventHandler uScriptDisable;
    public event uScriptEventHandler uScriptDestroy;

    public void OnEnable()
    {
        if (uScriptEnable != null) uScriptEnable(this, EventArgs.Empty);
    }

    public void OnDisable()
    {
        if (uScriptDisable != null) uScriptDisable(this, EventArgs.Empty);
    }

    public void OnDestroy()
    {
        if (uScriptDestroy != null) uScriptDestroy(this, EventArgs.Empty);
    }
}
