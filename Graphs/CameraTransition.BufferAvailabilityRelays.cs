/*
 * Relay methods of a uScript-style graph that move control between logic nodes for a camera
 * transition. Each relay copies graph fields into locals, calls one node, writes the node's
 * outputs back into shared fields, and then reads the node's output flags to choose the next
 * relay. The chain here reads device settings from persistent data to set the buffer-availability
 * flags, creates ScreenBuffer1, answers string signals with availability replies, sets camera
 * clear flags and rotations, raycasts for face objects, and runs zero-second delays that write
 * local_UpdateFade. Relays share state through fields such as
 * local_Buffers1Available_System_Boolean and local_Signal_System_String, which must be written
 * before the relays that read them run. Relays call each other directly, so one entry call can run
 * a long chain synchronously on the same stack.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Passes the False output of SetBool node 549 into local_UpdateFade_System_Boolean. It
    /// continues to Relay_In_534 only when the node reports SetFalse afterwards, and there is no
    /// branch for SetTrue.
    /// </summary>
    private void Relay_False_549()
    {
        bool local_value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_549.False(out local_value);
        // local_UpdateFade_System_Boolean is the shared flag that Relay_In_550 tests.
        // Relay_True_613 and Relay_False_613 also write it, so the last writer before Relay_In_550
        // runs decides the outcome.
        local_UpdateFade_System_Boolean = local_value;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_549.SetFalse;
        if (test_0 == true)
        {
            Relay_In_534();
        }
        
    }
    
    /// <summary>
    /// Acts as a gate on local_UpdateFade_System_Boolean. The flag goes into CompareBool node 550,
    /// and only its True output leads to Relay_In_496. A false flag ends the chain here because the
    /// False output is not read.
    /// </summary>
    private void Relay_In_550()
    {
        bool rhs_value = false;
        rhs_value = local_UpdateFade_System_Boolean;
        // The field is copied into a local first and then passed to the node, the same copy-in
        // pattern every relay in this class uses.
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_550.In(rhs_value);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_550.True;
        if (test_0 == true)
        {
            Relay_In_496();
        }
        
    }
    
    /// <summary>
    /// Activates RenderObject through the SetActive input of node 554. Before that, it moves the
    /// Enable, Disable and Destroy handlers numbered 121 onto the current RenderObject whenever the
    /// object has changed since the last call or events are not yet registered.
    /// </summary>
    private void Relay_SetActive_554()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = null;
        // event fill => 
        if (RenderObject_previous != RenderObject || m_RegisteredForEvents == false)
        {
            // The old object is unsubscribed first, so a replaced RenderObject stops calling the
            // handlers. Delegates built from the same method on the same instance compare equal,
            // so these -= lines remove what the += lines below added.
            if (null != RenderObject_previous)
            {
                uScript_GameObject component = RenderObject_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_121);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_121);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_121);
                }
            }

            // The previous reference is updated before the null check. If RenderObject becomes
            // null, the old object is still unsubscribed, and later calls with the same null skip
            // this block unless m_RegisteredForEvents is false.
            RenderObject_previous = RenderObject;
            if (null != RenderObject)
            {
                uScript_GameObject component = RenderObject.GetComponent<uScript_GameObject>();
                // When the object has no uScript_GameObject component, one is added so the three
                // events exist to subscribe to. This changes the target GameObject itself.
                if (null == component)
                {
                    component = RenderObject.AddComponent<uScript_GameObject>();
                }

                if (null != component)
                {
                    // If m_RegisteredForEvents is false and RenderObject has not changed, previous
                    // and current are the same object. The handlers are then removed and re-added,
                    // which leaves one subscription of each rather than two.
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_121);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_121);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_121);
                }
            }
        }

        // The node receives whatever RenderObject holds now, including null. The event-fill block
        // above does not stop the call when there is no object.
        local_gameObject_UnityEngine_GameObject = RenderObject;
        // SetGameObjectActive
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_554.SetActive(local_gameObject_UnityEngine_GameObject);
        // Relay_In_235 follows only when the node reports Out. Relay_SetInActive_554 shares this
        // continuation because both entry points use the same node instance.
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_554.Out;
        if (test_0 == true)
        {
            Relay_In_235();
        }
        
    }
    
    /// <summary>
    /// Runs the same handler refresh as Relay_SetActive_554 and then calls the SetInActive input of
    /// the same node 554. The two relays differ only in that node input, so a change to the
    /// event-fill logic must be made in both.
    /// </summary>
    private void Relay_SetInActive_554()
    {
        UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = null;
        // event fill => 
        if (RenderObject_previous != RenderObject || m_RegisteredForEvents == false)
        {
            // Unsubscribes the three handlers from the previous object, matching the block in
            // Relay_SetActive_554.
            if (null != RenderObject_previous)
            {
                uScript_GameObject component = RenderObject_previous.GetComponent<uScript_GameObject>();
                if (null != component)
                {
                    component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_121);
                    component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_121);
                    component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_121);
                }
            }

            // The previous reference is recorded before the null test, as in Relay_SetActive_554,
            // so a null RenderObject still clears the old subscription once.
            RenderObject_previous = RenderObject;
            if (null != RenderObject)
            {
                uScript_GameObject component = RenderObject.GetComponent<uScript_GameObject>();
                if (null == component)
                {
                    component = RenderObject.AddComponent<uScript_GameObject>();
                }

                if (null != component)
                {
                    component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_121);
                    component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_121);
                    component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_121);
                }
            }
        }

        local_gameObject_UnityEngine_GameObject = RenderObject;
        // SetGameObjectActive
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_554.SetInActive(local_gameObject_UnityEngine_GameObject);
        bool test_0 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_554.Out;
        if (test_0 == true)
        {
            Relay_In_235();
        }
        
    }
    
    /// <summary>
    /// Sets the clear flag of the Camera object through node 555 to Depth, with invert off and
    /// black as the colour. On Out it continues to Relay_SetActive_514. Relays 558 and 559 are the
    /// Color variants with other continuations.
    /// </summary>
    private void Relay_In_555()
    {
        UnityEngine.GameObject local_targetObj_UnityEngine_GameObject = null;
        // CameraClearFlags.Depth clears only the depth buffer, so earlier rendering stays visible
        // behind this camera. The colour argument is passed anyway.
        UnityEngine.CameraClearFlags local_clear_UnityEngine_CameraClearFlags = CameraClearFlags.Depth;
        System.Boolean local_invert_System_Boolean = (bool)false;
        UnityEngine.Color local_color_UnityEngine_Color = UnityEngine.Color.black;
        // event fill => 
        if (Camera_previous != Camera || m_RegisteredForEvents == false)
        {
            // For Camera, no handlers are attached. Only the previous reference is kept, so the
            // event-fill check stays in the same form as the blocks that do subscribe.
            Camera_previous = Camera;
        }

        local_targetObj_UnityEngine_GameObject = Camera;
        // SetCameraClearFlag
        logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_555.In(local_targetObj_UnityEngine_GameObject, local_clear_UnityEngine_CameraClearFlags, local_invert_System_Boolean, local_color_UnityEngine_Color);
        bool test_0 = logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_555.Out;
        if (test_0 == true)
        {
            // The SetActive input of node 514 is chosen here, while Relay_In_558 leads to the
            // SetInActive input of the same node.
            Relay_SetActive_514();
        }
        
    }
    
    /// <summary>
    /// Sets Camera to clear with a solid colour, Color.black, and on Out goes to
    /// Relay_SetInActive_514. It pairs with Relay_In_555, which sets Depth and leads to
    /// Relay_SetActive_514.
    /// </summary>
    private void Relay_In_558()
    {
        UnityEngine.GameObject local_targetObj_UnityEngine_GameObject = null;
        // CameraClearFlags.Color fills the background with the colour argument before drawing.
        UnityEngine.CameraClearFlags local_clear_UnityEngine_CameraClearFlags = CameraClearFlags.Color;
        System.Boolean local_invert_System_Boolean = (bool)false;
        UnityEngine.Color local_color_UnityEngine_Color = UnityEngine.Color.black;
        // event fill => 
        if (Camera_previous != Camera || m_RegisteredForEvents == false)
        {
            Camera_previous = Camera;
        }

        local_targetObj_UnityEngine_GameObject = Camera;
        // SetCameraClearFlag
        logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_558.In(local_targetObj_UnityEngine_GameObject, local_clear_UnityEngine_CameraClearFlags, local_invert_System_Boolean, local_color_UnityEngine_Color);
        bool test_0 = logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_558.Out;
        if (test_0 == true)
        {
            Relay_SetInActive_514();
        }
        
    }
    
    /// <summary>
    /// Uses the same Color clear as Relay_In_558 on its own node 559, but continues to Relay_In_320
    /// instead of node 514.
    /// </summary>
    private void Relay_In_559()
    {
        UnityEngine.GameObject local_targetObj_UnityEngine_GameObject = null;
        UnityEngine.CameraClearFlags local_clear_UnityEngine_CameraClearFlags = CameraClearFlags.Color;
        System.Boolean local_invert_System_Boolean = (bool)false;
        // Builds opaque black explicitly as (0, 0, 0, 1), which has the same components as
        // Color.black in Relay_In_558. The two relays clear identically and differ only in what
        // runs next.
        UnityEngine.Color local_color_UnityEngine_Color = new UnityEngine.Color(0.0f, 0.0f, 0.0f, 1f);
        // event fill => 
        if (Camera_previous != Camera || m_RegisteredForEvents == false)
        {
            Camera_previous = Camera;
        }

        local_targetObj_UnityEngine_GameObject = Camera;
        // SetCameraClearFlag
        logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_559.In(local_targetObj_UnityEngine_GameObject, local_clear_UnityEngine_CameraClearFlags, local_invert_System_Boolean, local_color_UnityEngine_Color);
        bool test_0 = logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_559.Out;
        if (test_0 == true)
        {
            Relay_In_320();
        }
        
    }
    
    /// <summary>
    /// Starts delay node 561 with 0 seconds and the event trigger on, and moves to
    /// Relay_SetActive_519 if AfterDelay is set after the call. The Immediate output is not read,
    /// so this relay has no immediate branch.
    /// </summary>
    private void Relay_In_561()
    {
        System.Single local_seconds_System_Single = (float)0;
        System.Single local_localTime_System_Single = (float)0;
        System.Boolean local_eventTrigger_System_Boolean = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_561.In(local_seconds_System_Single, out local_localTime_System_Single, local_eventTrigger_System_Boolean);
        // Sets the driven flag to true so the polled path can run. Relay_DrivenDelay_561 later
        // overwrites the flag with the node's DrivenDelay result.
        logic_uScriptAct_Delay_DrivenDelay_561 = true;

        // Both this direct check and the poll in Relay_DrivenDelay_561 lead to
        // Relay_SetActive_519, so whichever path sees AfterDelay first continues the chain.
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_561.AfterDelay;
        if (test_0 == true)
        {
            Relay_SetActive_519();
        }
        
    }
    
    /// <summary>
    /// The Stop input takes the same zeroed arguments, sets the driven flag the same way and has
    /// the same AfterDelay continuation as In. Only the node method called is different.
    /// </summary>
    private void Relay_Stop_561()
    {
        System.Single local_seconds_System_Single = (float)0;
        System.Single local_localTime_System_Single = (float)0;
        System.Boolean local_eventTrigger_System_Boolean = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_561.Stop(local_seconds_System_Single, out local_localTime_System_Single, local_eventTrigger_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_561 = true;

        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_561.AfterDelay;
        if (test_0 == true)
        {
            Relay_SetActive_519();
        }
        
    }
    
    /// <summary>
    /// The Remaining input follows the same pattern as In and Stop, with the same arguments, flag
    /// and continuation.
    /// </summary>
    private void Relay_Remaining_561()
    {
        System.Single local_seconds_System_Single = (float)0;
        System.Single local_localTime_System_Single = (float)0;
        System.Boolean local_eventTrigger_System_Boolean = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_561.Remaining(local_seconds_System_Single, out local_localTime_System_Single, local_eventTrigger_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_561 = true;

        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_561.AfterDelay;
        if (test_0 == true)
        {
            Relay_SetActive_519();
        }
        
    }
    
    /// <summary>
    /// Polls node 561 and stores in the driven flag whether the node is still driven. AfterDelay is
    /// checked only when DrivenDelay returns true, so a false result skips the continuation for
    /// that poll.
    /// </summary>
    private void Relay_DrivenDelay_561()
    {
        System.Single local_localTime_System_Single = (float)0;
        // The localTime output is received into a local and then discarded.
        logic_uScriptAct_Delay_DrivenDelay_561 = logic_uScriptAct_Delay_uScriptAct_Delay_561.DrivenDelay(out local_localTime_System_Single);
        if (logic_uScriptAct_Delay_DrivenDelay_561 == true)
        {

            bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_561.AfterDelay;
            if (test_0 == true)
            {
                Relay_SetActive_519();
            }
            
        }

    }
    
    /// <summary>
    /// Reads a Boolean from persistent data, using the key in local_LowMemoryDevice_System_String
    /// and the group in local_Settings_System_String, and stores it in local_564_System_Boolean. On
    /// Out it then runs the comparison in Relay_In_565.
    /// </summary>
    private void Relay_In_563()
    {
        System.String local_keyName_System_String = (string)"";
        System.String local_group_System_String = (string)"";
        PersistentData.DataType local_dataType_PersistentData_DataType = PersistentData.DataType.Boolean;
        // false is the default value given to the node, and the Boolean data type matches the read
        // method.
        System.Boolean local_defaultValue_System_Boolean = (bool)false;
        System.Boolean local_value_System_Boolean = (bool)false;
        local_keyName_System_String = (string)local_LowMemoryDevice_System_String;
        local_group_System_String = (string)local_Settings_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_563.In(local_keyName_System_String, local_group_System_String, local_dataType_PersistentData_DataType, local_defaultValue_System_Boolean, out local_value_System_Boolean);
        // The value is stored in a field before the Out check, so Relay_In_565 reads the new value
        // when it runs next.
        local_564_System_Boolean = local_value_System_Boolean;

        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_563.Out;
        if (test_0 == true)
        {
            Relay_In_565();
        }
        
    }
    
    /// <summary>
    /// The branches are crossed: a true value calls Relay_False_567 and a false value calls
    /// Relay_True_567. For example, local_564 = true makes CompareBool report True, so
    /// Relay_False_567 writes the False output of node 567 into all three availability flags.
    /// </summary>
    private void Relay_In_565()
    {
        System.Boolean test_value_System_Boolean = false;
        test_value_System_Boolean = local_564_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565.In(test_value_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565.False;
        // The True and False flags are tested separately rather than with else, so the order is
        // False_567 first and True_567 second for whichever flags the node sets.
        if (test_0 == true)
        {
            Relay_False_567();
        }
        if (test_1 == true)
        {
            Relay_True_567();
        }
        
    }
    
    /// <summary>
    /// Writes the True output of node 567 into the general, buffer 1 and buffer 2 availability
    /// flags together. It then branches on the node's reported output: SetTrue goes to Relay_In_617
    /// and SetFalse goes to Relay_In_606.
    /// </summary>
    private void Relay_True_567()
    {
        bool local_value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_567.True(out local_value);
        // All three flags take the same value here, so any later split between buffer 1 and buffer
        // 2 comes from relays such as Relay_True_578.
        local_BuffersAvailable_System_Boolean = local_value;
        local_Buffers1Available_System_Boolean = local_value;
        local_Buffers2Available_System_Boolean = local_value;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_567.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_567.SetFalse;
        if (test_0 == true)
        {
            Relay_In_617();
        }
        if (test_1 == true)
        {
            Relay_In_606();
        }
        
    }
    
    /// <summary>
    /// Mirrors Relay_True_567, with the same three targets and the same SetTrue/SetFalse branching.
    /// The next relay depends on the output the node reports, not on which input was called.
    /// </summary>
    private void Relay_False_567()
    {
        bool local_value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_567.False(out local_value);
        local_BuffersAvailable_System_Boolean = local_value;
        local_Buffers1Available_System_Boolean = local_value;
        local_Buffers2Available_System_Boolean = local_value;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_567.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_567.SetFalse;
        if (test_0 == true)
        {
            Relay_In_617();
        }
        if (test_1 == true)
        {
            Relay_In_606();
        }
        
    }
    
    /// <summary>
    /// Casts a ray from local_RayStart to local_RayEnd against FaceLayer, ignoring triggers, and
    /// stores the hit object in local_Face1_UnityEngine_GameObject. It continues to Relay_In_167
    /// only when the node reports Obstructed.
    /// </summary>
    private void Relay_In_568()
    {
        UnityEngine.Vector3 local_rayStart_UnityEngine_Vector3 = new Vector3();
        UnityEngine.Vector3 local_rayEnd_UnityEngine_Vector3 = new Vector3();
        // The zero mask is only an initial value, because FaceLayer replaces it before the call.
        UnityEngine.LayerMask local_layerMask_UnityEngine_LayerMask = (System.Int32)0;
        System.Boolean local_ignoreTriggers_System_Boolean = (bool)true;
        UnityEngine.GameObject local_hitObject_UnityEngine_GameObject = null;
        System.Single local_hitDistance_System_Single = (float)0;
        UnityEngine.Vector3 local_hitPoint_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
        UnityEngine.Vector3 local_hitNormal_UnityEngine_Vector3 = new Vector3( 0.0f, 0.0f, 0.0f );
        local_rayStart_UnityEngine_Vector3 = local_RayStart_UnityEngine_Vector3;
        local_rayEnd_UnityEngine_Vector3 = local_RayEnd_UnityEngine_Vector3;
        local_layerMask_UnityEngine_LayerMask = FaceLayer;
        logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_568.In(local_rayStart_UnityEngine_Vector3, local_rayEnd_UnityEngine_Vector3, local_layerMask_UnityEngine_LayerMask, local_ignoreTriggers_System_Boolean, out local_hitObject_UnityEngine_GameObject, out local_hitDistance_System_Single, out local_hitPoint_UnityEngine_Vector3, out local_hitNormal_UnityEngine_Vector3);
        // The hit object is assigned whether or not anything was hit, so local_Face1 takes
        // whatever the node outputs in a miss. Hit distance, point and normal are received but not
        // stored.
        local_Face1_UnityEngine_GameObject = local_hitObject_UnityEngine_GameObject;
        // event fill => 
        if (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            // Only the previous reference is tracked for face objects, and no handlers are
            // attached to them.
            local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_568.Obstructed;
        if (test_0 == true)
        {
            Relay_In_167();
        }
        
    }
    
    /// <summary>
    /// Runs the same cast as Relay_In_568 on its own node 569, but writes
    /// local_Face2_UnityEngine_GameObject and continues to Relay_In_91 when Obstructed.
    /// </summary>
    private void Relay_In_569()
    {
        UnityEngine.Vector3 local_rayStart_UnityEngine_Vector3_1 = new Vector3();
        UnityEngine.Vector3 local_rayEnd_UnityEngine_Vector3_1 = new Vector3();
        UnityEngine.LayerMask local_layerMask_UnityEngine_LayerMask_1 = (System.Int32)0;
        System.Boolean local_ignoreTriggers_System_Boolean_1 = (bool)true;
        UnityEngine.GameObject local_hitObject_UnityEngine_GameObject_1 = null;
        System.Single local_hitDistance_System_Single_1 = (float)0;
        UnityEngine.Vector3 local_hitPoint_UnityEngine_Vector3_1 = new Vector3( 0.0f, 0.0f, 0.0f );
        UnityEngine.Vector3 local_hitNormal_UnityEngine_Vector3_1 = new Vector3( 0.0f, 0.0f, 0.0f );
        local_rayStart_UnityEngine_Vector3_1 = local_RayStart_UnityEngine_Vector3;
        local_rayEnd_UnityEngine_Vector3_1 = local_RayEnd_UnityEngine_Vector3;
        local_layerMask_UnityEngine_LayerMask_1 = FaceLayer;
        logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_569.In(local_rayStart_UnityEngine_Vector3_1, local_rayEnd_UnityEngine_Vector3_1, local_layerMask_UnityEngine_LayerMask_1, local_ignoreTriggers_System_Boolean_1, out local_hitObject_UnityEngine_GameObject_1, out local_hitDistance_System_Single_1, out local_hitPoint_UnityEngine_Vector3_1, out local_hitNormal_UnityEngine_Vector3_1);
        // local_Face2 is written only by this relay in this part of the graph, while Relay_In_568
        // and Relay_In_570 both write local_Face1.
        local_Face2_UnityEngine_GameObject = local_hitObject_UnityEngine_GameObject_1;
        // event fill => 
        if (local_Face2_UnityEngine_GameObject_previous != local_Face2_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Face2_UnityEngine_GameObject_previous = local_Face2_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_569.Obstructed;
        if (test_0 == true)
        {
            Relay_In_91();
        }
        
    }
    
    /// <summary>
    /// Runs the same cast as Relay_In_568 and also writes local_Face1, but uses node 570 and
    /// continues to Relay_In_360. The relay that runs decides what follows a hit, and each
    /// overwrites the other's local_Face1.
    /// </summary>
    private void Relay_In_570()
    {
        UnityEngine.Vector3 local_rayStart_UnityEngine_Vector3_2 = new Vector3();
        UnityEngine.Vector3 local_rayEnd_UnityEngine_Vector3_2 = new Vector3();
        UnityEngine.LayerMask local_layerMask_UnityEngine_LayerMask_2 = (System.Int32)0;
        System.Boolean local_ignoreTriggers_System_Boolean_2 = (bool)true;
        UnityEngine.GameObject local_hitObject_UnityEngine_GameObject_2 = null;
        System.Single local_hitDistance_System_Single_2 = (float)0;
        UnityEngine.Vector3 local_hitPoint_UnityEngine_Vector3_2 = new Vector3( 0.0f, 0.0f, 0.0f );
        UnityEngine.Vector3 local_hitNormal_UnityEngine_Vector3_2 = new Vector3( 0.0f, 0.0f, 0.0f );
        local_rayStart_UnityEngine_Vector3_2 = local_RayStart_UnityEngine_Vector3;
        local_rayEnd_UnityEngine_Vector3_2 = local_RayEnd_UnityEngine_Vector3;
        local_layerMask_UnityEngine_LayerMask_2 = FaceLayer;
        logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_570.In(local_rayStart_UnityEngine_Vector3_2, local_rayEnd_UnityEngine_Vector3_2, local_layerMask_UnityEngine_LayerMask_2, local_ignoreTriggers_System_Boolean_2, out local_hitObject_UnityEngine_GameObject_2, out local_hitDistance_System_Single_2, out local_hitPoint_UnityEngine_Vector3_2, out local_hitNormal_UnityEngine_Vector3_2);
        local_Face1_UnityEngine_GameObject = local_hitObject_UnityEngine_GameObject_2;
        // event fill => 
        if (local_Face1_UnityEngine_GameObject_previous != local_Face1_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Face1_UnityEngine_GameObject_previous = local_Face1_UnityEngine_GameObject;
        }

        bool test_0 = logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_570.Obstructed;
        if (test_0 == true)
        {
            Relay_In_360();
        }
        
    }
    
    /// <summary>
    /// Creates a render texture of local_ScreenWidth by local_ScreenHeight with a 24-bit depth
    /// buffer in ScreenBufferFormat and stores it in ScreenBuffer1. On Out it marks buffer 1
    /// available through Relay_True_578.
    /// </summary>
    private void Relay_In_571()
    {
        System.Int32 local_width_System_Int32 = (System.Int32)0;
        System.Int32 local_height_System_Int32_1 = (System.Int32)0;
        // 24 asks for a depth buffer, while 0 would mean none. This value is not overridden below.
        System.Int32 local_depthBuffer_System_Int32 = (System.Int32)24;
        // ARGB32 and the zero width and height are only initial values, replaced from
        // ScreenBufferFormat and the screen-size fields before the call.
        UnityEngine.RenderTextureFormat local_format_UnityEngine_RenderTextureFormat = UnityEngine.RenderTextureFormat.ARGB32;
        System.Boolean local_linearColor_System_Boolean = (bool)false;
        System.Boolean local_create_System_Boolean = (bool)true;
        UnityEngine.RenderTexture local_renderTexture_UnityEngine_RenderTexture = null;
        local_width_System_Int32 = local_ScreenWidth_System_Int32;
        local_height_System_Int32_1 = local_ScreenHeight_System_Int32;
        local_format_UnityEngine_RenderTextureFormat = ScreenBufferFormat;
        // CreateRenderTexture
        logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_571.In(local_width_System_Int32, local_height_System_Int32_1, local_depthBuffer_System_Int32, local_format_UnityEngine_RenderTextureFormat, local_linearColor_System_Boolean, local_create_System_Boolean, out local_renderTexture_UnityEngine_RenderTexture);
        // ScreenBuffer1 is replaced by the node's output each time this relay runs.
        ScreenBuffer1 = local_renderTexture_UnityEngine_RenderTexture;
        bool test_0 = logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_571.Out;
        if (test_0 == true)
        {
            Relay_True_578();
        }
        
    }
    
    /// <summary>
    /// Writes the True output of node 578 into local_Buffers1Available_System_Boolean only and
    /// leaves buffer 2's flag as Relay_True_567 or Relay_False_567 set it. It then continues to
    /// Relay_In_42 on Out.
    /// </summary>
    private void Relay_True_578()
    {
        bool local_value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_578.True(out local_value);
        local_Buffers1Available_System_Boolean = local_value;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_578.Out;
        if (test_0 == true)
        {
            Relay_In_42();
        }
        
    }
    
    /// <summary>
    /// Writes the False output into the buffer 1 flag and takes the same Relay_In_42 continuation
    /// as Relay_True_578.
    /// </summary>
    private void Relay_False_578()
    {
        bool local_value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_578.False(out local_value);
        local_Buffers1Available_System_Boolean = local_value;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_578.Out;
        if (test_0 == true)
        {
            Relay_In_42();
        }
        
    }
    
    /// <summary>
    /// Acts as a gate that continues to Relay_In_399 only when
    /// local_Buffers1Available_System_Boolean is true. The False output is not read, so an
    /// unavailable buffer ends the chain here.
    /// </summary>
    private void Relay_In_580()
    {
        System.Boolean test_value_System_Boolean = false;
        test_value_System_Boolean = local_Buffers1Available_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.In(test_value_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580.True;
        if (test_0 == true)
        {
            Relay_In_399();
        }
        
    }
    
    /// <summary>
    /// Acts as a gate on buffer 2 availability, leading to Relay_In_418. It has the same shape as
    /// Relay_In_580, which checks buffer 1.
    /// </summary>
    private void Relay_In_581()
    {
        System.Boolean test_value_System_Boolean_1 = false;
        test_value_System_Boolean_1 = local_Buffers2Available_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_581.In(test_value_System_Boolean_1);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_581.True;
        if (test_0 == true)
        {
            Relay_In_418();
        }
        
    }
    
    /// <summary>
    /// Acts as a gate on buffer 1 availability that leads to Relay_In_371. There is no false
    /// branch.
    /// </summary>
    private void Relay_In_585()
    {
        System.Boolean test_value_System_Boolean = false;
        test_value_System_Boolean = local_Buffers1Available_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_585.In(test_value_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_585.True;
        if (test_0 == true)
        {
            Relay_In_371();
        }
        
    }
    
    /// <summary>
    /// Acts as a gate on buffer 2 availability that leads to Relay_In_375. There is no false
    /// branch.
    /// </summary>
    private void Relay_In_586()
    {
        System.Boolean test_value_System_Boolean_1 = false;
        test_value_System_Boolean_1 = local_Buffers2Available_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586.In(test_value_System_Boolean_1);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586.True;
        if (test_0 == true)
        {
            Relay_In_375();
        }
        
    }
    
    /// <summary>
    /// Acts as a gate on buffer 2 availability that leads to Relay_In_385. There is no false
    /// branch.
    /// </summary>
    private void Relay_In_588()
    {
        System.Boolean test_value_System_Boolean = false;
        test_value_System_Boolean = local_Buffers2Available_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588.In(test_value_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588.True;
        if (test_0 == true)
        {
            Relay_In_385();
        }
        
    }
    
    /// <summary>
    /// Acts as a gate on buffer 1 availability that leads to Relay_In_383. There is no false
    /// branch.
    /// </summary>
    private void Relay_In_591()
    {
        System.Boolean test_value_System_Boolean = false;
        test_value_System_Boolean = local_Buffers1Available_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591.In(test_value_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591.True;
        if (test_0 == true)
        {
            Relay_In_383();
        }
        
    }
    
    /// <summary>
    /// Dispatches on the received signal name by comparing local_Signal with local_SetHandler,
    /// local_Available1 and local_Available2, leaving the fourth comparison value unfilled. None
    /// goes to Relay_In_377, A to Relay_In_180, B replies with buffer 1 availability and C replies
    /// with buffer 2 availability.
    /// </summary>
    private void Relay_In_592()
    {
        System.String test_value_System_String = string.Empty;
        System.String a_System_String = string.Empty;
        System.String b_System_String = string.Empty;
        System.String c_System_String = string.Empty;
        System.String d_System_String = string.Empty;
        test_value_System_String = local_Signal_System_String;
        a_System_String = local_SetHandler_System_String;
        b_System_String = local_Available1_System_String;
        c_System_String = local_Available2_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_592.In(test_value_System_String, a_System_String, b_System_String, c_System_String, d_System_String);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_592.None;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_592.AMatch;
        bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_592.BMatch;
        bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_592.CMatch;
        // The four flags are tested one after another rather than with else-if, so every flag the
        // node sets runs its relay, in the order None, A, B, C.
        if (test_0 == true)
        {
            Relay_In_377();
        }
        if (test_1 == true)
        {
            Relay_In_180();
        }
        if (test_2 == true)
        {
            Relay_SendSignal_597();
        }
        if (test_3 == true)
        {
            Relay_SendSignal_602();
        }
        
    }
    
    /// <summary>
    /// Sends a Boolean signal to local_SignalObj, the object stored by Relay_OnReceiveSignal_625.
    /// The signal is named by local_Available1 and carries local_Buffers1Available. The node's
    /// outputs are not read, so nothing follows.
    /// </summary>
    private void Relay_SendSignal_597()
    {
        UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_1 = null;
        System.String local_Signal_System_String_1 = (string)"";
        System.Boolean local_boolValue_System_Boolean_1 = (bool)false;
        // event fill => 
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        // The reply uses the same signal name that was matched in Relay_In_592, so the sender
        // receives its answer under the name it asked with.
        local_SignalObj_UnityEngine_GameObject_1 = local_SignalObj_UnityEngine_GameObject;
        local_Signal_System_String_1 = (string)local_Available1_System_String;
        local_boolValue_System_Boolean_1 = local_Buffers1Available_System_Boolean;
        // SendSignalBool
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_597.SendSignal(local_SignalObj_UnityEngine_GameObject_1, local_Signal_System_String_1, local_boolValue_System_Boolean_1);
    }
    
    /// <summary>
    /// Does the same as Relay_SendSignal_597 for buffer 2: it uses the local_Available2 name and
    /// the local_Buffers2Available value and sends to the same stored signal object.
    /// </summary>
    private void Relay_SendSignal_602()
    {
        UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_1 = null;
        System.String local_Signal_System_String_1 = (string)"";
        System.Boolean local_boolValue_System_Boolean_1 = (bool)false;
        // event fill => 
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        local_SignalObj_UnityEngine_GameObject_1 = local_SignalObj_UnityEngine_GameObject;
        local_Signal_System_String_1 = (string)local_Available2_System_String;
        local_boolValue_System_Boolean_1 = local_Buffers2Available_System_Boolean;
        // SendSignalBool
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_602.SendSignal(local_SignalObj_UnityEngine_GameObject_1, local_Signal_System_String_1, local_boolValue_System_Boolean_1);
    }
    
    /// <summary>
    /// Performs the second settings read, using the key in local_ReducedFeaturesDevice and the same
    /// local_Settings group, and stores the result in local_608_System_Boolean. On Out it continues
    /// to Relay_In_607.
    /// </summary>
    private void Relay_In_606()
    {
        System.String local_keyName_System_String_1 = (string)"";
        System.String local_group_System_String_1 = (string)"";
        PersistentData.DataType local_dataType_PersistentData_DataType_1 = PersistentData.DataType.Boolean;
        System.Boolean local_defaultValue_System_Boolean_1 = (bool)false;
        System.Boolean local_value_System_Boolean_1 = (bool)false;
        local_keyName_System_String_1 = (string)local_ReducedFeaturesDevice_System_String;
        local_group_System_String_1 = (string)local_Settings_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_606.In(local_keyName_System_String_1, local_group_System_String_1, local_dataType_PersistentData_DataType_1, local_defaultValue_System_Boolean_1, out local_value_System_Boolean_1);
        local_608_System_Boolean = local_value_System_Boolean_1;

        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_606.Out;
        if (test_0 == true)
        {
            Relay_In_607();
        }
        
    }
    
    /// <summary>
    /// If true, it skips buffer creation and goes straight to Relay_In_42. If false, Relay_In_571
    /// creates ScreenBuffer1 and then reaches Relay_In_42 as well through Relay_True_578, so both
    /// paths meet at Relay_In_42.
    /// </summary>
    private void Relay_In_607()
    {
        System.Boolean test_value_System_Boolean_1 = false;
        test_value_System_Boolean_1 = local_608_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607.In(test_value_System_Boolean_1);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607.False;
        if (test_0 == true)
        {
            Relay_In_42();
        }
        if (test_1 == true)
        {
            Relay_In_571();
        }
        
    }
    
    /// <summary>
    /// Sets local_FadeLerp_System_Single to 0.5 through SetFloat node 610 and then starts delay
    /// node 612 on Out.
    /// </summary>
    private void Relay_In_610()
    {
        System.Single local_value_System_Single = (float)0.5f;
        System.Single local_result_System_Single = (System.Single)0;
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_610.In(local_value_System_Single, out local_result_System_Single);
        local_FadeLerp_System_Single = local_result_System_Single;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_610.Out;
        if (test_0 == true)
        {
            Relay_In_612();
        }
        
    }
    
    /// <summary>
    /// Starts delay 612 with 0 seconds. Unlike node 561, this relay also reads Immediate, which
    /// leads to Relay_False_613, while AfterDelay leads to Relay_True_613.
    /// </summary>
    private void Relay_In_612()
    {
        System.Single local_seconds_System_Single = (float)0;
        System.Single local_localTime_System_Single = (float)0;
        System.Boolean local_eventTrigger_System_Boolean = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_612.In(local_seconds_System_Single, out local_localTime_System_Single, local_eventTrigger_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_612 = true;

        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_612.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_612.AfterDelay;
        // Both outputs are tested in order. If one call reports both, Relay_False_613 runs before
        // Relay_True_613, and local_UpdateFade is left as Relay_True_613 wrote it.
        if (test_0 == true)
        {
            Relay_False_613();
        }
        if (test_1 == true)
        {
            Relay_True_613();
        }
        
    }
    
    /// <summary>
    /// The Stop input uses the same arguments and the same Immediate/AfterDelay routing as
    /// Relay_In_612.
    /// </summary>
    private void Relay_Stop_612()
    {
        System.Single local_seconds_System_Single = (float)0;
        System.Single local_localTime_System_Single = (float)0;
        System.Boolean local_eventTrigger_System_Boolean = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_612.Stop(local_seconds_System_Single, out local_localTime_System_Single, local_eventTrigger_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_612 = true;

        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_612.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_612.AfterDelay;
        if (test_0 == true)
        {
            Relay_False_613();
        }
        if (test_1 == true)
        {
            Relay_True_613();
        }
        
    }
    
    /// <summary>
    /// The Remaining input uses the same arguments and the same routing as Relay_In_612.
    /// </summary>
    private void Relay_Remaining_612()
    {
        System.Single local_seconds_System_Single = (float)0;
        System.Single local_localTime_System_Single = (float)0;
        System.Boolean local_eventTrigger_System_Boolean = true;
        logic_uScriptAct_Delay_uScriptAct_Delay_612.Remaining(local_seconds_System_Single, out local_localTime_System_Single, local_eventTrigger_System_Boolean);
        logic_uScriptAct_Delay_DrivenDelay_612 = true;

        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_612.Immediate;
        bool test_1 = logic_uScriptAct_Delay_uScriptAct_Delay_612.AfterDelay;
        if (test_0 == true)
        {
            Relay_False_613();
        }
        if (test_1 == true)
        {
            Relay_True_613();
        }
        
    }
    
    /// <summary>
    /// Polls delay 612 and stores whether it is still driven. Only on a true result are Immediate
    /// and AfterDelay checked, again with False_613 before True_613.
    /// </summary>
    private void Relay_DrivenDelay_612()
    {
        System.Single local_localTime_System_Single_1 = (float)0;
        logic_uScriptAct_Delay_DrivenDelay_612 = logic_uScriptAct_Delay_uScriptAct_Delay_612.DrivenDelay(out local_localTime_System_Single_1);
        if (logic_uScriptAct_Delay_DrivenDelay_612 == true)
        {

            if (logic_uScriptAct_Delay_uScriptAct_Delay_612.Immediate == true)
            {
                Relay_False_613();
            }
            if (logic_uScriptAct_Delay_uScriptAct_Delay_612.AfterDelay == true)
            {
                Relay_True_613();
            }
            
        }

    }
    
    /// <summary>
    /// Writes the True output of node 613 into local_UpdateFade_System_Boolean, the flag tested by
    /// Relay_In_550. SetTrue goes to Relay_SendSignal_524 and SetFalse goes to Relay_In_505.
    /// </summary>
    private void Relay_True_613()
    {
        bool local_value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_613.True(out local_value);
        local_UpdateFade_System_Boolean = local_value;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_613.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_613.SetFalse;
        if (test_0 == true)
        {
            Relay_SendSignal_524();
        }
        if (test_1 == true)
        {
            Relay_In_505();
        }
        
    }
    
    /// <summary>
    /// Mirrors Relay_True_613 with the node's False output. The continuation is chosen by the
    /// SetTrue/SetFalse flags the node reports.
    /// </summary>
    private void Relay_False_613()
    {
        bool local_value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_613.False(out local_value);
        local_UpdateFade_System_Boolean = local_value;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_613.SetTrue;
        bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_613.SetFalse;
        if (test_0 == true)
        {
            Relay_SendSignal_524();
        }
        if (test_1 == true)
        {
            Relay_In_505();
        }
        
    }
    
    /// <summary>
    /// Performs the third settings read, using the key in local_HighPerfDevice and the same group,
    /// and stores the result in local_BufferAA_System_Boolean. On Out it goes to Relay_In_20. In
    /// this part of the graph it is reached from the SetTrue branch of node 567.
    /// </summary>
    private void Relay_In_617()
    {
        System.String local_keyName_System_String_1 = (string)"";
        System.String local_group_System_String_1 = (string)"";
        PersistentData.DataType local_dataType_PersistentData_DataType_1 = PersistentData.DataType.Boolean;
        System.Boolean local_defaultValue_System_Boolean_1 = (bool)false;
        System.Boolean local_value_System_Boolean_1 = (bool)false;
        local_keyName_System_String_1 = (string)local_HighPerfDevice_System_String;
        local_group_System_String_1 = (string)local_Settings_System_String;
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617.In(local_keyName_System_String_1, local_group_System_String_1, local_dataType_PersistentData_DataType_1, local_defaultValue_System_Boolean_1, out local_value_System_Boolean_1);
        local_BufferAA_System_Boolean = local_value_System_Boolean_1;

        bool test_0 = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617.Out;
        if (test_0 == true)
        {
            Relay_In_20();
        }
        
    }
    
    /// <summary>
    /// Sets Camera's rotation to the identity quaternion (0, 0, 0, 1) in Self space through node
    /// 622, then goes to Relay_In_152 on Out.
    /// </summary>
    private void Relay_In_622()
    {
        UnityEngine.GameObject local_targetObj_UnityEngine_GameObject_1 = null;
        UnityEngine.Quaternion local_localRotation_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
        UnityEngine.Space local_relativeTo_UnityEngine_Space = UnityEngine.Space.Self;
        // event fill => 
        if (Camera_previous != Camera || m_RegisteredForEvents == false)
        {
            Camera_previous = Camera;
        }

        local_targetObj_UnityEngine_GameObject_1 = Camera;
        // SetGameObjectRotationSingle
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_622.In(local_targetObj_UnityEngine_GameObject_1, local_localRotation_UnityEngine_Quaternion, local_relativeTo_UnityEngine_Space);
        bool test_0 = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_622.Out;
        if (test_0 == true)
        {
            Relay_In_152();
        }
        
    }
    
    /// <summary>
    /// Does the same identity rotation of Camera as Relay_In_622 on its own node 623, and continues
    /// to Relay_In_200 instead.
    /// </summary>
    private void Relay_In_623()
    {
        UnityEngine.GameObject local_targetObj_UnityEngine_GameObject_1 = null;
        UnityEngine.Quaternion local_localRotation_UnityEngine_Quaternion = new Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
        UnityEngine.Space local_relativeTo_UnityEngine_Space = UnityEngine.Space.Self;
        // event fill => 
        if (Camera_previous != Camera || m_RegisteredForEvents == false)
        {
            Camera_previous = Camera;
        }

        local_targetObj_UnityEngine_GameObject_1 = Camera;
        // SetGameObjectRotationSingle
        logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_623.In(local_targetObj_UnityEngine_GameObject_1, local_localRotation_UnityEngine_Quaternion, local_relativeTo_UnityEngine_Space);
        bool test_0 = logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_623.Out;
        if (test_0 == true)
        {
            Relay_In_200();
        }
        
    }
    
    /// <summary>
    /// Entry for a received signal. It stores the signal name and the event's GameObject in
    /// local_Signal and local_SignalObj, which the string switches and reply relays read, then
    /// calls Relay_True_628 with no condition.
    /// </summary>
    private void Relay_OnReceiveSignal_625()
    {
        // These fields must be filled before any switch runs, because Relay_In_592 and
        // Relay_In_639 compare local_Signal and the replies send to local_SignalObj.
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_625;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_625;
        // event fill => 
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        Relay_True_628();
    }
    
    /// <summary>
    /// Writes the True output of node 628 into local_ForceFade_System_Boolean and continues to
    /// Relay_In_34 on Out.
    /// </summary>
    private void Relay_True_628()
    {
        bool local_value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_628.True(out local_value);
        local_ForceFade_System_Boolean = local_value;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_628.Out;
        if (test_0 == true)
        {
            Relay_In_34();
        }
        
    }
    
    /// <summary>
    /// Writes the False output of node 628 into local_ForceFade_System_Boolean and takes the same
    /// Relay_In_34 continuation as Relay_True_628.
    /// </summary>
    private void Relay_False_628()
    {
        bool local_value = false;
        logic_uScriptAct_SetBool_uScriptAct_SetBool_628.False(out local_value);
        local_ForceFade_System_Boolean = local_value;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_628.Out;
        if (test_0 == true)
        {
            Relay_In_34();
        }
        
    }
    
    /// <summary>
    /// The branches are crossed, as in Relay_In_565. When local_BuffersAvailable is true,
    /// local_ForceFade gets the False output through Relay_False_628. When it is false,
    /// local_ForceFade gets the True output. Both paths reach Relay_In_34.
    /// </summary>
    private void Relay_In_631()
    {
        System.Boolean test_value_System_Boolean = false;
        test_value_System_Boolean = local_BuffersAvailable_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_631.In(test_value_System_Boolean);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_631.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_631.False;
        if (test_0 == true)
        {
            Relay_False_628();
        }
        if (test_1 == true)
        {
            Relay_True_628();
        }
        
    }
    
    /// <summary>
    /// Runs a second switch on local_Signal, matching local_MatTexture1 and local_MatTexture2. A
    /// leads to the buffer 1 gate Relay_In_640 and B to the buffer 2 gate Relay_In_643. None is not
    /// read, so an unmatched signal ends here.
    /// </summary>
    private void Relay_In_639()
    {
        System.String test_value_System_String = string.Empty;
        System.String a_System_String = string.Empty;
        System.String b_System_String = string.Empty;
        System.String c_System_String = string.Empty;
        System.String d_System_String = string.Empty;
        test_value_System_String = local_Signal_System_String;
        a_System_String = local_MatTexture1_System_String;
        b_System_String = local_MatTexture2_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_639.In(test_value_System_String, a_System_String, b_System_String, c_System_String, d_System_String);
        bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_639.AMatch;
        bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_639.BMatch;
        if (test_0 == true)
        {
            Relay_In_640();
        }
        if (test_1 == true)
        {
            Relay_In_643();
        }
        
    }
    
    /// <summary>
    /// Goes on to read the signal object's material in Relay_In_644 only when buffer 1 is marked
    /// available.
    /// </summary>
    private void Relay_In_640()
    {
        System.Boolean test_value_System_Boolean_1 = false;
        test_value_System_Boolean_1 = local_Buffers1Available_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_640.In(test_value_System_Boolean_1);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_640.True;
        if (test_0 == true)
        {
            Relay_In_644();
        }
        
    }
    
    /// <summary>
    /// Goes on to Relay_In_648 only when buffer 2 is marked available. It mirrors Relay_In_640.
    /// </summary>
    private void Relay_In_643()
    {
        System.Boolean test_value_System_Boolean_2 = false;
        test_value_System_Boolean_2 = local_Buffers2Available_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_643.In(test_value_System_Boolean_2);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_643.True;
        if (test_0 == true)
        {
            Relay_In_648();
        }
        
    }
    
    /// <summary>
    /// Reads material index 0 of local_SignalObj with the shared argument false and stores it in
    /// local_650_UnityEngine_Material. On Out it then continues to Relay_In_645.
    /// </summary>
    private void Relay_In_644()
    {
        UnityEngine.GameObject local_targetObj_UnityEngine_GameObject = null;
        System.Int32 local_materialIndex_System_Int32 = (int)0;
        UnityEngine.Material local_material_UnityEngine_Material = null;
        System.Boolean local_shared_System_Boolean = (bool)false;
        // event fill => 
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }

        // The target is the object that sent the last signal, as stored by
        // Relay_OnReceiveSignal_625, so this relay depends on that entry having run first.
        local_targetObj_UnityEngine_GameObject = local_SignalObj_UnityEngine_GameObject;
        // GetGameObjectMaterial
        logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_644.In(local_targetObj_UnityEngine_GameObject, local_materialIndex_System_Int32, out local_material_UnityEngine_Material, local_shared_System_Boolean);
        local_650_UnityEngine_Material = local_material_UnityEngine_Material;

        bool test_0 = logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_644.Out;
        if (test_0 == true)
        {
            Relay_In_645();
        }
        
    }
    
}
