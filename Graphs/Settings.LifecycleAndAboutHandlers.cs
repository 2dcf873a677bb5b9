/*
 * Connects a visual-script settings graph to Unity's component lifecycle and to NGUI input events.
 * SetParent hands the owning GameObject to the graph's logic nodes. Awake attaches this class's
 * handlers to the three outputs of each Toggle node and to the login node's success and failure
 * events, and OnDestroy detaches exactly those handlers. OnEnable, Start and OnDisable run hook
 * registration and keep m_RegisteredForEvents in step with it. The Instance_* methods take NGUI
 * trigger events for nodes 13 and 32, copy each event's arguments into fields kept per node, and
 * then pass control to the matching Relay_ method.
 */
using System;
using UnityEngine;

public partial class Settings : uScriptLogic
{
    /// <summary>
    /// Stores g on the graph and forwards it to each node listed below, so the nodes and the graph
    /// report the same owner. A node field that is not listed here does not receive g from this
    /// call.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // The graph's own copy of the owner is set before any node is told, so it already holds g
        // while the forwarding calls below run.
        parentGameObject = g;
        // Several node types (CompareBool, Toggle, SetPersistentDataBool, GetPersistentDataBool,
        // SetGameObjectActive and others) appear more than once. Each numbered field is a separate
        // instance and needs its own SetParent call.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_3.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_6.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_7.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_16.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_17.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_21.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_22.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_23.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_24.SetParent(g);
        logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_27.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28.SetParent(g);
        logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_33.SetParent(g);
        logic_uScriptAct_OpenBrowser_uScriptAct_OpenBrowser_36.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_38.SetParent(g);
        logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_43.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_45.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_48.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_50.SetParent(g);
        logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_51.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_63.SetParent(g);
        logic_uScriptAct_GetBuildDateTime_uScriptAct_GetBuildDateTime_65.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_70.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_75.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_82.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_90.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_92.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_96.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_100.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_103.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_113.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_114.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_115.SetParent(g);
        logic_uScriptAct_GetBundleVersion_uScriptAct_GetBundleVersion_118.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_126.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_127.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_128.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_135.SetParent(g);
        logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_136.SetParent(g);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_139.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_142.SetParent(g);
        logic_uScriptAct_QualitySettingsGetLevel_uScriptAct_QualitySettingsGetLevel_145.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_147.SetParent(g);
        logic_uScriptAct_GP_Logout_uScriptAct_GP_Logout_151.SetParent(g);
        logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_152.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_156.SetParent(g);
        logic_uScriptCon_IsReplaySupported_uScriptCon_IsReplaySupported_158.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_163.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_166.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_169.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_173.SetParent(g);
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_174.SetParent(g);
        logic_uScriptCon_GP_IsLoggedIn_uScriptCon_GP_IsLoggedIn_176.SetParent(g);
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_177.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_178.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_179.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_181.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_183.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_190.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192.SetParent(g);
        logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_194.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200.SetParent(g);
        logic_uScriptCon_IsCurrentDeviceTelevision_uScriptCon_IsCurrentDeviceTelevision_201.SetParent(g);
        logic_uScriptCon_AmazonServicesAvailable_uScriptCon_AmazonServicesAvailable_408.SetParent(g);
        // This is the last forwarding call. Any node field added to the graph needs its own line
        // in this method, or it is left without g.
        logic_uScriptAct_UIAP_RestoreCompletedTransactions_uScriptAct_UIAP_RestoreCompletedTransactions_411.SetParent(g);
    }

    // Standard Unity4 Hooks
    public void Awake()
    {
        // Subscriptions are made once, in Awake, rather than in OnEnable. They therefore stay
        // attached while the component is disabled and are removed only in OnDestroy. All eight
        // Toggle nodes have their OnOut, OffOut and ToggleOut outputs wired to handlers that carry
        // the same node number.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_59);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_59);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_59);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_78);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_78);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_78);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_92);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_92);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_92.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_92);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_105);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_105);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_105);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_115);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_115);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_115.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_115);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_139.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_139);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_139.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_139);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_139.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_139);
        // The login node raises its own delegate type, uScriptAct_GP_Login.uScriptEventHandler,
        // rather than System.EventHandler. Its handlers must match that signature, and OnDestroy
        // must build the same delegate type to remove them.
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_177.LoginSucceed += new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginSucceed_177);
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_177.LoginFailed += new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginFailed_177);
    }
    /// <summary>
    /// Unity calls Start once, after Awake and after the first OnEnable, so RegisterForUnityHooks
    /// has already run by the time SyncUnityHooks is called here.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        // The flag is set to true again even though OnEnable already did so. It is therefore true
        // after start-up whichever of the two methods ran last.
        m_RegisteredForEvents = true;
    }

    /// <summary>
    /// This runs on every enable, including the first one before Start. RegisterForUnityHooks can
    /// therefore run many times over the component's life, each time following an OnDisable that
    /// called UnregisterEventListeners.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // Marks the graph as registered. In this file, only OnDisable sets the flag back to false.
        m_RegisteredForEvents = true;
    }

    public void OnDisable ()
    {
        // The login node's disable step is forwarded explicitly, and first, before this graph
        // removes its listeners. None of the other nodes in the SetParent list receives such a
        // call here.
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_177.OnDisable();
        UnregisterEventListeners();
        // The flag is cleared after unregistering, so it tracks the listeners' state. The Toggle
        // and login subscriptions made in Awake are not touched here and stay attached while the
        // component is disabled.
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Removes each of the 26 subscriptions that Awake added: three per Toggle node and two for the
    /// login node. A freshly constructed delegate for the same method and target compares equal to
    /// the one that was added, which is why -= with a new delegate removes the original. A handler
    /// added in Awake without a matching line here would leave the node holding a reference to this
    /// destroyed component.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_12.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_12);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_18.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_18);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_59);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_59);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_59.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_59);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_78);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_78);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_78);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_92);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_92.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_92);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_92.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_92);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_105);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_105);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_105.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_105);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_115);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_115.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_115);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_115.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_115);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_139.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_139);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_139.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_139);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_139.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_139);
        // This uses the login node's own delegate type, mirroring the subscription in Awake.
        // Removal succeeds because the method and target are the same.
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_177.LoginSucceed -= new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginSucceed_177);
        logic_uScriptAct_GP_Login_uScriptAct_GP_Login_177.LoginFailed -= new uScriptAct_GP_Login.uScriptEventHandler(uScriptAct_GP_Login_LoginFailed_177);
    }
    
    /// <summary>
    /// Handles one kind of NGUI trigger for node 13. It copies all six values from the event
    /// arguments into the node-13 event fields, and only then calls Relay_SelectEvent_13, so the
    /// relay works from this event's values. All fifteen node-13 handlers write these same six
    /// fields, so each event overwrites whatever the previous one stored, of any kind.
    /// </summary>
    private void Instance_SelectEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        // All six values are copied whether or not this event kind uses them. On a click, for
        // example, Scroll and InputString are still written from e, so nothing left over from an
        // earlier scroll or input event remains in the fields.
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        // The relay is called last. Moving it above the assignments would let the relay see the
        // previous event's values.
        Relay_SelectEvent_13();
    }
    
    /// <summary>
    /// Uses the same copy-then-relay pattern as the select handler; only the relay target differs.
    /// The sender o is ignored in every handler here, so the object involved is known only through
    /// e.TargetObject.
    /// </summary>
    private void Instance_HoverEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_HoverEvent_13();
    }
    
    /// <summary>
    /// For input events, InputString is the value of interest. It reaches the shared node-13 field
    /// before Relay_InputEvent_13 runs, just like the other five values.
    /// </summary>
    private void Instance_InputEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_InputEvent_13();
    }
    
    /// <summary>
    /// e.Scroll is stored in the shared field like any other value. The next node-13 event of any
    /// kind replaces it with that event's own Scroll value.
    /// </summary>
    private void Instance_ScrollEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_ScrollEvent_13();
    }
    
    /// <summary>
    /// Key events go through the same six assignments, so Code and InputString are in place for
    /// Relay_KeyEvent_13 when it runs.
    /// </summary>
    private void Instance_KeyEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_KeyEvent_13();
    }
    
    /// <summary>
    /// If several events reach node 13 in a row, each relay sees its own values only by reading the
    /// fields before the next handler runs. Every handler writes the same six fields.
    /// </summary>
    private void Instance_PressEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_PressEvent_13();
    }
    
    /// <summary>
    /// Delta is copied here as in every handler. A drag's Delta stays in the node-13 field only
    /// until another node-13 event overwrites it.
    /// </summary>
    private void Instance_DragEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragEvent_13();
    }
    
    /// <summary>
    /// The drag-start, drag-end, drag-over and drag-out handlers differ only in which relay they
    /// call afterwards. Adding or renaming one means keeping its relay name in step.
    /// </summary>
    private void Instance_DragStartEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragStartEvent_13();
    }
    
    /// <summary>
    /// The end of a drag overwrites the fields just like a drag step. Values from the last drag
    /// update are gone once this handler has run.
    /// </summary>
    private void Instance_DragEndEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragEndEvent_13();
    }
    
    /// <summary>
    /// TargetObject is taken from e, not from o, so the relay sees the object reported in the event
    /// arguments.
    /// </summary>
    private void Instance_DragOverEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragOverEvent_13();
    }
    
    /// <summary>
    /// Uses the same pattern as drag-over; Relay_DragOutEvent_13 receives this event's six values.
    /// </summary>
    private void Instance_DragOutEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DragOutEvent_13();
    }
    
    /// <summary>
    /// A drop writes all six fields before Relay_DropEvent_13, so its InputString and Code replace
    /// those of whatever event came before.
    /// </summary>
    private void Instance_DropEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DropEvent_13();
    }
    
    /// <summary>
    /// Clicks carry the same six values as every other trigger. The relay reads the click's state
    /// and code from the shared node-13 fields.
    /// </summary>
    private void Instance_ClickEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_ClickEvent_13();
    }
    
    /// <summary>
    /// A double click is handled as its own event with its own relay. If a single click also
    /// arrives, it is a separate call that overwrites the same fields.
    /// </summary>
    private void Instance_DoubleClickEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_DoubleClickEvent_13();
    }
    
    /// <summary>
    /// This is the last node-13 handler. A new trigger kind for this node would need another method
    /// of this shape plus a matching Relay_ method.
    /// </summary>
    private void Instance_TooltipEvent_13(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_13 = e.State;
        event_UnityEngine_GameObject_Code_13 = e.Code;
        event_UnityEngine_GameObject_Scroll_13 = e.Scroll;
        event_UnityEngine_GameObject_Delta_13 = e.Delta;
        event_UnityEngine_GameObject_InputString_13 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_13 = e.TargetObject;
        Relay_TooltipEvent_13();
    }
    
    /// <summary>
    /// Node 32 keeps its own set of six event fields, separate from node 13's. Events on one node
    /// therefore never overwrite values stored for the other.
    /// </summary>
    private void Instance_SelectEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_32 = e.State;
        event_UnityEngine_GameObject_Code_32 = e.Code;
        event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = e.Delta;
        event_UnityEngine_GameObject_InputString_32 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
        // Control goes to node 32's select relay; none of the node-13 relays is involved.
        Relay_SelectEvent_32();
    }
    
    /// <summary>
    /// Hover on node 32 follows the same copy-then-relay order, using the node-32 fields.
    /// </summary>
    private void Instance_HoverEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_32 = e.State;
        event_UnityEngine_GameObject_Code_32 = e.Code;
        event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = e.Delta;
        event_UnityEngine_GameObject_InputString_32 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
        Relay_HoverEvent_32();
    }
    
    /// <summary>
    /// The input string for node 32 lands in event_UnityEngine_GameObject_InputString_32 before
    /// Relay_InputEvent_32 reads the node-32 state.
    /// </summary>
    private void Instance_InputEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_32 = e.State;
        event_UnityEngine_GameObject_Code_32 = e.Code;
        event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = e.Delta;
        event_UnityEngine_GameObject_InputString_32 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
        Relay_InputEvent_32();
    }
    
    /// <summary>
    /// Scroll events on node 32 replace all six node-32 values, including those left by a previous
    /// hover or input event.
    /// </summary>
    private void Instance_ScrollEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_32 = e.State;
        event_UnityEngine_GameObject_Code_32 = e.Code;
        event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = e.Delta;
        event_UnityEngine_GameObject_InputString_32 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
        Relay_ScrollEvent_32();
    }
    
    /// <summary>
    /// Key events for node 32 fill the node-32 fields first, keeping the rule that every relay runs
    /// only after its fields are written.
    /// </summary>
    private void Instance_KeyEvent_32(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_32 = e.State;
        event_UnityEngine_GameObject_Code_32 = e.Code;
        event_UnityEngine_GameObject_Scroll_32 = e.Scroll;
        event_UnityEngine_GameObject_Delta_32 = e.Delta;
        event_UnityEngine_GameObject_InputString_32 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_32 = e.TargetObject;
        // Runs after all six node-32 assignments, so the key relay reads this event's Code rather
        // than an earlier one.
        Relay_KeyEvent_32();
    }
}
