/*
 * Connects a graph-logic component to Unity's lifecycle. SetParent gives one parent GameObject to
 * every node object and copies it into the owner connection fields. Awake subscribes this class's
 * handlers to the events raised by the recording, playback, switch, gate, axis and graph-event
 * nodes. Start, OnEnable, OnDisable and Update forward the matching Unity call to the smaller set
 * of nodes that take lifecycle calls, and they set or clear m_RegisteredForEvents around the hook
 * and listener helpers. Update also polls the interpolation node's Driven flag once per frame and
 * runs its relay while that flag is true.
 */
using UnityEngine;
public partial class ForceControlHovering : uScriptLogic
{
   /// <summary>
   /// Stores g first, then passes the same g to every node in a fixed order, then copies the stored
   /// parent into the owner connection fields. Calling it again with another object reassigns all
   /// of them, so the nodes and the connections stay pointed at one parent. A null g is passed
   /// through as it is, with no check here.
   /// </summary>
   public override void SetParent(GameObject g) {
      // This must come first because the owner connection assignments at the end read
      // parentGameObject, not g. If this line moved below them, those fields would keep the
      // previous parent while the nodes got the new one.
      parentGameObject = g;
      // Each node receives the same g. Node fields are named by node type and a numeric suffix,
      // and the suffix pairs each node with the handler or relay methods that carry the same
      // number.
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5.SetParent(g);
      logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_11.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_32.SetParent(g);
      logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35.SetParent(g);
      logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39.SetParent(g);
      logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49.SetParent(g);
      logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52.SetParent(g);
      logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55.SetParent(g);
      logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_68.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71.SetParent(g);
      logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73.SetParent(g);
      logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78.SetParent(g);
      logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_93.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_114.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_118.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_122.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_128.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_129.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_135.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_141.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_146.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_151.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_157.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.SetParent(g);
      // The recording node is one of the five nodes that also get Awake, Start, OnEnable,
      // OnDisable and Update calls further down. Most nodes in this list get only SetParent.
      logic_GameplayInputRecording_GameplayInputRecording_167.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_168.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_169.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_172.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_175.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_179.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_181.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_183.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_185.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_186.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_187.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_192.SetParent(g);
      logic_uScriptAct_SetInt_uScriptAct_SetInt_193.SetParent(g);
      logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_195.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_200.SetParent(g);
      logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_205.SetParent(g);
      logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_207.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.SetParent(g);
      // The playback node is also forwarded every lifecycle call below, and it raises three events
      // that Awake subscribes to.
      logic_GameplayInputPlayback_GameplayInputPlayback_212.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_214.SetParent(g);
      logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_217.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_218.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_223.SetParent(g);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_229.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_232.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_234.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_237.SetParent(g);
      logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_238.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_245.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_249.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_261.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_267.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_270.SetParent(g);
      logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_275.SetParent(g);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_277.SetParent(g);
      logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_281.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_283.SetParent(g);
      logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_285.SetParent(g);
      logic_uScriptAct_SetVector3_uScriptAct_SetVector3_289.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_292.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_297.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_300.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_301.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_306.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_307.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_317.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_320.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_325.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_328.SetParent(g);
      logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_329.SetParent(g);
      logic_uScriptAct_StringFormat_uScriptAct_StringFormat_332.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_336.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_338.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_340.SetParent(g);
      logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_342.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_344.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_352.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_354.SetParent(g);
      logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_355.SetParent(g);
      logic_uScriptAct_Log_uScriptAct_Log_359.SetParent(g);
      logic_uScriptAct_Passthrough_uScriptAct_Passthrough_360.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_365.SetParent(g);
      logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_371.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_374.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_377.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_380.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_381.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_387.SetParent(g);
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_392.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_394.SetParent(g);
      logic_uScriptAct_SetString_uScriptAct_SetString_396.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_413.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_418.SetParent(g);
      // The three axis nodes (420, 423, 425) take part in every lifecycle method here, and each
      // raises its own Out event. The second graph-events node, 422, sits between them in this
      // list but gets only OnEnable and OnDisable, not Start or Update.
      logic_GetPlatformInputAxis_GetPlatformInputAxis_420.SetParent(g);
      logic_uScript_GraphEvents_uScript_GraphEvents_422.SetParent(g);
      logic_GetPlatformInputAxis_GetPlatformInputAxis_423.SetParent(g);
      logic_GetPlatformInputAxis_GetPlatformInputAxis_425.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_427.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_428.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_432.SetParent(g);
      logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_438.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_441.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444.SetParent(g);
      logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_447.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_462.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_465.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_469.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_470.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_471.SetParent(g);
      logic_uScriptAct_GetAxis_uScriptAct_GetAxis_472.SetParent(g);
      logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_475.SetParent(g);
      // These connection fields are assigned from parentGameObject, which was set at the top of
      // this method. After SetParent returns they all refer to the same object as the nodes'
      // parent.
      owner_Connection_21 = parentGameObject;
      owner_Connection_29 = parentGameObject;
      owner_Connection_42 = parentGameObject;
      owner_Connection_51 = parentGameObject;
      owner_Connection_64 = parentGameObject;
      owner_Connection_83 = parentGameObject;
      owner_Connection_89 = parentGameObject;
      owner_Connection_295 = parentGameObject;
      owner_Connection_410 = parentGameObject;
   }
   /// <summary>
   /// Calls Awake on the five lifecycle nodes, then attaches handlers to their events and to the
   /// switch, gate and graph-event nodes. Subscription uses +=, so if Awake ran twice on one
   /// instance each event would invoke its handler twice.
   /// </summary>
   public void Awake() {
      // The node Awake calls come before any subscription. Anything those nodes raise during their
      // own Awake therefore reaches no handler in this class.
      logic_GameplayInputRecording_GameplayInputRecording_167.Awake();
      logic_GameplayInputPlayback_GameplayInputPlayback_212.Awake();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_420.Awake();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_423.Awake();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_425.Awake();
      // Graph-events node 11 gets enable, disable and destroy handlers here. Node 422 gets its own
      // set further down, and each set routes to the handler methods with the matching suffix.
      logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_11);
      logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_11);
      logic_uScript_GraphEvents_uScript_GraphEvents_11.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_11);
      // The recording node raises two events, Record_Done and Write_Done, and each has its own
      // handler.
      logic_GameplayInputRecording_GameplayInputRecording_167.Record_Done += new GameplayInputRecording.uScriptEventHandler(GameplayInputRecording_Record_Done_167);
      logic_GameplayInputRecording_GameplayInputRecording_167.Write_Done += new GameplayInputRecording.uScriptEventHandler(GameplayInputRecording_Write_Done_167);
      // The playback node raises three events, Done, Process_Input and End_Of_Recording, and each
      // has a separate handler.
      logic_GameplayInputPlayback_GameplayInputPlayback_212.Done += new GameplayInputPlayback.uScriptEventHandler(GameplayInputPlayback_Done_212);
      logic_GameplayInputPlayback_GameplayInputPlayback_212.Process_Input += new GameplayInputPlayback.uScriptEventHandler(GameplayInputPlayback_Process_Input_212);
      logic_GameplayInputPlayback_GameplayInputPlayback_212.End_Of_Recording += new GameplayInputPlayback.uScriptEventHandler(GameplayInputPlayback_End_Of_Recording_212);
      // Each of the manual switch's six outputs has its own handler. Whichever output the switch
      // raises decides which branch of the graph runs.
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_229.Output1 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output1_229);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_229.Output2 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output2_229);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_229.Output3 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output3_229);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_229.Output4 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output4_229);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_229.Output5 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output5_229);
      logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_229.Output6 += new uScriptCon_ManualSwitch.uScriptEventHandler(uScriptCon_ManualSwitch_Output6_229);
      // Each of the sequential gate's three outputs is bound to its own handler.
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_277.Output1 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output1_277);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_277.Output2 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output2_277);
      logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_277.Output3 += new uScriptCon_SequentialGate3Way.uScriptEventHandler(uScriptCon_SequentialGate3Way_Output3_277);
      // The Out event of each of the three axis nodes is bound to a handler with that node's
      // suffix. The 422 graph-event subscriptions fall between them, but every event keeps its own
      // handler list, so this order does not change which handler an event runs.
      logic_GetPlatformInputAxis_GetPlatformInputAxis_420.Out += new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_420);
      logic_uScript_GraphEvents_uScript_GraphEvents_422.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_422);
      logic_uScript_GraphEvents_uScript_GraphEvents_422.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_422);
      logic_uScript_GraphEvents_uScript_GraphEvents_422.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_422);
      logic_GetPlatformInputAxis_GetPlatformInputAxis_423.Out += new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_423);
      logic_GetPlatformInputAxis_GetPlatformInputAxis_425.Out += new GetPlatformInputAxis.uScriptEventHandler(GetPlatformInputAxis_Out_425);
   }
   /// <summary>
   /// Calls SyncUnityHooks and sets m_RegisteredForEvents before starting the five lifecycle nodes.
   /// Those node Start calls therefore run with the flag already true. The graph-event nodes are
   /// not started here.
   /// </summary>
   public void Start() {
      SyncUnityHooks();
      m_RegisteredForEvents = true;
      logic_GameplayInputRecording_GameplayInputRecording_167.Start();
      logic_GameplayInputPlayback_GameplayInputPlayback_212.Start();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_420.Start();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_423.Start();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_425.Start();
   }
   /// <summary>
   /// Calls RegisterForUnityHooks and sets the flag, then forwards OnEnable to seven nodes. Unlike
   /// Start, this includes both graph-event nodes (11 and 422), which get no Start or Update calls.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      m_RegisteredForEvents = true;
      // Graph-events node 11 is enabled before the recording, playback and axis nodes, and node
      // 422 only after axis node 420. Any handler it triggers runs with the later nodes not yet
      // enabled.
      logic_uScript_GraphEvents_uScript_GraphEvents_11.OnEnable();
      logic_GameplayInputRecording_GameplayInputRecording_167.OnEnable();
      logic_GameplayInputPlayback_GameplayInputPlayback_212.OnEnable();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_420.OnEnable();
      logic_uScript_GraphEvents_uScript_GraphEvents_422.OnEnable();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_423.OnEnable();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_425.OnEnable();
   }
   /// <summary>
   /// Works in the opposite order to OnEnable. All seven nodes are disabled first, and only then
   /// are listeners unregistered and the flag cleared. Anything the nodes raise while disabling
   /// still reaches the registered listeners, and the flag stays true until the last line.
   /// </summary>
   public void OnDisable() {
      logic_uScript_GraphEvents_uScript_GraphEvents_11.OnDisable();
      logic_GameplayInputRecording_GameplayInputRecording_167.OnDisable();
      logic_GameplayInputPlayback_GameplayInputPlayback_212.OnDisable();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_420.OnDisable();
      logic_uScript_GraphEvents_uScript_GraphEvents_422.OnDisable();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_423.OnDisable();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_425.OnDisable();
      // Unregistering comes after every node's OnDisable. If this moved to the top of the method,
      // events raised during the node shutdowns would find no listeners.
      UnregisterEventListeners();
      // Clearing the flag here pairs with the true assignments in Start and OnEnable. After a
      // disable the flag is false until OnEnable or Start runs again.
      m_RegisteredForEvents = false;
   }
   /// <summary>
   /// Each frame, SyncEventListeners runs first, then the five lifecycle nodes update in a fixed
   /// order, then the interpolation relay is polled. The graph-event nodes and the many nodes that
   /// only got SetParent are not updated here.
   /// </summary>
   public void Update() {
      // Runs before any node update, so the node updates in the same frame see its effects.
      SyncEventListeners();
      logic_GameplayInputRecording_GameplayInputRecording_167.Update();
      logic_GameplayInputPlayback_GameplayInputPlayback_212.Update();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_420.Update();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_423.Update();
      logic_GetPlatformInputAxis_GetPlatformInputAxis_425.Update();
      // The check follows all node updates, so a flag set during them is acted on in that same
      // frame. For example, if the flag is true for three frames in a row, Relay_Driven_427 runs
      // three times, once per frame. While it is false, nothing runs.
      if (true == logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_427) {
         Relay_Driven_427();
      }
   }
}
