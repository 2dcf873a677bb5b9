using System;
using UnityEngine;

/// <summary>
/// Sub-graph that tells whether NGUI's controller navigation is active: Get_Active fires Active when the
/// current control scheme is the controller, Inactive otherwise. Its graph file is not in the project;
/// its members are the ones CrossPromoSystem and GarageMenu call.
/// </summary>
[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Get Focus Navigation Active", "")]
public class GetFocusNavigationActive : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    private GameObject parentGameObject = null;

    [FriendlyName("Active", "")]
    public event uScriptEventHandler Active;

    [FriendlyName("Inactive", "")]
    public event uScriptEventHandler Inactive;

    public override void SetParent(GameObject g)
    {
        parentGameObject = g;
    }

    public void Awake()
    {
    }

    public void Start()
    {
    }

    public void OnEnable()
    {
    }

    public void OnDisable()
    {
    }

    public void Update()
    {
    }

    public void OnDestroy()
    {
    }

    [FriendlyName("Get_Active", "")]
    public void Get_Active()
    {
        Relay_Get_Active_0();
    }

    void Relay_Get_Active_0()
    {
        if (UICamera.currentScheme == UICamera.ControlScheme.Controller)
        {
            if (Active != null) Active(this, EventArgs.Empty);
        }
        else
        {
            if (Inactive != null) Inactive(this, EventArgs.Empty);
        }
    }
}
