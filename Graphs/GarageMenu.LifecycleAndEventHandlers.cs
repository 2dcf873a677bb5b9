/*
 * Connects the GarageMenu graph's nodes to Unity's lifecycle. Unity messages (Awake, Start,
 * OnEnable, OnDisable, Update, OnDestroy) are passed on to the embedded logic nodes. Awake
 * attaches the graph's handlers to node outputs, and OnDestroy detaches the same set, so the two
 * lists must stay in step. OnEnable and OnDisable register and unregister listeners and keep
 * m_RegisteredForEvents in line with that state. Each incoming event handler first copies its
 * event arguments into per-node fields and only then calls the matching Relay method, so
 * everything reached from the relay sees the current event's values.
 */
using System;
using UnityEngine;

public partial class GarageMenu : uScriptLogic
{
    /// <summary>
    /// Runs once per instance. The seven focus-navigation nodes get their own Awake first, and then
    /// every node output used by this graph is subscribed. The subscriptions are made here rather
    /// than in OnEnable, so they survive any number of disable/enable cycles. They are removed only
    /// in OnDestroy.
    /// </summary>
    public void Awake()
    {
        // Node initialisation runs before any handler is attached. That way, work a node does in
        // its own Awake cannot reach this graph's handlers.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_461.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_464.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_482.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_503.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_515.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_531.Awake();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_532.Awake();

        // Graph-event nodes 0, 124 and 377 each get separate enable, disable and destroy handlers.
        // The number suffix keeps the three nodes' callbacks apart even though they are the same
        // node type.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
        // Toggle nodes 78, 81 and 91 each expose three outputs (OnOut, OffOut, ToggleOut). All
        // three are wired for every toggle, so whichever branch a toggle fires continues into this
        // graph.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_78);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_78);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_78);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_81);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_81);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_81);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_91.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_91);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_91.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_91);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_91.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_91);
        // Sequential gate 95 has three outputs, and each is wired to its own handler. Which
        // handler runs depends on the gate's internal position, which is kept inside the node.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_95);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_95);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_95);
        logic_uScript_GraphEvents_uScript_GraphEvents_124.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_124);
        logic_uScript_GraphEvents_uScript_GraphEvents_124.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_124);
        logic_uScript_GraphEvents_uScript_GraphEvents_124.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_124);
        logic_uScript_GraphEvents_uScript_GraphEvents_377.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_377);
        logic_uScript_GraphEvents_uScript_GraphEvents_377.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_377);
        logic_uScript_GraphEvents_uScript_GraphEvents_377.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_377);
        // Each focus-navigation node reports through a pair of events, Active and Inactive, with a
        // handler for each. Seven nodes give fourteen subscriptions here, matched by fourteen
        // removals in OnDestroy.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_461.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_461);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_461.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_461);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_464.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_464);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_464.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_464);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_482.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_482);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_482.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_482);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_503.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_503);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_503.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_503);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_515.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_515);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_515.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_515);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_531.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_531);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_531.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_531);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_532.Active += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_532);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_532.Inactive += new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_532);
    }

    /// <summary>
    /// SyncUnityHooks is called and the registration flag is raised before the focus-navigation
    /// nodes start. In Unity, Start runs after the first OnEnable, so the flag is normally already
    /// true here and is simply set again.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;

        // The seven focus-navigation nodes start in the same order in which they were awakened and
        // are updated.
        logic_GetFocusNavigationActive_GetFocusNavigationActive_461.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_464.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_482.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_503.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_515.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_531.Start();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_532.Start();
    }

    /// <summary>
    /// RegisterForUnityHooks runs and m_RegisteredForEvents becomes true before any node's OnEnable
    /// is called. As a result, any handler triggered while the nodes enable runs with the flag
    /// already set.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        // The graph-event nodes are enabled before the focus-navigation nodes. Delay node 379
        // receives no OnEnable call here, although OnDisable does reach it.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_124.OnEnable();
        logic_uScript_GraphEvents_uScript_GraphEvents_377.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_461.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_464.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_482.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_503.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_515.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_531.OnEnable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_532.OnEnable();
    }

    /// <summary>
    /// This mirrors OnEnable in reverse. The nodes are told first, and only afterwards are
    /// listeners unregistered and the flag cleared. Handlers reached during node teardown therefore
    /// still run while the flag reads true. The subscriptions made in Awake stay attached.
    /// </summary>
    public void OnDisable()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_124.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_377.OnDisable();
        // Delay node 379 appears only here among the lifecycle calls in this file. Elsewhere it is
        // driven per frame from Update through its DrivenDelay flag.
        logic_uScriptAct_Delay_uScriptAct_Delay_379.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_461.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_464.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_482.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_503.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_515.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_531.OnDisable();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_532.OnDisable();
        // The flag is cleared after UnregisterEventListeners returns, so a false value means
        // unregistration has already happened.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }

    /// <summary>
    /// Every frame, the seven focus-navigation nodes are ticked in a fixed order, and then the
    /// delay node is polled if needed. Any Active or Inactive event these ticks raise reaches its
    /// handler during this call.
    /// </summary>
    public void Update()
    {
        logic_GetFocusNavigationActive_GetFocusNavigationActive_461.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_464.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_482.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_503.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_515.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_531.Update();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_532.Update();
// This field acts as the on/off switch for polling delay 379. While it is false, Update never
// calls the relay, so the delay gets no per-frame progress from here. While it is true, the relay
// runs once per frame, after the focus-navigation ticks.
if ( logic_uScriptAct_Delay_DrivenDelay_379 ) {
Relay_DrivenDelay_379();
}
    }

    /// <summary>
    /// The graph-event and focus-navigation nodes are destroyed first, and then every subscription
    /// made in Awake is removed. Any output subscribed in Awake needs a matching removal in this
    /// list. Otherwise the node keeps a delegate pointing at this destroyed component.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_0.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_124.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_377.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_461.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_464.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_482.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_503.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_515.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_531.OnDestroy();
        logic_GetFocusNavigationActive_GetFocusNavigationActive_532.OnDestroy();
        // Removing with a freshly built delegate works because C# delegate equality compares the
        // target object and the method. A new delegate for the same handler therefore matches the
        // one added in Awake. Removing a handler that was never attached leaves the event
        // unchanged.
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_0);
        logic_uScript_GraphEvents_uScript_GraphEvents_0.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_0);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_78);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_78);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_78.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_78);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_81);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_81);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_81.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_81);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_91.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_91);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_91.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_91);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_91.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_91);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output1 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_95);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output2 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_95);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95.Output3 -= new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_95);
        logic_uScript_GraphEvents_uScript_GraphEvents_124.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_124);
        logic_uScript_GraphEvents_uScript_GraphEvents_124.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_124);
        logic_uScript_GraphEvents_uScript_GraphEvents_124.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_124);
        logic_uScript_GraphEvents_uScript_GraphEvents_377.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_377);
        logic_uScript_GraphEvents_uScript_GraphEvents_377.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_377);
        logic_uScript_GraphEvents_uScript_GraphEvents_377.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_377);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_461.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_461);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_461.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_461);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_464.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_464);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_464.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_464);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_482.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_482);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_482.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_482);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_503.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_503);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_503.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_503);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_515.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_515);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_515.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_515);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_531.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_531);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_531.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_531);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_532.Active -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Active_532);
        logic_GetFocusNavigationActive_GetFocusNavigationActive_532.Inactive -= new GetFocusNavigationActive.uScriptEventHandler(GetFocusNavigationActive_Inactive_532);
    }

    /// <summary>
    /// The signal payload is stored before the relay is called. Code reached from
    /// Relay_OnReceiveSignal_1 therefore sees this event's signal, not the one from the previous
    /// delivery.
    /// </summary>
    private void Instance_OnReceiveSignal_1(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_1 = e.Signal;
        Relay_OnReceiveSignal_1();
    }

    /// <summary>
    /// The arguments are of the Bool custom-event type, but only Sender and EventName are copied
    /// into fields. Nothing in this handler stores a third value.
    /// </summary>
    private void Instance_OnCustomEvent_24(object o, uScript_CustomEvent.CustomEventBoolArgs e)
    {
        event_UnityEngine_GameObject_Sender_24 = e.Sender;
        event_UnityEngine_GameObject_EventName_24 = e.EventName;
        Relay_OnCustomEvent_24();
    }

    /// <summary>
    /// String custom events carry Sender, EventName and EventData, and all three are copied before
    /// relaying. A later event from the same source overwrites all three fields together.
    /// </summary>
    private void Instance_OnCustomEventString_104(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_104 = e.Sender;
        event_UnityEngine_GameObject_EventName_104 = e.EventName;
        event_UnityEngine_GameObject_EventData_104 = e.EventData;
        Relay_OnCustomEventString_104();
    }

    /// <summary>
    /// Source 119 has its own set of three fields, separate from source 104. Events from one source
    /// therefore never overwrite the values held for the other.
    /// </summary>
    private void Instance_OnCustomEventString_119(object o, uScript_CustomEventString.CustomEventStringArgs e)
    {
        event_UnityEngine_GameObject_Sender_119 = e.Sender;
        event_UnityEngine_GameObject_EventName_119 = e.EventName;
        event_UnityEngine_GameObject_EventData_119 = e.EventData;
        Relay_OnCustomEventString_119();
    }

    /// <summary>
    /// This is the plain signal handler for source 240. Only the Signal value is stored, and it is
    /// stored before the relay runs.
    /// </summary>
    private void Instance_OnReceiveSignal_240(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_240 = e.Signal;
        Relay_OnReceiveSignal_240();
    }

    /// <summary>
    /// The GameObject signal variant carries EventData as well as Signal. Both are written before
    /// Relay_OnReceiveSignal_257 runs, so they always describe the same delivery.
    /// </summary>
    private void Instance_OnReceiveSignal_257(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_257 = e.Signal;
        event_UnityEngine_GameObject_EventData_257 = e.EventData;
        Relay_OnReceiveSignal_257();
    }

    /// <summary>
    /// This is the plain signal handler for source 263. It follows the same store-then-relay order
    /// as the other signal handlers.
    /// </summary>
    private void Instance_OnReceiveSignal_263(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_263 = e.Signal;
        Relay_OnReceiveSignal_263();
    }

    /// <summary>
    /// The Bool signal variant stores both Signal and its EventData. A later delivery replaces
    /// both, so the fields never mix a value from one signal with data from another.
    /// </summary>
    private void Instance_OnReceiveSignal_280(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_280 = e.Signal;
        event_UnityEngine_GameObject_EventData_280 = e.EventData;
        Relay_OnReceiveSignal_280();
    }

    /// <summary>
    /// This is the plain signal handler for source 287. Its Signal field belongs to this source
    /// alone.
    /// </summary>
    private void Instance_OnReceiveSignal_287(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_287 = e.Signal;
        Relay_OnReceiveSignal_287();
    }

    /// <summary>
    /// The Int signal variant stores Signal and its integer EventData before relaying. Each
    /// delivery overwrites the previous pair.
    /// </summary>
    private void Instance_OnReceiveSignal_351(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_351 = e.Signal;
        event_UnityEngine_GameObject_EventData_351 = e.EventData;
        Relay_OnReceiveSignal_351();
    }

    /// <summary>
    /// This is the plain signal handler for source 440, using the same pattern and its own field.
    /// </summary>
    private void Instance_OnReceiveSignal_440(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_440 = e.Signal;
        Relay_OnReceiveSignal_440();
    }

    /// <summary>
    /// All fifteen input handlers for node 480 write the same six shared fields (State, Code,
    /// Scroll, Delta, InputString, TargetObject), and only the Relay they call differs. The fields
    /// therefore hold the most recent event of any kind from node 480. For example, a Hover
    /// arriving after a Click replaces the Click's TargetObject and State.
    /// </summary>
    private void Instance_SelectEvent_480(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_480 = e.State;
        event_UnityEngine_GameObject_Code_480 = e.Code;
        event_UnityEngine_GameObject_Scroll_480 = e.Scroll;
        event_UnityEngine_GameObject_Delta_480 = e.Delta;
        event_UnityEngine_GameObject_InputString_480 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_480 = e.TargetObject;
        Relay_SelectEvent_480();
    }

    /// <summary>
    /// A hover event overwrites the same six fields as a select. A relay that reads those fields
    /// later, after another event from node 480, sees that newer event's values.
    /// </summary>
    private void Instance_HoverEvent_480(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_480 = e.State;
        event_UnityEngine_GameObject_Code_480 = e.Code;
        event_UnityEngine_GameObject_Scroll_480 = e.Scroll;
        event_UnityEngine_GameObject_Delta_480 = e.Delta;
        event_UnityEngine_GameObject_InputString_480 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_480 = e.TargetObject;
        Relay_HoverEvent_480();
    }

    /// <summary>
    /// An input event copies InputString into the shared field along with the other five values.
    /// The next event from node 480 of any kind replaces the InputString with that event's value.
    /// </summary>
    private void Instance_InputEvent_480(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_480 = e.State;
        event_UnityEngine_GameObject_Code_480 = e.Code;
        event_UnityEngine_GameObject_Scroll_480 = e.Scroll;
        event_UnityEngine_GameObject_Delta_480 = e.Delta;
        event_UnityEngine_GameObject_InputString_480 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_480 = e.TargetObject;
        Relay_InputEvent_480();
    }

    /// <summary>
    /// A scroll event's Scroll value lands in the shared field. The next non-scroll event from node
    /// 480 replaces it with whatever Scroll value that event carries.
    /// </summary>
    private void Instance_ScrollEvent_480(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_480 = e.State;
        event_UnityEngine_GameObject_Code_480 = e.Code;
        event_UnityEngine_GameObject_Scroll_480 = e.Scroll;
        event_UnityEngine_GameObject_Delta_480 = e.Delta;
        event_UnityEngine_GameObject_InputString_480 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_480 = e.TargetObject;
        Relay_ScrollEvent_480();
    }

    /// <summary>
    /// Key events use the same six-field copy, and Code is taken from the event arguments. All six
    /// fields are written before Relay_KeyEvent_480 runs.
    /// </summary>
    private void Instance_KeyEvent_480(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_480 = e.State;
        event_UnityEngine_GameObject_Code_480 = e.Code;
        event_UnityEngine_GameObject_Scroll_480 = e.Scroll;
        event_UnityEngine_GameObject_Delta_480 = e.Delta;
        event_UnityEngine_GameObject_InputString_480 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_480 = e.TargetObject;
        Relay_KeyEvent_480();
    }

    /// <summary>
    /// Press events share the field set with every other event from node 480. Only the relay called
    /// tells them apart.
    /// </summary>
    private void Instance_PressEvent_480(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_480 = e.State;
        event_UnityEngine_GameObject_Code_480 = e.Code;
        event_UnityEngine_GameObject_Scroll_480 = e.Scroll;
        event_UnityEngine_GameObject_Delta_480 = e.Delta;
        event_UnityEngine_GameObject_InputString_480 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_480 = e.TargetObject;
        Relay_PressEvent_480();
    }

    /// <summary>
    /// A drag event stores Delta in the shared field. A following DragEnd, Drop or any other event
    /// from node 480 overwrites Delta with that event's value.
    /// </summary>
    private void Instance_DragEvent_480(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_480 = e.State;
        event_UnityEngine_GameObject_Code_480 = e.Code;
        event_UnityEngine_GameObject_Scroll_480 = e.Scroll;
        event_UnityEngine_GameObject_Delta_480 = e.Delta;
        event_UnityEngine_GameObject_InputString_480 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_480 = e.TargetObject;
        Relay_DragEvent_480();
    }

    /// <summary>
    /// The drag-start relay runs after all six fields hold this event's arguments.
    /// </summary>
    private void Instance_DragStartEvent_480(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_480 = e.State;
        event_UnityEngine_GameObject_Code_480 = e.Code;
        event_UnityEngine_GameObject_Scroll_480 = e.Scroll;
        event_UnityEngine_GameObject_Delta_480 = e.Delta;
        event_UnityEngine_GameObject_InputString_480 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_480 = e.TargetObject;
        Relay_DragStartEvent_480();
    }

    /// <summary>
    /// The drag-end relay receives the same six fields, freshly taken from this event.
    /// </summary>
    private void Instance_DragEndEvent_480(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_480 = e.State;
        event_UnityEngine_GameObject_Code_480 = e.Code;
        event_UnityEngine_GameObject_Scroll_480 = e.Scroll;
        event_UnityEngine_GameObject_Delta_480 = e.Delta;
        event_UnityEngine_GameObject_InputString_480 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_480 = e.TargetObject;
        Relay_DragEndEvent_480();
    }

    /// <summary>
    /// A drag-over event stores its TargetObject in the shared field before the relay runs.
    /// </summary>
    private void Instance_DragOverEvent_480(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_480 = e.State;
        event_UnityEngine_GameObject_Code_480 = e.Code;
        event_UnityEngine_GameObject_Scroll_480 = e.Scroll;
        event_UnityEngine_GameObject_Delta_480 = e.Delta;
        event_UnityEngine_GameObject_InputString_480 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_480 = e.TargetObject;
        Relay_DragOverEvent_480();
    }

    /// <summary>
    /// A drag-out event goes through the same copy and then its own relay.
    /// </summary>
    private void Instance_DragOutEvent_480(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_480 = e.State;
        event_UnityEngine_GameObject_Code_480 = e.Code;
        event_UnityEngine_GameObject_Scroll_480 = e.Scroll;
        event_UnityEngine_GameObject_Delta_480 = e.Delta;
        event_UnityEngine_GameObject_InputString_480 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_480 = e.TargetObject;
        Relay_DragOutEvent_480();
    }

    /// <summary>
    /// A drop event overwrites the shared fields and then calls the drop relay.
    /// </summary>
    private void Instance_DropEvent_480(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_480 = e.State;
        event_UnityEngine_GameObject_Code_480 = e.Code;
        event_UnityEngine_GameObject_Scroll_480 = e.Scroll;
        event_UnityEngine_GameObject_Delta_480 = e.Delta;
        event_UnityEngine_GameObject_InputString_480 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_480 = e.TargetObject;
        Relay_DropEvent_480();
    }

    /// <summary>
    /// A click copies all six values before Relay_ClickEvent_480, so the relay sees this click's
    /// State and TargetObject.
    /// </summary>
    private void Instance_ClickEvent_480(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_480 = e.State;
        event_UnityEngine_GameObject_Code_480 = e.Code;
        event_UnityEngine_GameObject_Scroll_480 = e.Scroll;
        event_UnityEngine_GameObject_Delta_480 = e.Delta;
        event_UnityEngine_GameObject_InputString_480 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_480 = e.TargetObject;
        Relay_ClickEvent_480();
    }

    /// <summary>
    /// A double-click event overwrites the same fields that the preceding single click set.
    /// </summary>
    private void Instance_DoubleClickEvent_480(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_480 = e.State;
        event_UnityEngine_GameObject_Code_480 = e.Code;
        event_UnityEngine_GameObject_Scroll_480 = e.Scroll;
        event_UnityEngine_GameObject_Delta_480 = e.Delta;
        event_UnityEngine_GameObject_InputString_480 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_480 = e.TargetObject;
        Relay_DoubleClickEvent_480();
    }

    /// <summary>
    /// A tooltip event also overwrites all six fields. A tooltip arriving between two other events
    /// from node 480 changes what later relays read.
    /// </summary>
    private void Instance_TooltipEvent_480(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_480 = e.State;
        event_UnityEngine_GameObject_Code_480 = e.Code;
        event_UnityEngine_GameObject_Scroll_480 = e.Scroll;
        event_UnityEngine_GameObject_Delta_480 = e.Delta;
        event_UnityEngine_GameObject_InputString_480 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_480 = e.TargetObject;
        Relay_TooltipEvent_480();
    }

    /// <summary>
    /// Node 489 has its own set of six fields. Its events therefore never overwrite the values
    /// stored for node 480, and the reverse holds too.
    /// </summary>
    private void Instance_SelectEvent_489(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_489 = e.State;
        event_UnityEngine_GameObject_Code_489 = e.Code;
        event_UnityEngine_GameObject_Scroll_489 = e.Scroll;
        event_UnityEngine_GameObject_Delta_489 = e.Delta;
        event_UnityEngine_GameObject_InputString_489 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_489 = e.TargetObject;
        Relay_SelectEvent_489();
    }

    /// <summary>
    /// A hover event from node 489 writes only node 489's fields before calling its relay.
    /// </summary>
    private void Instance_HoverEvent_489(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_489 = e.State;
        event_UnityEngine_GameObject_Code_489 = e.Code;
        event_UnityEngine_GameObject_Scroll_489 = e.Scroll;
        event_UnityEngine_GameObject_Delta_489 = e.Delta;
        event_UnityEngine_GameObject_InputString_489 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_489 = e.TargetObject;
        Relay_HoverEvent_489();
    }

    /// <summary>
    /// An input event from node 489 stores its InputString in node 489's own field, separate from
    /// node 480's.
    /// </summary>
    private void Instance_InputEvent_489(object o, uScript_NGUI_Input.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_State_489 = e.State;
        event_UnityEngine_GameObject_Code_489 = e.Code;
        event_UnityEngine_GameObject_Scroll_489 = e.Scroll;
        event_UnityEngine_GameObject_Delta_489 = e.Delta;
        event_UnityEngine_GameObject_InputString_489 = e.InputString;
        event_UnityEngine_GameObject_TargetObject_489 = e.TargetObject;
        Relay_InputEvent_489();
    }
}
