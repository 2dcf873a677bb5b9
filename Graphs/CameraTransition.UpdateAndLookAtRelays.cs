/*
 * Relays of a node graph that moves and blends a camera: each relay copies shared fields into
 * locals, calls one node object, writes outputs back to fields and, when the node's flag is set,
 * calls the next relay, so a chain of calls forms one pass. Mode feeds a switch whose first three
 * exits advance the angle accumulator, run the move chain, or go to Relay_In_550. The move chain
 * turns accumulated time over Duration into MoveLerp and blends the camera between a start and an
 * end pose. Signal handlers store the last signal string and object for later checks.
 */
using UnityEngine;

public partial class CameraTransition : uScriptLogic
{
    
    //=====================    
    // AddTwoFloats (2nd instance)
    //=====================      
    void Relay_In_191()
    {
        // local variables
        float local_323_System_Single = (float) 0;
        float local_324_System_Single = (float) 0;
        float local_327_System_Single;
        
        // Get local variable(s).
        local_323_System_Single = (float) this.local_TimeDelta_System_Single;
        // Both TimeDelta and the current AngleTimeAccum go in, and the node's output is written
        // back into AngleTimeAccum, so the field carries a running value from one pass to the
        // next; Relay_In_205 writes the output of a SetFloat node fed 0 into it.
        local_324_System_Single = (float) this.local_AngleTimeAccum_System_Single;
        
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_191.In(local_323_System_Single, local_324_System_Single, out  local_327_System_Single);
        
        // Output value, convert if necessary.
        this.local_AngleTimeAccum_System_Single = (float) local_327_System_Single;
        
        // Control reaches Relay_In_189 only when the node raises Out; otherwise this branch of the
        // pass ends here with AngleTimeAccum already updated.
        if (this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_191.Out)
        {
            Relay_In_189();
        }
    }
    
    //=====================    
    // On Update 
    //===================== 
    void Relay_OnUpdate_193()
    {
        // The per-frame entry does no work of its own and hands straight to Relay_In_367, so
        // anything that must run every frame starts from that relay.
        this.Relay_In_367();
    }
    
    //=====================    
    // TransformRotateAround
    //=====================      
    void Relay_In_197()
    {
        // local variables
        UnityEngine.GameObject local_320_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local_321_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_322_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_326 = (float) 0;
        
        // This check runs on every call: when Camera has been replaced, or events are not yet
        // registered, Camera_previous is refreshed so it matches the current object; unlike
        // RenderObject and TransitionLookAt1, no event handlers are moved for Camera.
        if (Camera_previous != this.Camera || !m_RegisteredForEvents)
        {
            this.Camera_previous = this.Camera;
        }
        local_320_UnityEngine_GameObject = this.Camera;
        local_321_UnityEngine_Vector3 = this.local_RotateCenter_UnityEngine_Vector3;
        local_322_UnityEngine_Vector3 = this.local_RotationAxis_UnityEngine_Vector3;
        // RotateCenter, RotationAxis and AngleLerp are read at call time, so they must already
        // hold this pass's values before Relay_In_200 hands control here.
        local_326 = (float) this.local_AngleLerp_System_Single;
        
        this.logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_197.In(local_320_UnityEngine_GameObject, local_321_UnityEngine_Vector3, local_322_UnityEngine_Vector3, local_326);
        
        if (this.logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_197.Out)
        {
            // Relay_In_184 follows only when the rotate node raises Out.
            Relay_In_184();
        }
    }
    
