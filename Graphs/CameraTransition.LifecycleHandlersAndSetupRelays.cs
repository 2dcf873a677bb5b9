/*
 * Runs a camera transition graph: Unity lifecycle methods attach and detach event sources, small
 * handlers copy each event's arguments into fields, and Relay_ methods carry control along a chain
 * where each Relay_In_ step calls one action or condition node and continues only on the output it
 * checks. The start event reads the screen size. Two creation steps make matching render textures
 * from that size and an aspect ratio. A received signal can select a snapshot or target camera
 * while no transition runs, and other steps point those cameras at the two buffers and put one
 * buffer on a face material. Steps share their data through local_, event_ and buffer fields. The
 * _previous fields and m_RegisteredForEvents decide when a watched object is resynced.
 */
using System;
using UnityEngine;

public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Subscribes handlers to the outputs of three ManualSwitch nodes and to the Finally event of
    /// one loop node, so a switch's In call reaches the matching Relay_Output method. These
    /// subscriptions live for the whole object lifetime: OnDisable leaves them in place and only
    /// OnDestroy removes them.
    /// </summary>
    public void Awake()
    {
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_47);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_47);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_47);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_47);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_47);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_47);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_277.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_277);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_277.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_277);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_277.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_277);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_277.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_277);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_277.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_277);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_277.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_277);
            // Loop node 334 has only its Finally output wired in this method; no per-iteration
            // handler is attached for it here.
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_334.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_334);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_473.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_473);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_473.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_473);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_473.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_473);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_473.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_473);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_473.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_473);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_473.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_473);
    }

    /// <summary>
    /// Unity calls OnEnable before Start on first activation, so both methods run and both set the
    /// flag; after a disable and enable cycle only OnEnable runs again.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();

        // Once the flag is true, each _previous block in the relays runs only when its watched
        // object has actually changed, instead of on every call.
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        // This re-registers on every enable, which pairs with UnregisterEventListeners in
        // OnDisable.
        RegisterForUnityHooks();

        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        // The four Delay nodes are told about the disable before the listeners are removed, one
        // call per node.
        logic_uScriptAct_Delay_uScriptAct_Delay_368.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_547.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_561.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_612.OnDisable();
        
        UnregisterEventListeners();
            
        // With the flag false, every check of the form _previous != value ||
        // !m_RegisteredForEvents passes on its next run, so watched objects such as RenderObject
        // are re-hooked after the graph is enabled again.
        m_RegisteredForEvents = false;
    }

    public void Update()
    {
        // Listeners are synced before any delay is driven, so a watched object that changed this
        // frame is hooked before delay relays can run.
        SyncEventListeners();

        // While a DrivenDelay flag is true, its relay runs once per frame; the four flags are
        // independent and are checked in the fixed order 368, 547, 561, 612.
        if (logic_uScriptAct_Delay_DrivenDelay_368)
        {
            Relay_DrivenDelay_368();  
        }

        if (logic_uScriptAct_Delay_DrivenDelay_547)
        {
            Relay_DrivenDelay_547();  
        }

        if (logic_uScriptAct_Delay_DrivenDelay_561)
        {
            Relay_DrivenDelay_561();  
        }

        if (logic_uScriptAct_Delay_DrivenDelay_612)
        {
            Relay_DrivenDelay_612();  
        }
    }
    
    /// <summary>
    /// Removes exactly the handlers Awake added. C# delegate removal matches by target and method,
    /// so a new delegate for the same handler removes the earlier one; without this, the switch and
    /// loop nodes would keep referencing this graph through their events.
    /// </summary>
    public void OnDestroy()
    {
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_47);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_47);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_47);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_47);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_47);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_47);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_277.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_277);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_277.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_277);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_277.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_277);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_277.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_277);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_277.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_277);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_277.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_277);
            logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_334.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_334);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_473.Output1 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_473);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_473.Output2 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_473);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_473.Output3 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_473);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_473.Output4 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_473);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_473.Output5 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_473);
            logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_473.Output6 -= new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_473);
    }

    /// <summary>
    /// Adapters for the camera render events of node 3: each drops sender and arguments and calls
    /// its relay. The PreCull, RenderObject and WillRenderObject relays are empty, so only
    /// PreRender and PostRender lead anywhere.
    /// </summary>
    private void Instance_PreCull_3(object o, System.EventArgs e) { Relay_PreCull_3(); }
    private void Instance_PreRender_3(object o, System.EventArgs e) { Relay_PreRender_3(); }
    private void Instance_PostRender_3(object o, System.EventArgs e) { Relay_PostRender_3(); }
    private void Instance_RenderObject_3(object o, System.EventArgs e) { Relay_RenderObject_3(); }
    private void Instance_WillRenderObject_3(object o, System.EventArgs e) { Relay_WillRenderObject_3(); }
    /// <summary>
    /// The relay takes no parameters, so the signal name and its GameObject payload are stored in
    /// node 5's fields first; a later signal overwrites them.
    /// </summary>
    private void Instance_OnReceiveSignal_5(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_5 = e.Signal;
        event_UnityEngine_GameObject_EventData_5 = e.EventData;
            Relay_OnReceiveSignal_5();
    }
    /// <summary>
    /// Node 22's start event begins the setup chain; its late start relay is empty.
    /// </summary>
    private void Instance_uScriptStart_22(object o, System.EventArgs e) { Relay_uScriptStart_22(); }
    private void Instance_uScriptLateStart_22(object o, System.EventArgs e) { Relay_uScriptLateStart_22(); }
    /// <summary>
    /// These three handlers are attached and detached in Relay_In_49, on the uScript_GameObject
    /// component of whatever RenderObject currently holds.
    /// </summary>
    private void Instance_EnableEvent_121(object o, System.EventArgs e) { Relay_EnableEvent_121(); }
    private void Instance_DisableEvent_121(object o, System.EventArgs e) { Relay_DisableEvent_121(); }
    private void Instance_DestroyEvent_121(object o, System.EventArgs e) { Relay_DestroyEvent_121(); }
    /// <summary>
    /// Node 157 receives an int-typed signal event but stores its name and payload the same way as
    /// the GameObject signals.
    /// </summary>
    private void Instance_OnReceiveSignal_157(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_157 = e.Signal;
        event_UnityEngine_GameObject_EventData_157 = e.EventData;
            Relay_OnReceiveSignal_157();
    }
    private void Instance_OnReceiveSignal_176(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_176 = e.Signal;
        event_UnityEngine_GameObject_EventData_176 = e.EventData;
            Relay_OnReceiveSignal_176();
    }
    private void Instance_OnUpdate_193(object o, System.EventArgs e) { Relay_OnUpdate_193(); }
    private void Instance_OnReceiveSignal_218(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_218 = e.Signal;
        event_UnityEngine_GameObject_EventData_218 = e.EventData;
            Relay_OnReceiveSignal_218();
    }
    /// <summary>
    /// Node 321's event carries no payload, so only the signal name is stored.
    /// </summary>
    private void Instance_OnReceiveSignal_321(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_321 = e.Signal;
            Relay_OnReceiveSignal_321();
    }
    /// <summary>
    /// Iterate and Finally of loop 337 write the same two fields, so after Finally runs they hold
    /// the values from the Finally event, replacing the last iteration's values.
    /// </summary>
    private void Instance_Iterate_337(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_337 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_337 = e.CurrentObject;
        Relay_Iterate_337();
    }
    private void Instance_Finally_337(object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_337 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_337 = e.CurrentObject;
        Relay_Finally_337();
    }
    private void Instance_OnReceiveSignal_389(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_389 = e.Signal;
        event_UnityEngine_GameObject_EventData_389 = e.EventData;
            Relay_OnReceiveSignal_389();
    }
    private void Instance_OnReceiveSignal_420(object o, uScript_ReceiveSignalVector2.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_420 = e.Signal;
        event_UnityEngine_GameObject_EventData_420 = e.EventData;
            Relay_OnReceiveSignal_420();
    }
    /// <summary>
    /// Stores the paused flag from the application pause event so the relay can read it.
    /// </summary>
    private void Instance_PausedEvent_469(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e)
    {
        event_UnityEngine_GameObject_HasPaused_469 = e.HasPaused;
            Relay_PausedEvent_469();
    }
    private void Instance_OnReceiveSignal_625(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_625 = e.Signal;
        event_UnityEngine_GameObject_EventData_625 = e.EventData;
            Relay_OnReceiveSignal_625();
    }
    /// <summary>
    /// Adapters that turn ManualSwitch and loop output events into relay calls; these are the
    /// handlers Awake subscribes and OnDestroy removes.
    /// </summary>
    private void uScriptCon_ManualSwitch_Output1_47(object o, System.EventArgs e) { Relay_Output1_47(); }
    private void uScriptCon_ManualSwitch_Output2_47(object o, System.EventArgs e) { Relay_Output2_47(); }
    private void uScriptCon_ManualSwitch_Output3_47(object o, System.EventArgs e) { Relay_Output3_47(); }
    private void uScriptCon_ManualSwitch_Output4_47(object o, System.EventArgs e) { Relay_Output4_47(); }
    private void uScriptCon_ManualSwitch_Output5_47(object o, System.EventArgs e) { Relay_Output5_47(); }
    private void uScriptCon_ManualSwitch_Output6_47(object o, System.EventArgs e) { Relay_Output6_47(); }
    private void uScriptCon_ManualSwitch_Output1_277(object o, System.EventArgs e) { Relay_Output1_277(); }
    private void uScriptCon_ManualSwitch_Output2_277(object o, System.EventArgs e) { Relay_Output2_277(); }
    private void uScriptCon_ManualSwitch_Output3_277(object o, System.EventArgs e) { Relay_Output3_277(); }
    private void uScriptCon_ManualSwitch_Output4_277(object o, System.EventArgs e) { Relay_Output4_277(); }
    private void uScriptCon_ManualSwitch_Output5_277(object o, System.EventArgs e) { Relay_Output5_277(); }
    private void uScriptCon_ManualSwitch_Output6_277(object o, System.EventArgs e) { Relay_Output6_277(); }
    private void uScriptCon_ForLoopGameObject_Finally_334(object o, System.EventArgs e) { Relay_Finally_334(); }
    private void uScriptCon_ManualSwitch_Output1_473(object o, System.EventArgs e) { Relay_Output1_473(); }
    private void uScriptCon_ManualSwitch_Output2_473(object o, System.EventArgs e) { Relay_Output2_473(); }
    private void uScriptCon_ManualSwitch_Output3_473(object o, System.EventArgs e) { Relay_Output3_473(); }
    private void uScriptCon_ManualSwitch_Output4_473(object o, System.EventArgs e) { Relay_Output4_473(); }
    private void uScriptCon_ManualSwitch_Output5_473(object o, System.EventArgs e) { Relay_Output5_473(); }
    private void uScriptCon_ManualSwitch_Output6_473(object o, System.EventArgs e) { Relay_Output6_473(); }

    /// <summary>
    /// Points the snapshot camera object at ScreenBuffer1. Relay_In_37 calls this right after
    /// pointing the target camera at ScreenBuffer2, so each camera gets its own buffer, and success
    /// continues to Relay_In_484.
    /// </summary>
    private void Relay_In_0()
    {
        /* SetCameraRenderTarget 
          Set the Target of a Camera to a RenderTexture or the FrameBuffer, specified in the Render Target. */
        UnityEngine.GameObject gameObject = null;
        UnityEngine.RenderTexture renderTexture = null;

        // For the snapshot camera the _previous block only records the current value; unlike
        // RenderObject in Relay_In_49, no component events are attached to it.
        if (local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
        }


        gameObject = (UnityEngine.GameObject)local_SnapShotCam_UnityEngine_GameObject;
        // ScreenBuffer1 is set by Relay_In_20; this step passes whatever the field holds when it
        // runs, so the buffer must be created first for the camera to get a texture.
        renderTexture = (UnityEngine.RenderTexture)(ScreenBuffer1);
        logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0.In(gameObject, renderTexture);
        bool logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0_Out = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0.Out;
        
        // Out 
        if (logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0_Out == true)
        {
            Relay_In_484();
        }
    }
    
    /// <summary>
    /// Reads material slot 0 of the Face1 object into local_95_UnityEngine_Material and, on
    /// success, calls Relay_In_2, which reads that field. The field is the only link between the
    /// two steps, so their order matters.
    /// </summary>
    private void Relay_In_1()
    {
        /* GetGameObjectMaterial 
          Gets the material of a renderer on a game object. */
        UnityEngine.GameObject gameObject = null;
        int materialIndex = (int)0;
        UnityEngine.Material material = null;
        // sharedMaterial is true, so the texture change goes to the renderer's shared material at
        // index 0 and affects every other object that shares it.
        bool sharedMaterial = (bool)true;
        // Face1 has no component events; this block only keeps its _previous field current.
        if (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
        }


        gameObject = (UnityEngine.GameObject)local_Face1_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1.In(gameObject, materialIndex, out material, sharedMaterial);
        // The material goes into a field rather than a local because the next step is a separate
        // method.
        local_95_UnityEngine_Material = material;
        
        bool logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1_Out = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1.Out;
        
        // Out 
        if (logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1_Out == true)
        {
            Relay_In_2();
        }
    }
    
    /// <summary>
    /// Places ScreenBuffer1, the same buffer the snapshot camera renders into in Relay_In_0, as the
    /// main texture of the Face1 material, then continues to Relay_In_125.
    /// </summary>
    private void Relay_In_2()
    {
        /* SetMainTexture 
          Sets the main texture of a material. */
        UnityEngine.Material material = null;
        UnityEngine.Texture mainTexture = null;
        material = (UnityEngine.Material)local_95_UnityEngine_Material;
        // RenderTexture derives from Texture, so this is a plain upcast of the same object.
        mainTexture = (UnityEngine.Texture)(ScreenBuffer1);
        logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2.In(material, mainTexture);
        bool logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2_Out = logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2.Out;
        
        // Out 
        if (logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2_Out == true)
        {
            Relay_In_125();
        }
    }
    private void Relay_PreCull_3()
    {
    }
    
    /// <summary>
    /// Each render pass of node 3 starts Relay_In_356 before rendering and Relay_In_667 after it.
    /// </summary>
    private void Relay_PreRender_3()
    {
        Relay_In_356();
    }
    
    private void Relay_PostRender_3()
    {
        Relay_In_667();
    }
    
    private void Relay_RenderObject_3()
    {
    }
    
    private void Relay_WillRenderObject_3()
    {
    }
    
    /// <summary>
    /// Copies signal 5's name and object into the shared locals that Relay_In_6, Relay_In_14,
    /// Relay_In_17 and Relay_In_34 read, then hands control to Relay_In_631.
    /// </summary>
    private void Relay_OnReceiveSignal_5()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_5;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_5;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_631();
    }
    
    /// <summary>
    /// Routes a signal by name: a match with local_SetSnapshot_System_String stores the signal
    /// object as the snapshot camera, a match with local_SetTarget_System_String stores it as the
    /// target camera. Slots C and D stay empty and have no branch below.
    /// </summary>
    private void Relay_In_6()
    {
        /* Switch 
          Executes the output whose value matches the input. */
        string switchValue = string.Empty;
        string aSwitchValue = string.Empty;
        string bSwitchValue = string.Empty;
        string cSwitchValue = string.Empty;
        string dSwitchValue = string.Empty;
        // The name comes from local_Signal_System_String, which Relay_OnReceiveSignal_5 fills; a
        // stale name from an earlier signal is used if no new signal arrived.
        switchValue = (string)local_Signal_System_String;
        aSwitchValue = (string)local_SetSnapshot_System_String;
        bSwitchValue = (string)local_SetTarget_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.In(switchValue, aSwitchValue, bSwitchValue, cSwitchValue, dSwitchValue);
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.AMatch;
        bool logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6.BMatch;
        
        // A 
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6_AMatch == true)
        {
            // Relay_In_14 has no continuation, so choosing the snapshot camera ends the chain
            // here.
            Relay_In_14();
        }
        
        // B 
        if (logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6_BMatch == true)
        {
            // The two checks are independent ifs; if both flags were set, the snapshot camera
            // would be assigned first and the target camera second.
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// Gate on Transitioning: only the False output continues, to the name switch in Relay_In_6.
    /// While Transitioning is true, the check does not continue and the signal is ignored.
    /// </summary>
    private void Relay_In_12()
    {
        /* CompareBool 
          Compare two Booleans and returns true if they are the same. */
        bool checkA = false;
        checkA = (bool)Transitioning;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.In(checkA);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12.False;
        
        // False 
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12_False == true)
        {
            Relay_In_6();
        }
    }
    
    /// <summary>
    /// Stores the signal object as the snapshot camera and stops; unlike Relay_In_17, no output is
    /// checked afterwards.
    /// </summary>
    private void Relay_In_14()
    {
        /* GetGameObject 
         */
        UnityEngine.GameObject value = null;
        UnityEngine.GameObject returnValue = null;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        value = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14.In(value, out returnValue);
        local_SnapShotCam_UnityEngine_GameObject = returnValue;
        // Updating _previous right after the assignment means later checks in Relay_In_0 or
        // Relay_In_36 see no change unless the camera is replaced again.
        if (local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Stores the signal object as the target camera and, when the node reports Out, continues to
    /// Relay_In_502.
    /// </summary>
    private void Relay_In_17()
    {
        /* GetGameObject 
         */
        UnityEngine.GameObject value = null;
        UnityEngine.GameObject returnValue = null;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        value = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.In(value, out returnValue);
        // Relay_In_37 later hands this object to the render-target node along with ScreenBuffer2.
        local_TargetCam_UnityEngine_GameObject = returnValue;
        if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }
        
        bool logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17_Out = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17.Out;
        
        // Out 
        if (logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17_Out == true)
        {
            Relay_In_502();
        }
    }
    
    /// <summary>
    /// Creates ScreenBuffer1 with the stored screen width and height, a fixed 24-bit depth buffer,
    /// the ScreenBufferFormat field and the BufferAA flag. Success leads to Relay_In_33, which
    /// builds ScreenBuffer2 from the same fields, so when it runs straight after this step both
    /// buffers share size, format and anti-aliasing.
    /// </summary>
    private void Relay_In_20()
    {
        /* CreateRenderTexture 
          Creates and returns a new RenderTexture. */
        int width = (int)0;
        int height = (int)0;
        int depthBuffer = (int)24;
        // The ARGB32 and false defaults are overwritten before the call by ScreenBufferFormat and
        // local_BufferAA_System_Boolean.
        UnityEngine.RenderTextureFormat format = UnityEngine.RenderTextureFormat.ARGB32;
        bool antiAliasing = (bool)false;
        bool create = (bool)true;
        UnityEngine.RenderTexture returnValue = null;
        // The width and height are whatever Relay_In_21 last stored, so a window resize after that
        // step is not reflected here.
        width = (int)local_ScreenWidth_System_Int32;
        height = (int)local_ScreenHeight_System_Int32;
        format = (UnityEngine.RenderTextureFormat)(ScreenBufferFormat);
        antiAliasing = (bool)local_BufferAA_System_Boolean;
        logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20.In(width, height, depthBuffer, format, antiAliasing, create, out returnValue);
        // The new texture replaces the field's previous reference.
        ScreenBuffer1 = returnValue;
        
        bool logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20_Out = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20.Out;
        
        // Out 
        if (logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20_Out == true)
        {
            Relay_In_33();
        }
    }
    /// <summary>
    /// Fills the screen width and height fields read by Relay_In_20, Relay_In_33 and Relay_In_42.
    /// It runs from the start event of node 22, and success continues to Relay_In_563.
    /// </summary>
    private void Relay_In_21()
    {
        /* GetScreenResolution 
          Get the dimensions of the device screen or window screen. */
        int width_0 = 0;
        int height_1 = 0;
        int refreshRate_2 = 0;
        // The refresh rate output is read but never stored. Only the width and height feed the
        // render textures and the aspect ratio.
        logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21.In(out width_0, out height_1, out refreshRate_2);
        local_ScreenWidth_System_Int32 = width_0;
        local_ScreenHeight_System_Int32 = height_1;
        
        bool logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21_Out = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21.Out;
        
        // Out 
        if (logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21_Out == true)
        {
            Relay_In_563();
        }
    }
    
    /// <summary>
    /// First step of the setup chain on the start event.
    /// </summary>
    private void Relay_uScriptStart_22()
    {
        Relay_In_21();
    }
    
    private void Relay_uScriptLateStart_22()
    {
    }
    
    /// <summary>
    /// Second buffer step: ScreenBuffer2 is created with the same inputs as ScreenBuffer1, and
    /// success continues to the aspect ratio in Relay_In_42.
    /// </summary>
    private void Relay_In_33()
    {
        /* CreateRenderTexture 
          Creates and returns a new RenderTexture. */
        int width = (int)0;
        int height = (int)0;
        int depthBuffer = (int)24;
        UnityEngine.RenderTextureFormat format = UnityEngine.RenderTextureFormat.ARGB32;
        bool antiAliasing = (bool)false;
        bool create = (bool)true;
        UnityEngine.RenderTexture returnValue = null;
        width = (int)local_ScreenWidth_System_Int32;
        height = (int)local_ScreenHeight_System_Int32;
        format = (UnityEngine.RenderTextureFormat)(ScreenBufferFormat);
        antiAliasing = (bool)local_BufferAA_System_Boolean;
        logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33.In(width, height, depthBuffer, format, antiAliasing, create, out returnValue);
        // ScreenBuffer2 is the buffer the target camera renders into in Relay_In_37.
        ScreenBuffer2 = returnValue;
        
        bool logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33_Out = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33.Out;
        
        // Out 
        if (logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33_Out == true)
        {
            Relay_In_42();
        }
    }
    /// <summary>
    /// First gate for a signal object: checkB stays null and the tag, layer and name comparisons
    /// are off, so the signal object is compared with a null object. Only Different continues, into
    /// the Transitioning check of Relay_In_12 and then the name switch of Relay_In_6.
    /// </summary>
    private void Relay_In_34()
    {
        /* CompareGameObjects 
          Compare two Game Objects and fires on Equal, not Equal or null. */
        UnityEngine.GameObject checkA = null;
        UnityEngine.GameObject checkB = null;
        bool compareTag = (bool)false;
        bool compareLayer = (bool)false;
        bool compareName = (bool)false;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // The object is read from local_SignalObj_UnityEngine_GameObject, set by the most recent
        // signal 5.
        checkA = (UnityEngine.GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.In(checkA, checkB, compareTag, compareLayer, compareName);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34.Different;
        
        // Different 
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34_Different == true)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Same null comparison as Relay_In_34, applied to the snapshot camera; only when they differ
    /// does control reach the SetActive relay of node 481.
    /// </summary>
    private void Relay_In_36()
    {
        /* CompareGameObjects 
          Compare two Game Objects and fires on Equal, not Equal or null. */
        UnityEngine.GameObject checkA = null;
        UnityEngine.GameObject checkB = null;
        bool compareTag = (bool)false;
        bool compareLayer = (bool)false;
        bool compareName = (bool)false;
        if (local_SnapShotCam_UnityEngine_GameObject_previous != local_SnapShotCam_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_SnapShotCam_UnityEngine_GameObject_previous = local_SnapShotCam_UnityEngine_GameObject;
        }
        checkA = (UnityEngine.GameObject)local_SnapShotCam_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.In(checkA, checkB, compareTag, compareLayer, compareName);
        bool logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36_Different = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36.Different;
        
        // Different 
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36_Different == true)
        {
            Relay_SetActive_481();
        }
    }
    
    /// <summary>
    /// Sends the target camera to ScreenBuffer2, then calls Relay_In_0 so the snapshot camera gets
    /// ScreenBuffer1.
    /// </summary>
    private void Relay_In_37()
    {
        /* SetCameraRenderTarget 
          Set the Target of a Camera to a RenderTexture or the FrameBuffer, specified in the Render Target. */
        UnityEngine.GameObject gameObject = null;
        UnityEngine.RenderTexture renderTexture = null;

        if (local_TargetCam_UnityEngine_GameObject_previous != local_TargetCam_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            local_TargetCam_UnityEngine_GameObject_previous = local_TargetCam_UnityEngine_GameObject;
        }


        gameObject = (UnityEngine.GameObject)local_TargetCam_UnityEngine_GameObject;
        renderTexture = (UnityEngine.RenderTexture)(ScreenBuffer2);
        logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37.In(gameObject, renderTexture);
        bool logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37_Out = logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37.Out;
        
        // Out 
        if (logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37_Out == true)
        {
            // Relay_In_0 runs only when this node reports Out, so a failed target assignment also
            // leaves the snapshot camera unchanged.
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Derives the aspect ratio from the stored screen size, then continues to Relay_In_405.
    /// </summary>
    private void Relay_In_42()
    {
        /* DivideInt 
          Returns the division of the inputs. */
        int sourceAInt = (int)0;
        int sourceBInt = (int)0;
        int resultIntQuotient = 0;
        float resultFloatJustQuotient = 0;
        // Width is the dividend and height the divisor, so a 1920 by 1080 screen gives about 1.78
        // as the float result, not 0.56.
        sourceAInt = (int)local_ScreenWidth_System_Int32;
        sourceBInt = (int)local_ScreenHeight_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42.In(sourceAInt, sourceBInt, out resultIntQuotient, out resultFloatJustQuotient);
        // Only the float result is kept; the integer quotient output is dropped.
        local_AspectRatio_System_Single = resultFloatJustQuotient;
        
        bool logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42_Out = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42.Out;
        
        // Out 
        if (logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42_Out == true)
        {
            Relay_In_405();
        }
    }
    
    /// <summary>
    /// Picks a transition number from 1 to 4 and feeds it to the ManualSwitch in Relay_In_47.
    /// </summary>
    private void Relay_In_46()
    {
        /* SetRandomInt 
          Generates a random number between the min and max, inclusively. */
        int minValue_0 = (int)1;
        int maxValue_1 = (int)4;
        int RandomNumber_2 = 0;
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46.In(minValue_0, maxValue_1, out RandomNumber_2);
        // The roll is stored before Relay_In_47 runs, because the switch reads it from this field
        // rather than as an argument.
        local_Transition_System_Int32 = RandomNumber_2;
        
        bool logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46_Out = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46.Out;
        
        // Out 
        if (logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46_Out == true)
        {
            Relay_In_47();
        }
    }
    
    /// <summary>
    /// Switch 47's outputs map 1 to Relay_In_65, 2 to Relay_In_69, 3 to Relay_In_67 and 4 to
    /// Relay_In_71. Note that 2 and 3 are not in ascending order, so a roll of 3 runs Relay_In_67.
    /// </summary>
    private void Relay_Output1_47()
    {
        Relay_In_65();
    }
    
    private void Relay_Output2_47()
    {
        Relay_In_69();
    }
    
    private void Relay_Output3_47()
    {
        Relay_In_67();
    }
    
    private void Relay_Output4_47()
    {
        Relay_In_71();
    }
    
    /// <summary>
    /// Outputs 5 and 6 are empty; the roll from Relay_In_46 never exceeds 4, so that path does not
    /// select them.
    /// </summary>
    private void Relay_Output5_47()
    {
    }
    
    private void Relay_Output6_47()
    {
    }
    
    /// <summary>
    /// No Out flag is checked: the switch continues by raising one of its OutputN events, which
    /// reach the Relay_OutputN_47 methods only through the subscriptions made in Awake.
    /// </summary>
    private void Relay_In_47()
    {
        /* ManualSwitch 
          Executes the selected output. */
        int switchValue = (int)0;
        switchValue = (int)local_Transition_System_Int32;
        logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47.In(switchValue);
    }
    
    /// <summary>
    /// Reads RenderObject's world position and rotation into shared locals before continuing to
    /// Relay_In_53. It also keeps the node 121 enable, disable and destroy handlers attached to
    /// whichever object RenderObject currently holds.
    /// </summary>
    private void Relay_In_49()
    {
        /* GetPositionAndRotation 
          Gets the position and rotation of a game object. */
        UnityEngine.GameObject gameObject = null;
        bool getLocal = (bool)false;
        UnityEngine.Vector3 position;
        position = new UnityEngine.Vector3();
        UnityEngine.Quaternion rotation;
        rotation = new UnityEngine.Quaternion();
        UnityEngine.Vector3 eulerAngles = new Vector3(0.0f,0.0f,0.0f);
        UnityEngine.Vector3 scale;
        scale = new UnityEngine.Vector3();
        UnityEngine.Vector3 forward = new Vector3(0.0f,0.0f,0.0f);
        UnityEngine.Vector3 up = new Vector3(0.0f,0.0f,0.0f);

        // Runs when RenderObject changed or the flag forces a resync, and moves the handlers from
        // the old object's uScript_GameObject component to the new one's.
        if (RenderObject_previous != RenderObject || !m_RegisteredForEvents)
        {
            // Unity's overloaded null comparison treats a destroyed object as null, so a destroyed
            // previous object is skipped rather than queried for its component.
            if ( null != RenderObject_previous )
            {
                uScript_GameObject temp;
                temp = RenderObject_previous.GetComponent<uScript_GameObject>();
                if (null != temp )
                {
                    // Detaching before attaching keeps handlers single when a forced resync finds
                    // the same object in both fields.
                    temp.EnableEvent -= Instance_EnableEvent_121;
                    temp.DisableEvent -= Instance_DisableEvent_121;
                    temp.DestroyEvent -= Instance_DestroyEvent_121;
                }
            }

            RenderObject_previous = RenderObject;

            if ( null != RenderObject )
            {
                uScript_GameObject temp;
                temp = RenderObject.GetComponent<uScript_GameObject>();
                // A missing uScript_GameObject component is added, so this step can change the
                // RenderObject itself.
                if( null == temp )
                {
                    temp = RenderObject.AddComponent<uScript_GameObject>();
                }
                if (null != temp )
                {
                    temp.EnableEvent += Instance_EnableEvent_121;
                    temp.DisableEvent += Instance_DisableEvent_121;
                    temp.DestroyEvent += Instance_DestroyEvent_121;
                }
            }
        }

        gameObject = (UnityEngine.GameObject)RenderObject;
        // The object's world values are read because getLocal is false. Only the position,
        // rotation and world direction are kept; scale, screen position and reference-plane
        // position are discarded.
        logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.In(gameObject, getLocal, out position, out rotation, out eulerAngles, out scale, out forward, out up);
        // These locals keep the world values from the node; later steps starting at Relay_In_53
        // read them.
        local_Position_UnityEngine_Vector3 = position;
        local_WorldRot_UnityEngine_Quaternion = rotation;
        local_Forward_UnityEngine_Vector3 = scale;
        
        bool logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49_Out = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49.Out;
        
        // Out 
        if (logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49_Out == true)
        {
            Relay_In_53();
        }
    }
}
