/*
 * Wires a uScript graph into Unity's component lifecycle and turns callbacks from its nodes into
 * graph relays. Awake subscribes handlers to one graph-events node and to the six outputs of each
 * of two manual-switch nodes, and OnDestroy removes those same subscriptions. OnEnable, Start,
 * OnDisable and Update register and unregister listeners, keeping m_RegisteredForEvents in step,
 * and Update also advances each delay node whose DrivenDelay flag is set. Every Instance_ handler
 * copies its event arguments into per-node event_ fields before calling the matching Relay_
 * method. Those fields are shared state: a relay sees whatever the last event from that node
 * wrote.
 */
using UnityEngine;
using System;

public partial class AdsManagerStatic : uScriptLogic
{

    /// <summary>
    /// Runs once when the component is created, before OnEnable and Start, so these node outputs
    /// are attached before any lifecycle call can make a node fire. Each subscription here has a
    /// matching removal in OnDestroy; add or remove handlers in both places together.
    /// </summary>
    public void Awake()
    {
        // The three graph-events outputs are routed to separate handlers, so enable, disable and
        // destroy each reach their own relay rather than sharing one entry point.
        logic_uScript_GraphEvents_uScript_GraphEvents_244.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_244);
        logic_uScript_GraphEvents_uScript_GraphEvents_244.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_244);
        logic_uScript_GraphEvents_uScript_GraphEvents_244.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_244);
        // Node 774 exposes six outputs and each one gets its own handler. Whichever output the
        // switch fires therefore selects a distinct relay path. Node 792 below follows the same
        // one-to-one pattern.
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_774.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_774);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_774.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_774);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_774.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_774);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_774.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_774);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_774.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_774);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_774.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_774);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_792.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_792);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_792.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_792);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_792.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_792);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_792.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_792);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_792.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_792);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_792.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_792);

    }

    /// <summary>
    /// Start runs once, after the first OnEnable, and calls SyncUnityHooks instead of
    /// RegisterForUnityHooks. The flag is set again here, so it reads true after Start even though
    /// OnEnable already set it.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }



    /// <summary>
    /// Unity calls this on every activation, not only the first, so the hook registration and the
    /// graph-events OnEnable repeat each time the object is re-enabled after an OnDisable.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // The graph-events node is told about the enable only after hooks are registered and the
        // flag is set. Any relay it triggers through the handler subscribed in Awake therefore
        // runs with registration already in place.
        logic_uScript_GraphEvents_uScript_GraphEvents_244.OnEnable();


    }

    /// <summary>
    /// Shuts down in a fixed order: each delay node is disabled first, then the graph-events node,
    /// then the listeners are unregistered and the flag is cleared. If the graph-events node raises
    /// its disable event during its OnDisable, the Awake subscription is still attached and the
    /// disable relay runs before the listeners go away.
    /// </summary>
    public void OnDisable()
    {
        // Every delay node with a DrivenDelay flag polled in Update is listed here: 30, 36, 40,
        // 63, 69, 83, 102, 115, 126, 196, 198, 205, 696, 701 and 719. A new delay node needs an
        // entry both here and in Update.
        logic_uScriptAct_Delay_uScriptAct_Delay_30.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_36.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_40.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_63.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_69.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_83.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_102.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_115.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_126.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_196.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_198.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_205.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_244.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_696.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_701.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_719.OnDisable();

        // Listeners are removed before the flag is cleared, so the flag stays true for as long as
        // any listener is still attached.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Called every frame while the component is enabled. It first calls SyncEventListeners, then
    /// pumps each delay node whose driven flag is true, always in the fixed order 30 through 719.
    /// </summary>
    public void Update()
    {
        // Listener syncing runs before any delay relay, so a relay fired this frame runs after
        // that frame's sync has been done.
        SyncEventListeners();
        // Each delay node is advanced only while its DrivenDelay boolean is true, and its relay
        // runs at most once per frame. For example, if only the flags for 40 and 696 are true,
        // this frame calls Relay_DrivenDelay_40 and then Relay_DrivenDelay_696, and the other
        // thirteen checks do nothing.
        if (logic_uScriptAct_Delay_DrivenDelay_30)
        {
            Relay_DrivenDelay_30();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_36)
        {
            Relay_DrivenDelay_36();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_40)
        {
            Relay_DrivenDelay_40();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_63)
        {
            Relay_DrivenDelay_63();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_69)
        {
            Relay_DrivenDelay_69();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_83)
        {
            Relay_DrivenDelay_83();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_102)
        {
            Relay_DrivenDelay_102();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_115)
        {
            Relay_DrivenDelay_115();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_126)
        {
            Relay_DrivenDelay_126();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_196)
        {
            Relay_DrivenDelay_196();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_198)
        {
            Relay_DrivenDelay_198();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_205)
        {
            Relay_DrivenDelay_205();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_696)
        {
            Relay_DrivenDelay_696();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_701)
        {
            Relay_DrivenDelay_701();
        }
        if (logic_uScriptAct_Delay_DrivenDelay_719)
        {
            Relay_DrivenDelay_719();
        }

    }

    /// <summary>
    /// The graph-events node gets its OnDestroy call while the handlers from Awake are still
    /// attached. If it raises uScriptDestroy from there, Relay_uScriptDestroy_244 still runs, and
    /// only then are all subscriptions removed.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_244.OnDestroy();
        // Removing with a freshly created delegate works because C# delegate equality compares the
        // target object and the method, not the delegate instance. Each line therefore detaches
        // exactly the handler that Awake attached.
        logic_uScript_GraphEvents_uScript_GraphEvents_244.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_244);
        logic_uScript_GraphEvents_uScript_GraphEvents_244.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_244);
        logic_uScript_GraphEvents_uScript_GraphEvents_244.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_244);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_774.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_774);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_774.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_774);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_774.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_774);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_774.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_774);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_774.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_774);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_774.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_774);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_792.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_792);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_792.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_792);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_792.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_792);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_792.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_792);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_792.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_792);
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_792.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_792);

    }

    /// <summary>
    /// Signal receivers store the signal object in a per-node field and then relay. The assignment
    /// must come first, because the relay and anything downstream read the node's value from
    /// event_UnityEngine_GameObject_Signal_0 rather than from the event arguments.
    /// </summary>
    private void Instance_OnReceiveSignal_0(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_0 = e.Signal;
        Relay_OnReceiveSignal_0();
    }

    private void Instance_OnReceiveSignal_8(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_8 = e.Signal;
        Relay_OnReceiveSignal_8();
    }

    private void Instance_OnReceiveSignal_13(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_13 = e.Signal;
        Relay_OnReceiveSignal_13();
    }

    /// <summary>
    /// Six handlers for node 24 write into the same two fields, Location_24 and Error_24. Each
    /// event overwrites both, so after any callback the fields hold only that callback's values,
    /// and earlier ones are lost.
    /// </summary>
    private void Instance_DidFailToLoadInterstitialEvent_24(System.Object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_24 = e.Location;
        event_UnityEngine_GameObject_Error_24 = e.Error;
        Relay_DidFailToLoadInterstitialEvent_24();
    }
    private void Instance_DidDismissInterstitialEvent_24(System.Object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_24 = e.Location;
        // Error is copied on non-failure events as well. Whatever e.Error carries for a dismiss
        // replaces the value left by an earlier failure, so code reading Error_24 sees the latest
        // event, not the latest failure.
        event_UnityEngine_GameObject_Error_24 = e.Error;
        Relay_DidDismissInterstitialEvent_24();
    }
    private void Instance_DidCloseInterstitialEvent_24(System.Object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_24 = e.Location;
        event_UnityEngine_GameObject_Error_24 = e.Error;
        Relay_DidCloseInterstitialEvent_24();
    }
    private void Instance_DidClickInterstitialEvent_24(System.Object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_24 = e.Location;
        event_UnityEngine_GameObject_Error_24 = e.Error;
        Relay_DidClickInterstitialEvent_24();
    }
    private void Instance_DidCacheInterstitialEvent_24(System.Object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_24 = e.Location;
        event_UnityEngine_GameObject_Error_24 = e.Error;
        Relay_DidCacheInterstitialEvent_24();
    }
    private void Instance_DidShowInterstitialEvent_24(System.Object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_24 = e.Location;
        event_UnityEngine_GameObject_Error_24 = e.Error;
        Relay_DidShowInterstitialEvent_24();
    }

    /// <summary>
    /// Node 55 handlers copy AdUnit and Error before relaying. All six share the two fields, so,
    /// for example, a load-failure followed by a loaded event leaves Error_55 holding the value
    /// sent with the loaded event.
    /// </summary>
    private void Instance_InterstitialAdLoadedEvent_55(System.Object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_55 = e.AdUnit;
        event_UnityEngine_GameObject_Error_55 = e.Error;
        Relay_InterstitialAdLoadedEvent_55();
    }

    /// <summary>
    /// The failure path uses the same shared fields as success. Only which relay runs distinguishes
    /// a failed load from a successful one.
    /// </summary>
    private void Instance_InterstitialAdFailedToLoadEvent_55(System.Object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_55 = e.AdUnit;
        event_UnityEngine_GameObject_Error_55 = e.Error;
        Relay_InterstitialAdFailedToLoadEvent_55();
    }
    private void Instance_InterstitialAdOpenedEvent_55(System.Object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_55 = e.AdUnit;
        event_UnityEngine_GameObject_Error_55 = e.Error;
        Relay_InterstitialAdOpenedEvent_55();
    }
    private void Instance_InterstitialAdClosingEvent_55(System.Object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_55 = e.AdUnit;
        event_UnityEngine_GameObject_Error_55 = e.Error;
        Relay_InterstitialAdClosingEvent_55();
    }
    private void Instance_InterstitialAdClosedEvent_55(System.Object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_55 = e.AdUnit;
        event_UnityEngine_GameObject_Error_55 = e.Error;
        Relay_InterstitialAdClosedEvent_55();
    }
    private void Instance_InterstitialAdLeftAppEvent_55(System.Object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_55 = e.AdUnit;
        event_UnityEngine_GameObject_Error_55 = e.Error;
        Relay_InterstitialAdLeftAppEvent_55();
    }

    private void Instance_OnReceiveSignal_61(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_61 = e.Signal;
        Relay_OnReceiveSignal_61();
    }

    private void Instance_OnReceiveSignal_73(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_73 = e.Signal;
        Relay_OnReceiveSignal_73();
    }

    private void Instance_OnReceiveSignal_75(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_75 = e.Signal;
        Relay_OnReceiveSignal_75();
    }

    /// <summary>
    /// Node 94 handlers store Placement and Error in fields shared by all five of its events, then
    /// call the event-specific relay.
    /// </summary>
    private void Instance_InterstitialAdDidLoadEvent_94(System.Object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_94 = e.Placement;
        event_UnityEngine_GameObject_Error_94 = e.Error;
        Relay_InterstitialAdDidLoadEvent_94();
    }
    private void Instance_InterstitialAdDidFailWithErrorEvent_94(System.Object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_94 = e.Placement;
        event_UnityEngine_GameObject_Error_94 = e.Error;
        Relay_InterstitialAdDidFailWithErrorEvent_94();
    }
    private void Instance_InterstitialAdDidClickEvent_94(System.Object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_94 = e.Placement;
        event_UnityEngine_GameObject_Error_94 = e.Error;
        Relay_InterstitialAdDidClickEvent_94();
    }
    private void Instance_InterstitialAdWillCloseEvent_94(System.Object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_94 = e.Placement;
        event_UnityEngine_GameObject_Error_94 = e.Error;
        Relay_InterstitialAdWillCloseEvent_94();
    }
    private void Instance_InterstitialAdDidCloseEvent_94(System.Object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_94 = e.Placement;
        event_UnityEngine_GameObject_Error_94 = e.Error;
        Relay_InterstitialAdDidCloseEvent_94();
    }

    private void Instance_OnReceiveSignal_109(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_109 = e.Signal;
        Relay_OnReceiveSignal_109();
    }

    private void Instance_OnReceiveSignal_116(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_116 = e.Signal;
        Relay_OnReceiveSignal_116();
    }

    private void Instance_OnReceiveSignal_123(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_123 = e.Signal;
        Relay_OnReceiveSignal_123();
    }

    /// <summary>
    /// Node 171 has the same six event kinds as node 55 but its own fields. Events from the two
    /// nodes never overwrite each other's AdUnit or Error values.
    /// </summary>
    private void Instance_InterstitialAdLoadedEvent_171(System.Object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_171 = e.AdUnit;
        event_UnityEngine_GameObject_Error_171 = e.Error;
        Relay_InterstitialAdLoadedEvent_171();
    }

    private void Instance_InterstitialAdFailedToLoadEvent_171(System.Object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_171 = e.AdUnit;
        event_UnityEngine_GameObject_Error_171 = e.Error;
        Relay_InterstitialAdFailedToLoadEvent_171();
    }
    private void Instance_InterstitialAdOpenedEvent_171(System.Object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_171 = e.AdUnit;
        event_UnityEngine_GameObject_Error_171 = e.Error;
        Relay_InterstitialAdOpenedEvent_171();
    }
    private void Instance_InterstitialAdClosingEvent_171(System.Object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_171 = e.AdUnit;
        event_UnityEngine_GameObject_Error_171 = e.Error;
        Relay_InterstitialAdClosingEvent_171();
    }
    private void Instance_InterstitialAdClosedEvent_171(System.Object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_171 = e.AdUnit;
        event_UnityEngine_GameObject_Error_171 = e.Error;
        Relay_InterstitialAdClosedEvent_171();
    }
    private void Instance_InterstitialAdLeftAppEvent_171(System.Object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_171 = e.AdUnit;
        event_UnityEngine_GameObject_Error_171 = e.Error;
        Relay_InterstitialAdLeftAppEvent_171();
    }

    /// <summary>
    /// Node 183 mirrors node 94 with separate Placement and Error fields, so the two instances keep
    /// independent state.
    /// </summary>
    private void Instance_InterstitialAdDidLoadEvent_183(System.Object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_183 = e.Placement;
        event_UnityEngine_GameObject_Error_183 = e.Error;
        Relay_InterstitialAdDidLoadEvent_183();
    }
    private void Instance_InterstitialAdDidFailWithErrorEvent_183(System.Object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_183 = e.Placement;
        event_UnityEngine_GameObject_Error_183 = e.Error;
        Relay_InterstitialAdDidFailWithErrorEvent_183();
    }
    private void Instance_InterstitialAdDidClickEvent_183(System.Object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_183 = e.Placement;
        event_UnityEngine_GameObject_Error_183 = e.Error;
        Relay_InterstitialAdDidClickEvent_183();
    }
    private void Instance_InterstitialAdWillCloseEvent_183(System.Object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_183 = e.Placement;
        event_UnityEngine_GameObject_Error_183 = e.Error;
        Relay_InterstitialAdWillCloseEvent_183();
    }
    private void Instance_InterstitialAdDidCloseEvent_183(System.Object o, uScript_FacebookAudienceNetwork.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Placement_183 = e.Placement;
        event_UnityEngine_GameObject_Error_183 = e.Error;
        Relay_InterstitialAdDidCloseEvent_183();
    }

    /// <summary>
    /// These node 189 callbacks take plain EventArgs and copy nothing. Each one only selects which
    /// of the eight relays runs, covering loaded, load-failed, displayed and hidden for both the
    /// interstitial and the rewarded kind.
    /// </summary>
    private void Instance_OnAdInterstitialLoaded_189(System.Object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialLoaded_189();
    }
    private void Instance_OnAdRewardedLoaded_189(System.Object o, System.EventArgs e)
    {
        Relay_OnAdRewardedLoaded_189();
    }
    private void Instance_OnAdInterstitialLoadFailed_189(System.Object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialLoadFailed_189();
    }
    private void Instance_OnAdRewardedLoadFailed_189(System.Object o, System.EventArgs e)
    {
        Relay_OnAdRewardedLoadFailed_189();
    }
    private void Instance_OnAdInterstitialDisplayed_189(System.Object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialDisplayed_189();
    }
    private void Instance_OnAdRewardedDisplayed_189(System.Object o, System.EventArgs e)
    {
        Relay_OnAdRewardedDisplayed_189();
    }
    private void Instance_OnAdInterstitialHidden_189(System.Object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialHidden_189();
    }
    private void Instance_OnAdRewardedHidden_189(System.Object o, System.EventArgs e)
    {
        Relay_OnAdRewardedHidden_189();
    }

    private void Instance_OnReceiveSignal_208(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_208 = e.Signal;
        Relay_OnReceiveSignal_208();
    }

    private void Instance_OnReceiveSignal_213(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_213 = e.Signal;
        Relay_OnReceiveSignal_213();
    }

    private void Instance_OnReceiveSignal_227(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_227 = e.Signal;
        Relay_OnReceiveSignal_227();
    }

    /// <summary>
    /// Node 234 has the same eight data-free callbacks as node 189. Because each forwards to its
    /// own _234 relay, the two nodes can be wired to different graph paths.
    /// </summary>
    private void Instance_OnAdInterstitialLoaded_234(System.Object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialLoaded_234();
    }
    private void Instance_OnAdRewardedLoaded_234(System.Object o, System.EventArgs e)
    {
        Relay_OnAdRewardedLoaded_234();
    }
    private void Instance_OnAdInterstitialLoadFailed_234(System.Object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialLoadFailed_234();
    }
    private void Instance_OnAdRewardedLoadFailed_234(System.Object o, System.EventArgs e)
    {
        Relay_OnAdRewardedLoadFailed_234();
    }
    private void Instance_OnAdInterstitialDisplayed_234(System.Object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialDisplayed_234();
    }
    private void Instance_OnAdRewardedDisplayed_234(System.Object o, System.EventArgs e)
    {
        Relay_OnAdRewardedDisplayed_234();
    }
    private void Instance_OnAdInterstitialHidden_234(System.Object o, System.EventArgs e)
    {
        Relay_OnAdInterstitialHidden_234();
    }
    private void Instance_OnAdRewardedHidden_234(System.Object o, System.EventArgs e)
    {
        Relay_OnAdRewardedHidden_234();
    }

    /// <summary>
    /// Node 320 repeats node 24's six events with its own Location and Error fields. Events from
    /// either node stay separate, while within node 320 each event still overwrites the last.
    /// </summary>
    private void Instance_DidFailToLoadInterstitialEvent_320(System.Object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_320 = e.Location;
        event_UnityEngine_GameObject_Error_320 = e.Error;
        Relay_DidFailToLoadInterstitialEvent_320();
    }
    private void Instance_DidDismissInterstitialEvent_320(System.Object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_320 = e.Location;
        event_UnityEngine_GameObject_Error_320 = e.Error;
        Relay_DidDismissInterstitialEvent_320();
    }
    private void Instance_DidCloseInterstitialEvent_320(System.Object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_320 = e.Location;
        event_UnityEngine_GameObject_Error_320 = e.Error;
        Relay_DidCloseInterstitialEvent_320();
    }
    private void Instance_DidClickInterstitialEvent_320(System.Object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_320 = e.Location;
        event_UnityEngine_GameObject_Error_320 = e.Error;
        Relay_DidClickInterstitialEvent_320();
    }
    private void Instance_DidCacheInterstitialEvent_320(System.Object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_320 = e.Location;
        event_UnityEngine_GameObject_Error_320 = e.Error;
        Relay_DidCacheInterstitialEvent_320();
    }
    private void Instance_DidShowInterstitialEvent_320(System.Object o, uScript_ChartboostInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_320 = e.Location;
        event_UnityEngine_GameObject_Error_320 = e.Error;
        Relay_DidShowInterstitialEvent_320();
    }

    /// <summary>
    /// String-signal receivers copy two values, the signal and its EventData, and both are set
    /// before the relay runs. For node 381 the relay therefore sees a matching pair from the same
    /// event.
    /// </summary>
    private void Instance_OnReceiveSignal_381(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_381 = e.Signal;
        event_UnityEngine_GameObject_EventData_381 = e.EventData;
        Relay_OnReceiveSignal_381();
    }

    private void Instance_OnReceiveSignal_407(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_407 = e.Signal;
        event_UnityEngine_GameObject_EventData_407 = e.EventData;
        Relay_OnReceiveSignal_407();
    }

    private void Instance_OnReceiveSignal_413(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_413 = e.Signal;
        event_UnityEngine_GameObject_EventData_413 = e.EventData;
        Relay_OnReceiveSignal_413();
    }

    private void Instance_OnReceiveSignal_430(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_430 = e.Signal;
        event_UnityEngine_GameObject_EventData_430 = e.EventData;
        Relay_OnReceiveSignal_430();
    }

    private void Instance_OnReceiveSignal_433(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_433 = e.Signal;
        event_UnityEngine_GameObject_EventData_433 = e.EventData;
        Relay_OnReceiveSignal_433();
    }

    private void Instance_OnReceiveSignal_436(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_436 = e.Signal;
        event_UnityEngine_GameObject_EventData_436 = e.EventData;
        Relay_OnReceiveSignal_436();
    }

    private void Instance_OnReceiveSignal_538(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_538 = e.Signal;
        event_UnityEngine_GameObject_EventData_538 = e.EventData;
        Relay_OnReceiveSignal_538();
    }

    /// <summary>
    /// These three receivers take the plain signal argument type, as nodes 0 and 8 do, so they
    /// store only the signal and have no EventData field to fill.
    /// </summary>
    private void Instance_OnReceiveSignal_681(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_681 = e.Signal;
        Relay_OnReceiveSignal_681();
    }

    private void Instance_OnReceiveSignal_707(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_707 = e.Signal;
        Relay_OnReceiveSignal_707();
    }

    private void Instance_OnReceiveSignal_715(System.Object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_715 = e.Signal;
        Relay_OnReceiveSignal_715();
    }

    private void Instance_OnReceiveSignal_749(System.Object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_749 = e.Signal;
        event_UnityEngine_GameObject_EventData_749 = e.EventData;
        Relay_OnReceiveSignal_749();
    }

    /// <summary>
    /// Node 834 events carry only a Successful value. Each of the five handlers overwrites the one
    /// shared field, so Successful_834 reflects only the most recent of these events.
    /// </summary>
    private void Instance_LoaddInterstitialEvent_834(System.Object o, uScript_IronSourceInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_834 = e.Successful;
        Relay_LoaddInterstitialEvent_834();
    }
    private void Instance_WillShowInterstitialEvent_834(System.Object o, uScript_IronSourceInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_834 = e.Successful;
        Relay_WillShowInterstitialEvent_834();
    }
    private void Instance_ClickedInterstitialEvent_834(System.Object o, uScript_IronSourceInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_834 = e.Successful;
        Relay_ClickedInterstitialEvent_834();
    }
    private void Instance_OpenedInterstitialEvent_834(System.Object o, uScript_IronSourceInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_834 = e.Successful;
        Relay_OpenedInterstitialEvent_834();
    }
    private void Instance_ClosedInterstitialEvent_834(System.Object o, uScript_IronSourceInterstitial.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_834 = e.Successful;
        Relay_ClosedInterstitialEvent_834();
    }

    /// <summary>
    /// These are the targets of the Awake subscriptions on the graph-events node. They ignore both
    /// arguments and only forward to the relay, so no event_ field is written for node 244.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_244(System.Object o, EventArgs e)
    {
        Relay_uScriptEnable_244();
    }
    private void uScript_GraphEvents_uScriptDisable_244(System.Object o, EventArgs e)
    {
        Relay_uScriptDisable_244();
    }
    private void uScript_GraphEvents_uScriptDestroy_244(System.Object o, EventArgs e)
    {
        Relay_uScriptDestroy_244();
    }

    /// <summary>
    /// Fired when switch 774 routes to its first output. It forwards straight to Relay_Output1_774
    /// and copies no data, so the chosen output alone decides which path runs.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_774(System.Object o, System.EventArgs e)
    {
        Relay_Output1_774();
    }
}