    //=====================    
    // SetGameObjectPosition
    //=====================      
    void Relay_In_200()
    {
        // local variables
        UnityEngine.GameObject[] local_317_UnityEngine_GameObject = new UnityEngine.GameObject[]{ default(UnityEngine.GameObject) };
        UnityEngine.Vector3 local_318_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Boolean local_319_System_Boolean = (bool) false;
        System.Boolean local_329_System_Boolean = (bool) true;
        System.Int32 local_344 = (int) 0;
        
        if (Camera_previous != this.Camera || !m_RegisteredForEvents)
        {
            this.Camera_previous = this.Camera;
        }
        // The array starts with one slot and the index with 0, so Length 1 is greater than 0, the
        // resize is skipped, Camera lands in slot 0 and the index moves to 1.
        if (local_317_UnityEngine_GameObject.Length <= local_344)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_317_UnityEngine_GameObject, local_344 + 1);
        }
        local_317_UnityEngine_GameObject[local_344++] = this.Camera;
        // CamPosInitial is the position handed to the node; the two booleans passed after it are
        // false and true in that order.
        local_318_UnityEngine_Vector3 = this.local_CamPosInitial_UnityEngine_Vector3;
        
        this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_200.In(local_317_UnityEngine_GameObject, local_318_UnityEngine_Vector3, local_319_System_Boolean, local_329_System_Boolean);
        
        if (this.logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_200.Out)
        {
            // The position node runs first and Relay_In_197 runs the rotate-around node second, so
            // the rotation is applied after whatever position this node sets.
            Relay_In_197();
        }
    }
    
    //=====================    
    // SetFloat
    //=====================      
    void Relay_In_205()
    {
        // local variables
        System.Single local_331_System_Single = (float) 0;
        System.Single local_333_System_Single = (float) 0;
        
        // The node is fed 0 and its single output is copied into both AngleTimeAccum and
        // MoveTimeAccum, so the two accumulators leave this relay holding the same value.
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_205.In(local_331_System_Single, out  local_333_System_Single);
        
        // Output value, convert if necessary.
        this.local_AngleTimeAccum_System_Single = (float) local_333_System_Single;
        this.local_MoveTimeAccum_System_Single = (float) local_333_System_Single;
        
        if (this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_205.Out)
        {
            // Mode is then set through Relay_In_271, whose SetInt node is fed 1.
            Relay_In_271();
        }
    }
    
    //=====================    
    // CompareGameObjects (2nd instance)
    //=====================      
    void Relay_In_215()
    {
        // local variables
        UnityEngine.GameObject local_350_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_352_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_353_System_Boolean = (bool) false;
        System.Boolean local_354_System_Boolean = (bool) false;
        System.Boolean local_355_System_Boolean = (bool) false;
        
        // The _previous copy of SignalObj is refreshed so it matches the field before the
        // comparison reads it.
        if (local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        local_350_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
        // The second object is the default value, which for a reference type is null, so the node
        // compares SignalObj with null.
        local_352_UnityEngine_GameObject = default(UnityEngine.GameObject);
        
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.In(local_350_UnityEngine_GameObject, local_352_UnityEngine_GameObject, local_353_System_Boolean, local_354_System_Boolean, local_355_System_Boolean);
        
        // Only the Different output is wired: when SignalObj matches null this branch stops,
        // otherwise the Transitioning check in Relay_In_220 runs.
        if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215.Different)
        {
            Relay_In_220();
        }
    }
    
    //=====================    
    // On Receive Signal (with eventData)
    //=====================      
    void Relay_OnReceiveSignal_218()
    {
        // The event's string and data object are copied into the shared Signal and SignalObj
        // fields before any check runs, so Relay_In_215, Relay_In_222 and Relay_In_244 read the
        // latest signal; each new signal overwrites the previous one.
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_218;
        this.local_SignalObj_UnityEngine_GameObject = this.event_UnityEngine_GameObject_EventData_218;
        
        if (local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        
        // With the fields stored, the null check on the data object runs next.
        Relay_In_215();
    }
    
    //=====================    
    // CompareBool
    //=====================      
    void Relay_In_220()
    {
        // local variables
        System.Boolean local_337_System_Boolean = (bool) false;
        
        // Get local variable(s).
        local_337_System_Boolean = this.Transitioning;
        
        // Transitioning is the flag written by Relay_True_257 and Relay_False_257.
        this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.In(local_337_System_Boolean);
        
        // Only the False output is wired, so a signal that arrives while Transitioning is true
        // goes no further, and Relay_In_491 runs only when the flag is false.
        if (this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220.False)
        {
            Relay_In_491();
        }
    }
    
    //=====================    
    // CompareString
    //=====================      
    void Relay_In_222()
    {
        // local variables
        System.String local_339_System_String = string.Empty;
        System.String local_342_System_String = string.Empty;
        
        // Signal holds whatever Relay_OnReceiveSignal_218 or Relay_OnReceiveSignal_321 stored most
        // recently, so either handler's string can be the one matched against SetTarget.
        local_339_System_String = this.local_Signal_System_String;
        local_342_System_String = this.local_SetTarget_System_String;
        
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_222.In(local_339_System_String, local_342_System_String);
        
        // Only a match continues, to Relay_SendSignal_351; any other string ends this branch.
        if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_222.Same)
        {
            Relay_SendSignal_351();
        }
    }
    
    //=====================    
    // AddTwoVector3s
    //=====================      
    void Relay_In_223()
    {
        // local variables
        UnityEngine.Vector3 local_277_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_278_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_279_UnityEngine_Vector3;
        
        local_277_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
        // RayEnd enters here holding the Forward-based vector written by Relay_In_248; the node
        // takes Position and that vector, and its output replaces RayEnd.
        local_278_UnityEngine_Vector3 = this.local_RayEnd_UnityEngine_Vector3;
        
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_223.In(local_277_UnityEngine_Vector3, local_278_UnityEngine_Vector3, out  local_279_UnityEngine_Vector3);
        
        // Output value, convert if necessary.
        this.local_RayEnd_UnityEngine_Vector3 = local_279_UnityEngine_Vector3;
        
        if (this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_223.Out)
        {
            // Relay_In_570 is the end of the ray chain that starts at Relay_In_235 and runs
            // through 226, 248, 231 and this relay.
            Relay_In_570();
        }
    }
    
    //=====================    
    // MultiplyVector3WithFloat
    //=====================      
    void Relay_In_226()
    {
        // local variables
        UnityEngine.Vector3 local_139_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_229 = (float) 0;
        UnityEngine.Vector3 local_231_UnityEngine_Vector3;
        
        local_139_UnityEngine_Vector3 = this.local_Forward_UnityEngine_Vector3;
        // Forward is scaled by the field local_247_System_Single, and the result is stored in
        // RayStart, which Relay_In_231 reads and then overwrites, so this relay must run before
        // that one in each pass.
        local_229 = (float) this.local_247_System_Single;
        
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_226.In(local_139_UnityEngine_Vector3, local_229, out  local_231_UnityEngine_Vector3);
        
        // Output value, convert if necessary.
        this.local_RayStart_UnityEngine_Vector3 = local_231_UnityEngine_Vector3;
        
        if (this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_226.Out)
        {
            Relay_In_248();
        }
    }
    
    //=====================    
    // AddTwoVector3s (2nd instance)
    //=====================      
    void Relay_In_231()
    {
        // local variables
        UnityEngine.Vector3 local_275_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_281_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_283_UnityEngine_Vector3;
        
        local_275_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
        // Position and the RayStart written by Relay_In_226 are the two inputs, and the result
        // overwrites RayStart; with Position (0,1,0) the node gets (0,1,0) plus whatever the
        // multiply node made from Forward.
        local_281_UnityEngine_Vector3 = this.local_RayStart_UnityEngine_Vector3;
        
        this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_231.In(local_275_UnityEngine_Vector3, local_281_UnityEngine_Vector3, out  local_283_UnityEngine_Vector3);
        
        // Output value, convert if necessary.
        this.local_RayStart_UnityEngine_Vector3 = local_283_UnityEngine_Vector3;
        
        if (this.logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_231.Out)
        {
            // The RayEnd combination in Relay_In_223 runs next, using the same Position.
            Relay_In_223();
        }
    }
    
    //=====================    
    // SetCameraRenderTarget
    //=====================      
    void Relay_In_234()
    {
        // local variables
        UnityEngine.GameObject local_234_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.RenderTexture local_237_UnityEngine_RenderTexture = null;
        
        // The _previous copy of TargetCam is refreshed before TargetCam is read as the camera
        // object for the node.
        if (local_TargetCam_UnityEngine_GameObject_previous != this.local_TargetCam_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_TargetCam_UnityEngine_GameObject_previous = this.local_TargetCam_UnityEngine_GameObject;
        }
        local_234_UnityEngine_GameObject = this.local_TargetCam_UnityEngine_GameObject;
        // ScreenBuffer1 is the render texture passed, the same texture Relay_In_318 sets as a
        // material's main texture, so the target camera and that material share one texture.
        local_237_UnityEngine_RenderTexture = this.ScreenBuffer1;
        
        this.logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_234.In(local_234_UnityEngine_GameObject, local_237_UnityEngine_RenderTexture);
        
        if (this.logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_234.Out)
        {
            // Relay_SetActive_554 follows when the node raises Out.
            Relay_SetActive_554();
        }
    }
    
    //=====================    
    // GetPositionAndRotation
    //=====================      
    void Relay_In_235()
    {
        // local variables
        UnityEngine.GameObject local_107_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_108_System_Boolean = (bool) false;
        UnityEngine.Vector3 local_113_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_114_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_126_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.Vector3 local_140_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_142_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.Vector3 local_143_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        
        // When RenderObject has changed, or events are not yet registered, the enable, disable and
        // destroy handlers move from the old object's uScript_GameObject component to the new
        // one's.
        if (RenderObject_previous != RenderObject || !m_RegisteredForEvents)
        {
            // A null previous object has no component to detach from, so removal is skipped.
            if (null != RenderObject_previous)
            {
                uScript_GameObject inst = RenderObject_previous.GetComponent<uScript_GameObject>();

                if (null != inst)
                {
                    // Removal comes before addition: a new delegate for the same instance method
                    // compares equal to the one added earlier, so -= drops it and running this
                    // block again while unregistered leaves one subscription per event instead of
                    // stacking them.
                    inst.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_121);
                    inst.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_121);
                    inst.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_121);
                }
            }

            // The _previous copy is updated between detach and attach, so the next call compares
            // against the object whose handlers are now wired.
            RenderObject_previous = RenderObject;

            if (null != RenderObject)
            {
                uScript_GameObject inst = RenderObject.GetComponent<uScript_GameObject>();

                // When RenderObject has no uScript_GameObject, one is added, so reading
                // RenderObject here also gives it that component.
                if (null == inst)
                {
                    inst = RenderObject.AddComponent<uScript_GameObject>();
                }

                if (null != inst)
                {
                    inst.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_121);
                    inst.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_121);
                    inst.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_121);
                }
            }
        }

        // A null RenderObject skips all wiring but is still passed on to the node.
        local_107_UnityEngine_GameObject = RenderObject;
        
        // The boolean passed is false, unlike the true passed by Relay_In_282 and Relay_In_285; of
        // the six outputs only the first, second and fourth are kept.
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_235.In(local_107_UnityEngine_GameObject, local_108_System_Boolean, out  local_113_UnityEngine_Vector3, out  local_114_UnityEngine_Quaternion, out  local_126_UnityEngine_Vector3, out  local_140_UnityEngine_Vector3, out  local_142_UnityEngine_Vector3, out  local_143_UnityEngine_Vector3);
        
        // Output value, convert if necessary.
        this.local_Position_UnityEngine_Vector3 = local_113_UnityEngine_Vector3;
        // Position, WorldRot and Forward are overwritten on each pass; Position is also written by
        // Relay_In_280 in the move chain, so the ray relays read whichever value was stored last.
        this.local_WorldRot_UnityEngine_Quaternion = local_114_UnityEngine_Quaternion;
        this.local_Forward_UnityEngine_Vector3 = local_140_UnityEngine_Vector3;
        
        if (this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_235.Out)
        {
            // Control goes on to the ray chain: Relay_In_226, 248, 231, 223, then 570.
            Relay_In_226();
        }
    }
    
    //=====================    
    // SetGameObject
    //=====================      
    void Relay_In_244()
    {
        // local variables
        UnityEngine.GameObject local_245_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_246_UnityEngine_GameObject = default(UnityEngine.GameObject);
        
        if (local_SignalObj_UnityEngine_GameObject_previous != this.local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_SignalObj_UnityEngine_GameObject_previous = this.local_SignalObj_UnityEngine_GameObject;
        }
        // The signal's data object becomes the source for TargetCam through a SetGameObject node.
        local_245_UnityEngine_GameObject = this.local_SignalObj_UnityEngine_GameObject;
        
        this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244.In(local_245_UnityEngine_GameObject, out  local_246_UnityEngine_GameObject);
        
        // Output value, convert if necessary.
        this.local_TargetCam_UnityEngine_GameObject = local_246_UnityEngine_GameObject;
        // TargetCam_previous is refreshed right after TargetCam changes, so the two match when
        // Relay_In_234 reads them.
        if (local_TargetCam_UnityEngine_GameObject_previous != this.local_TargetCam_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_TargetCam_UnityEngine_GameObject_previous = this.local_TargetCam_UnityEngine_GameObject;
        }
        
        if (this.logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244.Out)
        {
            // Next the chosen target camera gets ScreenBuffer1 as its render target in
            // Relay_In_234.
            Relay_In_234();
        }
    }
    
    //=====================    
    // MultiplyVector3WithFloat (2nd instance)
    //=====================      
    void Relay_In_248()
    {
        // local variables
        UnityEngine.Vector3 local_249_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_250 = (float) 0;
        UnityEngine.Vector3 local_251_UnityEngine_Vector3;
        
        local_249_UnityEngine_Vector3 = this.local_Forward_UnityEngine_Vector3;
        // Forward is read again, this time with the factor local_238_System_Single, and the result
        // goes to RayEnd for Relay_In_223 to combine with Position.
        local_250 = (float) this.local_238_System_Single;
        
        this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_248.In(local_249_UnityEngine_Vector3, local_250, out  local_251_UnityEngine_Vector3);
        
        // Output value, convert if necessary.
        this.local_RayEnd_UnityEngine_Vector3 = local_251_UnityEngine_Vector3;
        
        if (this.logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_248.Out)
        {
            // Relay_In_231 runs next and updates RayStart, which was filled by Relay_In_226
            // earlier in this pass.
            Relay_In_231();
        }
    }
    
    //=====================    
    // SetComponentsVector3
    //=====================      
    void Relay_In_251()
    {
        // local variables
        System.Single local_252_System_Single = (float) 0;
        // The middle component is fixed at 1 while the first and third both take AspectRatio; with
        // AspectRatio 1.5 the node gets 1.5, 1 and 1.5, and its vector output becomes Scale.
        System.Single local_253_System_Single = (float) 1;
        System.Single local_256_System_Single = (float) 0;
        UnityEngine.Vector3 local_260_UnityEngine_Vector3;
        
        local_252_System_Single = (float) this.local_AspectRatio_System_Single;
        local_256_System_Single = (float) this.local_AspectRatio_System_Single;
        
        this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_251.In(local_252_System_Single, local_253_System_Single, local_256_System_Single, out  local_260_UnityEngine_Vector3);
        
        // Output value, convert if necessary.
        this.local_Scale_UnityEngine_Vector3 = local_260_UnityEngine_Vector3;
        
        if (this.logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_251.Out)
        {
            // Scale is applied to RootObject in Relay_In_256 directly after this.
            Relay_In_256();
        }
    }
    
    //=====================    
    // SetGameObjectScale
    //=====================      
    void Relay_In_256()
    {
        // local variables
        UnityEngine.GameObject[] local_261_UnityEngine_GameObject = new UnityEngine.GameObject[]{ default(UnityEngine.GameObject) };
        UnityEngine.Vector3 local_262_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Int32 local_360 = (int) 0;
        
        if (RootObject_previous != this.RootObject || !m_RegisteredForEvents)
        {
            this.RootObject_previous = this.RootObject;
        }
        // The same one-slot array pattern as Relay_In_200: Length 1 is greater than 0, so
        // RootObject goes into slot 0 without a resize.
        if (local_261_UnityEngine_GameObject.Length <= local_360)
        {
            System.Array.Resize<UnityEngine.GameObject>(ref local_261_UnityEngine_GameObject, local_360 + 1);
        }
        local_261_UnityEngine_GameObject[local_360++] = this.RootObject;
        // Scale is the vector Relay_In_251 just wrote, so this relay depends on running after it.
        local_262_UnityEngine_Vector3 = this.local_Scale_UnityEngine_Vector3;
        
        this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_256.In(local_261_UnityEngine_GameObject, local_262_UnityEngine_Vector3);
        
        if (this.logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_256.Out)
        {
            // After scaling RootObject the chain reads the end pose from TransitionLookAt1 and the
            // start pose from Camera.
            Relay_In_282();
        }
    }
    
    //=====================    
    // SetBoolTrue
    //=====================      
    void Relay_True_257()
    {
        // local variables
        System.Boolean local_265_System_Boolean = (bool) false;
        
        // Transitioning takes the SetBool node's output from its True entry; no relay is called
        // afterwards, so this branch ends here.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_257.True(out  local_265_System_Boolean);
        
        // Output value, convert if necessary.
        this.Transitioning = local_265_System_Boolean;
    }
    
    //=====================    
    // SetBoolFalse
    //=====================      
    void Relay_False_257()
    {
        // local variables
        System.Boolean local_265_System_Boolean = (bool) false;
        
        // The False entry uses the same node instance and output local; Relay_In_220 reads the
        // result and only lets signals through while it is false.
        this.logic_uScriptAct_SetBool_uScriptAct_SetBool_257.False(out  local_265_System_Boolean);
        
        // Output value, convert if necessary.
        this.Transitioning = local_265_System_Boolean;
    }
    
    //=====================    
    // AddTwoFloats (3rd instance)
    //=====================      
    void Relay_In_259()
    {
        // local variables
        float local_368_System_Single = (float) 0;
        float local_369_System_Single = (float) 0;
        float local_372_System_Single;
        
        // Get local variable(s).
        local_368_System_Single = (float) this.local_TimeDelta_System_Single;
        // MoveTimeAccum carries its value across passes the same way AngleTimeAccum does in
        // Relay_In_191; Relay_In_205 and Relay_In_270 write the output of a SetFloat node fed 0
        // into it.
        local_369_System_Single = (float) this.local_MoveTimeAccum_System_Single;
        
        this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_259.In(local_368_System_Single, local_369_System_Single, out  local_372_System_Single);
        
        // Output value, convert if necessary.
        this.local_MoveTimeAccum_System_Single = (float) local_372_System_Single;
        
        if (this.logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_259.Out)
        {
            // The updated accumulator is then divided by Duration in Relay_In_261.
            Relay_In_261();
        }
    }
    
    //=====================    
    // DivideFloat
    //=====================      
    void Relay_In_261()
    {
        // local variables
        System.Single local_280_System_Single = (float) 0;
        System.Single local_282_System_Single = (float) 0;
        System.Single local_284_System_Single = (float) 0;
        System.Int32 local_286 = (int) 0;
        
        local_280_System_Single = (float) this.local_MoveTimeAccum_System_Single;
        // MoveTimeAccum is the first operand and Duration the second; with MoveTimeAccum 0.5 and
        // Duration 2 the node receives 0.5 and 2.
        local_282_System_Single = (float) this.Duration;
        
        // The node has a float and an int output; only the float goes on, into MoveTime, and the
        // int is dropped.
        this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_261.In(local_280_System_Single, local_282_System_Single, out  local_284_System_Single, out  local_286);
        
        // Output value, convert if necessary.
        this.local_MoveTime_System_Single = (float) local_284_System_Single;
        
        if (this.logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_261.Out)
        {
            Relay_In_265();
        }
    }
    
    //=====================    
    // SmoothStepFloat
    //=====================      
    void Relay_In_265()
    {
        // local variables
        System.Single local_318 = (float) 0;
        // The first two inputs are fixed at 0 and 1 and MoveTime is the third; the node's output,
        // stored as MoveLerp, is what Relay_In_280, Relay_In_279 and Relay_In_266 all read.
        System.Single local_319 = (float) 1;
        System.Single local_320 = (float) 0;
        System.Single local_321;
        
        // Get local variable(s).
        local_320 = (float) this.local_MoveTime_System_Single;
        
        this.logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_265.In(local_318, local_319, local_320, out  local_321);
        
        // Output value, convert if necessary.
        this.local_MoveLerp_System_Single = (float) local_321;
        
        if (this.logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_265.Out)
        {
            // The position blend in Relay_In_280 runs next with the new MoveLerp.
            Relay_In_280();
        }
    }
    
    //=====================    
    // Compare Float (equal)
    //=====================      
    void Relay_In_266()
    {
        // local variables
        System.Single local_155 = (float) 0;
        // MoveLerp is checked against exactly 1 by the float-equality node.
        System.Single local_158 = (float) 1;
        
        local_155 = (float) this.local_MoveLerp_System_Single;
        
        this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_266.In(local_155, local_158);
        
        // Only EqualTo is wired: while MoveLerp differs from 1 the pass ends after the camera is
        // placed, and Relay_In_349 runs on a pass where the value equals 1.
        if (this.logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_266.EqualTo)
        {
            Relay_In_349();
        }
    }
    
    //=====================    
    // SetFloat
    //=====================      
    void Relay_In_270()
    {
        // local variables
        System.Single local_289_System_Single = (float) 0;
        System.Single local_291_System_Single = (float) 0;
        
        // Only MoveTimeAccum is written here, unlike Relay_In_205, which also writes
        // AngleTimeAccum.
        this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_270.In(local_289_System_Single, out  local_291_System_Single);
        
        // Output value, convert if necessary.
        this.local_MoveTimeAccum_System_Single = (float) local_291_System_Single;
        
        if (this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_270.Out)
        {
            // After the reset the Camera is made active through Relay_SetActive_313.
            Relay_SetActive_313();
        }
    }
    
    //=====================    
    // SetIntCameraTransition2
    //=====================      
    void Relay_In_271()
    {
        // local variables
        System.Int32 local_292_System_Int32 = (int) 1;
        // The SetInt node is fed 1 and its output becomes Mode, the value Relay_In_277 hands to
        // the switch.
        System.Int32 local_294_System_Int32 = (int) 0;
        
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_271.In(local_292_System_Int32, out  local_294_System_Int32);
        
        // Output value, convert if necessary.
        this.local_Mode_System_Int32 = (int) local_294_System_Int32;
        
        if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_271.Out)
        {
            // Relay_In_358 follows when the node raises Out.
            Relay_In_358();
        }
    }
    
    //=====================    
    // SetIntCameraTransitionIdle
    //=====================      
    void Relay_In_273()
    {
        // local variables
        System.Int32 local_328_System_Int32 = (int) 0;
        // The SetInt node is fed 0 here and its output becomes Mode.
        System.Int32 local_329_System_Int32 = (int) 0;
        
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_273.In(local_328_System_Int32, out  local_329_System_Int32);
        
        // Output value, convert if necessary.
        this.local_Mode_System_Int32 = (int) local_329_System_Int32;
        
        if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_273.Out)
        {
            // Relay_In_113 follows once Mode is stored.
            Relay_In_113();
        }
    }
    
    //=====================    
    // SetIntCameraTransition3
    //=====================      
    void Relay_In_275()
    {
        // local variables
        System.Int32 local_340_System_Int32 = (int) 2;
        // The SetInt node is fed 2 and its output becomes Mode.
        System.Int32 local_341_System_Int32 = (int) 0;
        
        this.logic_uScriptAct_SetInt_uScriptAct_SetInt_275.In(local_340_System_Int32, out  local_341_System_Int32);
        
        // Output value, convert if necessary.
        this.local_Mode_System_Int32 = (int) local_341_System_Int32;
        
        if (this.logic_uScriptAct_SetInt_uScriptAct_SetInt_275.Out)
        {
            // Then Relay_In_270 resets MoveTimeAccum and activates the Camera.
            Relay_In_270();
        }
    }
    
    //=====================    
    // Manual Switch (Relay_Output1_277)
    //=====================      
    void Relay_Output1_277()
    {
        // The first exit advances the angle accumulator through Relay_In_191.
        Relay_In_191();
    }
    
    //=====================    
    // Manual Switch (Relay_Output2_277)
    //=====================      
    void Relay_Output2_277()
    {
        // The second exit runs the move chain from Relay_In_259 through the blend to placing the
        // camera and the end check.
        Relay_In_259();
    }
    
    //=====================    
    // Manual Switch (Relay_Output3_277)
    //=====================      
    void Relay_Output3_277()
    {
        // The third exit goes to Relay_In_550; the fourth to sixth exits below call nothing.
        Relay_In_550();
    }
    
    //=====================    
    // Manual Switch (Relay_Output4_277)
    //=====================      
    void Relay_Output4_277()
    {
    }
    
    //=====================    
    // Manual Switch (Relay_Output5_277)
    //=====================      
    void Relay_Output5_277()
    {
    }
    
    //=====================    
    // Manual Switch (Relay_Output6_277)
    //=====================      
    void Relay_Output6_277()
    {
    }
    
    //=====================    
    // Manual Switch
    //=====================      
    void Relay_In_277()
    {
        // in param
        System.Int32 local_278_System_Int32 = (int) 0;
        
        // The switch takes Mode as its only input, and Mode is written by Relay_In_271,
        // Relay_In_273 and Relay_In_275.
        local_278_System_Int32 = (int) this.local_Mode_System_Int32;
        
        // No relay is called here; the Relay_Output relays above are the switch's exits, and only
        // the first three call onward.
        this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_277.In(local_278_System_Int32);
    }
    
    //=====================    
    // Slerp (Quaternion)
    //=====================      
    void Relay_In_279()
    {
        // local variables
        UnityEngine.Quaternion local_155_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Quaternion local_156_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        System.Single local_157 = (float) 0;
        UnityEngine.Quaternion local_159_UnityEngine_Quaternion;
        
        local_155_UnityEngine_Quaternion = this.local_LookAtRotStart_UnityEngine_Quaternion;
        local_156_UnityEngine_Quaternion = this.local_LookAtRotEnd_UnityEngine_Quaternion;
        // The rotation uses the same MoveLerp as the position blend in Relay_In_280, so position
        // and rotation advance together on each pass.
        local_157 = (float) this.local_MoveLerp_System_Single;
        
        this.logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_279.In(local_155_UnityEngine_Quaternion, local_156_UnityEngine_Quaternion, local_157, out  local_159_UnityEngine_Quaternion);
        
        // Output value, convert if necessary.
        this.local_Rotation_UnityEngine_Quaternion = local_159_UnityEngine_Quaternion;
        
        if (this.logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_279.Out)
        {
            // Relay_In_301 then applies both the new Position and Rotation to the Camera in one
            // call.
            Relay_In_301();
        }
    }
    
    //=====================    
    // LerpVector3
    //=====================      
    void Relay_In_280()
    {
        // local variables
        UnityEngine.Vector3 local_129_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_130_UnityEngine_Vector3 = new UnityEngine.Vector3();
        System.Single local_131 = (float) 0;
        UnityEngine.Vector3 local_132_UnityEngine_Vector3;
        
        local_129_UnityEngine_Vector3 = this.LookAtPosStart;
        local_130_UnityEngine_Vector3 = this.LookAtPosEnd;
        // LookAtPosStart comes from Relay_In_285 and LookAtPosEnd from Relay_In_282 or
        // Relay_In_291; the output overwrites Position, which Relay_In_301 later applies to the
        // camera.
        local_131 = (float) this.local_MoveLerp_System_Single;
        
        this.logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_280.In(local_129_UnityEngine_Vector3, local_130_UnityEngine_Vector3, local_131, out  local_132_UnityEngine_Vector3);
        
        // Output value, convert if necessary.
        this.local_Position_UnityEngine_Vector3 = local_132_UnityEngine_Vector3;
        
        if (this.logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_280.Out)
        {
            // The rotation blend runs before the camera is set, so Relay_In_301 gets both new
            // values together.
            Relay_In_279();
        }
    }
    
    //=====================    
    // GetPositionAndRotation (2nd instance)
    //=====================      
    void Relay_In_282()
    {
        // local variables
        UnityEngine.GameObject local_134_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_135_System_Boolean = (bool) true;
        UnityEngine.Vector3 local_141_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_145_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_147_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.Vector3 local_148_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.Vector3 local_149_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.Vector3 local_150_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        
        // The same detach-and-attach pattern as RenderObject is used here, for
        // Instance_OnReceiveSignal_218 on TransitionLookAt1's uScript_ReceiveSignalGameObject
        // component.
        if (TransitionLookAt1_previous != TransitionLookAt1 || !m_RegisteredForEvents)
        {
            if (null != TransitionLookAt1_previous)
            {
                uScript_ReceiveSignalGameObject inst = TransitionLookAt1_previous.GetComponent<uScript_ReceiveSignalGameObject>();

                if (null != inst)
                {
                    // Removing the handler from the old object first keeps one subscription when
                    // the object is unchanged and the block runs again.
                    inst.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_218);
                }
            }

            TransitionLookAt1_previous = TransitionLookAt1;

            if (null != TransitionLookAt1)
            {
                uScript_ReceiveSignalGameObject inst = TransitionLookAt1.GetComponent<uScript_ReceiveSignalGameObject>();

                if (null == inst)
                {
                    // The component is added when missing, so there is always a component to
                    // subscribe to when TransitionLookAt1 is set.
                    inst = TransitionLookAt1.AddComponent<uScript_ReceiveSignalGameObject>();
                }

                if (null != inst)
                {
                    inst.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_218);
                }
            }
        }

        local_134_UnityEngine_GameObject = TransitionLookAt1;
        
        // The boolean passed is true; of the six outputs only the first two are kept.
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_282.In(local_134_UnityEngine_GameObject, local_135_System_Boolean, out  local_141_UnityEngine_Vector3, out  local_145_UnityEngine_Quaternion, out  local_147_UnityEngine_Vector3, out  local_148_UnityEngine_Vector3, out  local_149_UnityEngine_Vector3, out  local_150_UnityEngine_Vector3);
        
        // Output value, convert if necessary.
        this.LookAtPosEnd = local_141_UnityEngine_Vector3;
        // These two fields become the blend's end pose; Relay_In_291 and Relay_In_293 write the
        // same two fields on another path.
        this.local_LookAtRotEnd_UnityEngine_Quaternion = local_145_UnityEngine_Quaternion;
        
        if (this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_282.Out)
        {
            Relay_In_285();
        }
    }
    
    //=====================    
    // GetPositionAndRotation
    //=====================      
    void Relay_In_285()
    {
        // local variables
        UnityEngine.GameObject local_134_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_135_System_Boolean = (bool) true;
        UnityEngine.Vector3 local_141_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_145_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        UnityEngine.Vector3 local_147_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.Vector3 local_148_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.Vector3 local_149_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        UnityEngine.Vector3 local_150_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
        
        if (Camera_previous != this.Camera || !m_RegisteredForEvents)
        {
            this.Camera_previous = this.Camera;
        }
        // The Camera's own pose is read as the start, so the blend begins from where the camera
        // stands when this chain runs.
        local_134_UnityEngine_GameObject = this.Camera;
        
        this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_285.In(local_134_UnityEngine_GameObject, local_135_System_Boolean, out  local_141_UnityEngine_Vector3, out  local_145_UnityEngine_Quaternion, out  local_147_UnityEngine_Vector3, out  local_148_UnityEngine_Vector3, out  local_149_UnityEngine_Vector3, out  local_150_UnityEngine_Vector3);
        
        // Output value, convert if necessary.
        this.LookAtPosStart = local_141_UnityEngine_Vector3;
        // With both poses stored, the position comparison in Relay_In_288 decides between
        // Relay_False_344 and Relay_True_344.
        this.local_LookAtRotStart_UnityEngine_Quaternion = local_145_UnityEngine_Quaternion;
        
        if (this.logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_285.Out)
        {
            Relay_In_288();
        }
    }
    
    //=====================    
    // Compare Vector3
    //=====================      
    void Relay_In_288()
    {
        // local variables
        UnityEngine.Vector3 local_297_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_298_UnityEngine_Vector3 = new UnityEngine.Vector3();
        
        local_297_UnityEngine_Vector3 = this.LookAtPosStart;
        local_298_UnityEngine_Vector3 = this.LookAtPosEnd;
        
        this.logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_288.In(local_297_UnityEngine_Vector3, local_298_UnityEngine_Vector3);
        
        // Matching start and end positions lead to Relay_False_344.
        if (this.logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_288.Same)
        {
            Relay_False_344();
        }
        
        // Differing positions lead to Relay_True_344; both flags are tested in turn rather than as
        // an if-else.
        if (this.logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_288.Different)
        {
            Relay_True_344();
        }
        
    }
    
    //=====================    
    // SetVector3
    //=====================      
    void Relay_In_291()
    {
        // local variables
        UnityEngine.Vector3 local_392_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Vector3 local_395_UnityEngine_Vector3 = new UnityEngine.Vector3();
        
        // Get local variable(s).
        local_392_UnityEngine_Vector3 = this.local_CamPosInitial_UnityEngine_Vector3;
        
        // LookAtPosEnd takes CamPosInitial through the SetVector3 node, so the stored initial
        // position becomes the blend's target.
        this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_291.In(local_392_UnityEngine_Vector3, out  local_395_UnityEngine_Vector3);
        
        // Output value, convert if necessary.
        this.LookAtPosEnd = local_395_UnityEngine_Vector3;
        
        if (this.logic_uScriptAct_SetVector3_uScriptAct_SetVector3_291.Out)
        {
            Relay_In_293();
        }
    }
    
    //=====================    
    // SetQuaternion
    //=====================      
    void Relay_In_293()
    {
        // local variables
        UnityEngine.Quaternion local_394_UnityEngine_Quaternion = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 1.0f);
        // (0,0,0,1) in x, y, z, w order is Unity's identity rotation, so LookAtRotEnd becomes no
        // rotation.
        UnityEngine.Quaternion local_396_UnityEngine_Quaternion;
        
        this.logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_293.In(local_394_UnityEngine_Quaternion, out  local_396_UnityEngine_Quaternion);
        
        // Output value, convert if necessary.
        this.local_LookAtRotEnd_UnityEngine_Quaternion = local_396_UnityEngine_Quaternion;
        
        if (this.logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_293.Out)
        {
            // Next Relay_In_275 sets Mode from a node fed 2, then the move accumulator is reset
            // and the Camera activated.
            Relay_In_275();
        }
    }
    
    //=====================    
    // SetGameObjectPositionRotation
    //=====================      
    void Relay_In_301()
    {
        // local variables
        UnityEngine.GameObject local_320_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.Vector3 local_309_UnityEngine_Vector3 = new UnityEngine.Vector3();
        UnityEngine.Quaternion local_312_UnityEngine_Quaternion = new UnityEngine.Quaternion();
        // Space.Self is passed as the space argument.
        UnityEngine.Space local_303_UnityEngine_Space = UnityEngine.Space.Self;
        
        if (Camera_previous != this.Camera || !m_RegisteredForEvents)
        {
            this.Camera_previous = this.Camera;
        }
        local_320_UnityEngine_GameObject = this.Camera;
        local_309_UnityEngine_Vector3 = this.local_Position_UnityEngine_Vector3;
        // Position and Rotation hold this pass's blended values from Relay_In_280 and
        // Relay_In_279.
        local_312_UnityEngine_Quaternion = this.local_Rotation_UnityEngine_Quaternion;
        
        this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_301.In(local_320_UnityEngine_GameObject, local_309_UnityEngine_Vector3, local_312_UnityEngine_Quaternion, local_303_UnityEngine_Space);
        
        if (this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_301.Out)
        {
            // After placing the camera, the end check in Relay_In_266 runs on the same MoveLerp.
            Relay_In_266();
        }
    }
    
    //=====================    
    // SendSignalBool
    //=====================      
    void Relay_SendSignal_311()
    {
        // local variables
        UnityEngine.GameObject local_95_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.String local_96_System_String = string.Empty;
        System.Boolean local_98_System_Boolean = (bool) true;
        
        if (StateHandler_previous != this.StateHandler || !m_RegisteredForEvents)
        {
            this.StateHandler_previous = this.StateHandler;
        }
        local_95_UnityEngine_GameObject = this.StateHandler;
        // The signal name comes from the field local_310_System_String, the value sent is true,
        // and the target is StateHandler.
        local_96_System_String = local_310_System_String;
        
        
        this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_311.SendSignal(local_95_UnityEngine_GameObject, local_96_System_String, local_98_System_Boolean);
        
        // Relay_In_368 follows when the send node raises Out.
        if (this.logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_311.Out)
        {
            Relay_In_368();
        }
        
    }
    
    //=====================    
    // SetActive
    //=====================      
    void Relay_SetActive_313()
    {
        // local variables
        UnityEngine.GameObject local_165_UnityEngine_GameObject = default(UnityEngine.GameObject);
        
        if (Camera_previous != this.Camera || !m_RegisteredForEvents)
        {
            this.Camera_previous = this.Camera;
        }
        local_165_UnityEngine_GameObject = this.Camera;
        
        // The active and inactive relays share one node instance and the same Camera, and both go
        // on to Relay_In_559 when its Out flag is set.
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_313.SetActive(local_165_UnityEngine_GameObject);
        
        if (this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_313.Out)
        {
            Relay_In_559();
        }
    }
    
    //=====================    
    // SetInActive
    //=====================      
    void Relay_SetInActive_313()
    {
        // local variables
        UnityEngine.GameObject local_165_UnityEngine_GameObject = default(UnityEngine.GameObject);
        
        if (Camera_previous != this.Camera || !m_RegisteredForEvents)
        {
            this.Camera_previous = this.Camera;
        }
        local_165_UnityEngine_GameObject = this.Camera;
        
        // Same path as Relay_SetActive_313, using the node's SetInActive entry instead.
        this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_313.SetInActive(local_165_UnityEngine_GameObject);
        
        if (this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_313.Out)
        {
            Relay_In_559();
        }
    }
    
    //=====================    
    // GetGameObjectMaterial
    //=====================      
    void Relay_In_314()
    {
        // local variables
        UnityEngine.GameObject local_335_UnityEngine_GameObject = default(UnityEngine.GameObject);
        // Material slot 0 of Face1 is requested, with the boolean false passed as the last
        // argument.
        System.Int32 local_336_System_Int32 = (int) 0;
        UnityEngine.Material local_338_UnityEngine_Material = null;
        System.Boolean local_340_System_Boolean = (bool) false;
        
        if (local_Face1_UnityEngine_GameObject_previous != this.local_Face1_UnityEngine_GameObject || !m_RegisteredForEvents)
        {
            this.local_Face1_UnityEngine_GameObject_previous = this.local_Face1_UnityEngine_GameObject;
        }
        local_335_UnityEngine_GameObject = this.local_Face1_UnityEngine_GameObject;
        
        // The material output is stored in local_316_UnityEngine_Material for Relay_In_318 to
        // read.
        this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_314.In(local_335_UnityEngine_GameObject, local_336_System_Int32, out  local_338_UnityEngine_Material, local_340_System_Boolean);
        
        // Output value, convert if necessary.
        this.local_316_UnityEngine_Material = local_338_UnityEngine_Material;
        
        if (this.logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_314.Out)
        {
            Relay_In_318();
        }
    }
    
    //=====================    
    // SetMainTexture
    //=====================      
    void Relay_In_318()
    {
        // local variables
        UnityEngine.Material local_320_UnityEngine_Material = null;
        UnityEngine.Texture local_324_UnityEngine_Texture = null;
        
        // Get local variable(s).
        local_320_UnityEngine_Material = this.local_316_UnityEngine_Material;
        // ScreenBuffer1 is passed as the texture, the same render texture Relay_In_234 gives the
        // target camera.
        local_324_UnityEngine_Texture = this.ScreenBuffer1;
        
        this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_318.In(local_320_UnityEngine_Material, local_324_UnityEngine_Texture);
        
        if (this.logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_318.Out)
        {
            // After the texture is set, the scale chain in Relay_In_251 runs, which then leads on
            // to reading the look-at poses.
            Relay_In_251();
        }
    }
    
    //=====================    
    // CompareGameObjects
    //=====================      
    void Relay_In_320()
    {
        // local variables
        UnityEngine.GameObject local_96_UnityEngine_GameObject = default(UnityEngine.GameObject);
        UnityEngine.GameObject local_97_UnityEngine_GameObject = default(UnityEngine.GameObject);
        System.Boolean local_98_System_Boolean = (bool) false;
        System.Boolean local_99_System_Boolean = (bool) false;
        System.Boolean local_100_System_Boolean = (bool) false;
        
        if (StateHandler_previous != this.StateHandler || !m_RegisteredForEvents)
        {
            this.StateHandler_previous = this.StateHandler;
        }
        local_96_UnityEngine_GameObject = this.StateHandler;
        // The second object is the default value, null for a reference type, so StateHandler is
        // compared with null.
        local_97_UnityEngine_GameObject = default(UnityEngine.GameObject);
        
        this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_320.In(local_96_UnityEngine_GameObject, local_97_UnityEngine_GameObject, local_98_System_Boolean, local_99_System_Boolean, local_100_System_Boolean);
        
        // Same goes straight to Relay_In_368.
        if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_320.Same)
        {
            Relay_In_368();
        }
        
        // Different first sends the signal through Relay_SendSignal_311, which itself continues to
        // Relay_In_368 when its Out is set, so both branches can end at the same relay.
        if (this.logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_320.Different)
        {
            Relay_SendSignal_311();
        }
    }
    
    //=====================    
    // On Receive Signal
    //=====================      
    void Relay_OnReceiveSignal_321()
    {
        // Only the signal string is stored here; SignalObj keeps whatever
        // Relay_OnReceiveSignal_218 last set.
        this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_321;
        
        this.Relay_In_324();
    }
    
    //=====================    
    // CompareString (2nd instance)
    //=====================      
    void Relay_In_324()
    {
        // local variables
        System.String local_326_System_String = string.Empty;
        System.String local_330_System_String = string.Empty;
        
        local_326_System_String = this.local_Signal_System_String;
        // The stored string is compared with ResetFaces, so a signal from either handler can
        // trigger the reset path.
        local_330_System_String = this.local_ResetFaces_System_String;
        
        this.logic_uScriptCon_CompareString_uScriptCon_CompareString_324.In(local_326_System_String, local_330_System_String);
        
        if (this.logic_uScriptCon_CompareString_uScriptCon_CompareString_324.Same)
        {
            // A match runs Relay_In_334; any other string ends this branch.
            Relay_In_334();
        }
    }
}
