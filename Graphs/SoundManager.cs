/*
 * Connects a SoundManager node graph to Unity's component lifecycle. SetParent hands one owning
 * GameObject to each node field listed there and copies it into three owner fields. Awake attaches
 * handler methods to the graph-events node's enable, disable and destroy events and to each
 * audio-play node's Finished event. Start and OnEnable then call hook methods declared elsewhere
 * in the class and set the shared m_RegisteredForEvents flag; OnEnable also forwards the enable
 * call to the graph-events node. Unity calls Awake before OnEnable, and OnEnable before Start, so
 * every subscription is in place before either of the other two methods runs.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;
public partial class SoundManager : uScriptLogic {
   /// <summary>
   /// Gives the graph its owning GameObject. g is first stored in parentGameObject. The same g is
   /// then passed to each node listed below, and finally copied into the three owner fields. The
   /// nodes receive g directly, while the owner fields read parentGameObject, so all of them end up
   /// holding the same object only because the assignment below runs first. A later call with a
   /// different object replaces the value everywhere this method writes it.
   /// </summary>
   public override void SetParent(GameObject g) { 
      // This assignment must stay ahead of the owner-field copies at the end of the method. If it
      // moved below them, those fields would keep whatever parentGameObject held before the call,
      // while the nodes would already hold the new g.
      parentGameObject = g;
      // Each node field gets its own SetParent call with the same g. A node that is added to the
      // graph but left out of this list would not receive the owning object from this method.
      logic_uScriptCon_CompareString_uScriptCon_CompareString_4.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_7.SetParent(g);
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_12.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_21.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_24.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_27.SetParent(g);
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_28.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_31.SetParent(g);
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_32.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_33.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_35.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_39.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_44.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_51.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_57.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_60.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_64.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_67.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_77.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_81.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_92.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_93.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_96.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_97.SetParent(g);
      logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_99.SetParent(g);
      logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_104.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_105.SetParent(g);
      logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_106.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_112.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_113.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_114.SetParent(g);
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_116.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_125.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_126.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_129.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_130.SetParent(g);
      logic_uScriptAct_SetFloat_uScriptAct_SetFloat_133.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_137.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_138.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_141.SetParent(g);
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_144.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_147.SetParent(g);
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_150.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_156.SetParent(g);
      logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_162.SetParent(g);
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_163.SetParent(g);
      logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_164.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_170.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_175.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_188.SetParent(g);
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_193.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_199.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_201.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_203.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_205.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_207.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_210.SetParent(g);
      logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_214.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_218.SetParent(g);
      logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_221.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_225.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_229.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_237.SetParent(g);
      // The graph-events node also receives the owner here. Its uScriptEnable, uScriptDisable and
      // uScriptDestroy events are the ones Awake subscribes to, and OnEnable forwards Unity's
      // enable call to it.
      logic_uScript_GraphEvents_uScript_GraphEvents_239.SetParent(g);
      logic_uScriptAct_SetAudioSourceProperties_uScriptAct_SetAudioSourceProperties_241.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_242.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_249.SetParent(g);
      logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_253.SetParent(g);
      // Every PlayAudioSourceSingleArgument node given a parent in this method also gets a
      // Finished handler in Awake. Each node is paired with the handler method that carries the
      // same numeric suffix, so 257 goes to uScriptAct_PlayAudioSourceSingleArgument_Finished_257,
      // and so on.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_257.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_259.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_260.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_261.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_262.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_263.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.SetParent(g);
      // The GetPersistentDataBool nodes, like every other node type in this list, get no event
      // subscription in Awake. The only node events wired up are the graph-events node's three
      // events and the play nodes' Finished events.
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_270.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_273.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_276.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_277.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_284.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_288.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_295.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_303.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_306.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_308.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_310.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_315.SetParent(g);
      logic_uScriptAct_SetBool_uScriptAct_SetBool_316.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_319.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_321.SetParent(g);
      logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_330.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_338.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_339.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_343.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_353.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_356.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_359.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_361.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_375.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_380.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_384.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_387.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_396.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_398.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_400.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_404.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_405.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_406.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_416.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_417.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_418.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_429.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_435.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_438.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_443.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_445.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_451.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_458.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_462.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_463.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_466.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_469.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_483.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_484.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_487.SetParent(g);
      logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_490.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_495.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499.SetParent(g);
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_503.SetParent(g);
      logic_uScriptAct_SetAudioClip_uScriptAct_SetAudioClip_504.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_512.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_516.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_520.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_521.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_530.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_537.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_540.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_544.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_548.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_550.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_551.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_563.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_564.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565.SetParent(g);
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_570.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_573.SetParent(g);
      // The Delay node is given the owner like the others, but Awake attaches no handler to any
      // event on it.
      logic_uScriptAct_Delay_uScriptAct_Delay_574.SetParent(g);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_576.SetParent(g);
      logic_uScriptAct_IsActive_uScriptAct_IsActive_580.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_583.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588.SetParent(g);
      logic_uScriptCon_CompareString_uScriptCon_CompareString_1172.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1175.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1189.SetParent(g);
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_1192.SetParent(g);
      // Node 1198 is the last play node in this list. Its Finished handler is also the last
      // subscription in Awake, so both lists end on the same suffix.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_1198.SetParent(g);
      // The three owner fields are copied from parentGameObject rather than from g, which is why
      // they come after the assignment at the top of the method. Calling SetParent again with a
      // different object updates these three fields together with the nodes above.
      owner_Connection_108 = parentGameObject;
      owner_Connection_290 = parentGameObject;
      owner_Connection_291 = parentGameObject;
   }
   /// <summary>
   /// Unity calls Awake once per component instance, before the first OnEnable and Start on an
   /// active object. Because of that, the += subscriptions below are added exactly once. If they
   /// were moved into OnEnable, every re-enable would add another copy of each delegate. A C# event
   /// invokes every copy it holds, so each handler would then run several times per event.
   /// </summary>
   public void Awake() {
      // Enable, disable and destroy from the graph-events node are routed to the three handler
      // methods with suffix 239. These handlers are attached before OnEnable forwards its call to
      // the node below, so they are already in place when that forwarded call runs.
      logic_uScript_GraphEvents_uScript_GraphEvents_239.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_239);
      logic_uScript_GraphEvents_uScript_GraphEvents_239.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_239);
      logic_uScript_GraphEvents_uScript_GraphEvents_239.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_239);
      // Each play node's Finished event is bound to its own handler, named with the node's suffix.
      // A new handler is created per subscription, and each event holds one delegate per +=
      // performed.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_257.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_257);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_258.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_258);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_259.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_259);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_260.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_260);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_261.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_261);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_262.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_262);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_263.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_263);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_264.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_264);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_265.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_265);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_266.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_266);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_292.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_292);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_299.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_299);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_311.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_311);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_328.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_328);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_338.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_338);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_359.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_359);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_363.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_363);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_366.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_366);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_380.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_380);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_396.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_396);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_405.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_405);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_416.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_416);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_430.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_430);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_443.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_443);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_458.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_458);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_466.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_466);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_480.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_480);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_550.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_550);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_564.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_564);
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_576.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_576);
      // This is the final Finished subscription. Any play node added to SetParent needs a matching
      // line here if its Finished event should reach a handler.
      logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_1198.Finished += new System.EventHandler(uScriptAct_PlayAudioSourceSingleArgument_Finished_1198);
   }
   /// <summary>
   /// Unity calls Start once, after the first OnEnable on an enabled component. On the first
   /// activation, the order is therefore RegisterForUnityHooks from OnEnable, then SyncUnityHooks
   /// here. Later re-enables call only OnEnable, so this method does not run again.
   /// </summary>
   public void Start() {
      // SyncUnityHooks is called only from Start in this code, while OnEnable calls
      // RegisterForUnityHooks instead. A maintainer who changes either method should keep in mind
      // that both run on the first activation, in that order.
      SyncUnityHooks();
      // This flag is set in both Start and OnEnable. It stays true until OnDisable clears it, and
      // the next OnEnable sets it again.
      m_RegisteredForEvents = true;
   }
   /// <summary>
   /// OnEnable runs on every enable, unlike Awake and Start. The steps here run in a fixed order:
   /// the Unity hooks are registered, the flag is set, and only then does the graph-events node
   /// receive the enable call.
   /// </summary>
   public void OnEnable() {
      RegisterForUnityHooks();
      // The flag is written only after RegisterForUnityHooks returns. If that call throws, the
      // assignment is skipped and the flag keeps its previous value.
      m_RegisteredForEvents = true;
      // Forwarding comes last, so the hook registration and the flag are already in place when the
      // node handles enable. Any uScriptEnable the node raises reaches the handler attached in
      // Awake, since Awake always runs before OnEnable.
      logic_uScript_GraphEvents_uScript_GraphEvents_239.OnEnable();
   }
}
