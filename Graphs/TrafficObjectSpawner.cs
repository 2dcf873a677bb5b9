/*
 * Binds a uScript logic graph to a host GameObject. SetParent first records the given object as
 * the graph's parent, then hands that same object to every logic node field the graph holds, and
 * finally points each owner_Connection field at it. The steps run in a fixed order (parent, then
 * nodes, then owner fields), so the owner fields copy the value stored a moment earlier. The
 * method computes and returns nothing: its whole effect is one SetParent call per node plus a set
 * of field writes. A later call simply overwrites what an earlier one stored.
 */
using UnityEngine;
using UnityEngine.Networking;

public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Overrides the uScriptLogic hook, so a caller holding the graph as a uScriptLogic reaches
    /// this body. The argument is stored without any check. A null g is accepted and ends up in
    /// parentGameObject, in every owner_Connection field and in each node's SetParent call; what a
    /// node does with null depends on that node's own code. For example, SetParent(host) leaves
    /// parentGameObject and all 21 owner fields referring to host, with 263 node calls made in
    /// between.
    /// </summary>
    public override void SetParent(GameObject g)
    {
        // This line must stay first. The owner_Connection assignments at the end read
        // parentGameObject, not g. If this line moved below them, those fields would receive the
        // previous parent (or null on a first call) while the nodes received the new one.
        parentGameObject = g;
        // From here to the last node call, each logic node field receives g in turn, in ascending
        // order of the numeric suffix in its name (0, 1, 9, 11 and so on up to 800). Each call
        // dereferences its field, so a null field throws NullReferenceException and ends the
        // method. In that case parentGameObject already holds g, but every later node and all
        // owner_Connection fields keep their old values.
        logic_uScriptAct_InstantiateGameObject_uScriptAct_InstantiateGameObject_0.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_1.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_9.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_11.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_13.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_14.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_23.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_27.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_28.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_31.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_35.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_36.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_40.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_43.SetParent(g);
        // Nodes of the same kind are separate fields with different suffixes; AddTwoFloats, for
        // example, appears here at 44 and again at 785 and 792. Each instance is its own object
        // with its own parent. Each therefore needs its own call, and binding one instance does
        // not bind the others.
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_44.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_48.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_49.SetParent(g);
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_51.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_54.SetParent(g);
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_56.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_58.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_64.SetParent(g);
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_68.SetParent(g);
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_69.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_73.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_77.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_87.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_88.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_91.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_99.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_100.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_104.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_105.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_111.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_112.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_114.SetParent(g);
        logic_uScriptAct_IsActive_uScriptAct_IsActive_115.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_119.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_125.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_126.SetParent(g);
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_132.SetParent(g);
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_133.SetParent(g);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_139.SetParent(g);
        logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_141.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_153.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_157.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_158.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_162.SetParent(g);
        // Five SequentialGate3Way instances appear in the list (165, 273, 398, 408, 483). This
        // method assigns none of their fields directly. Any state they hold is therefore not reset
        // by an assignment here; only their own SetParent, called with g, touches them.
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_165.SetParent(g);
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_169.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_171.SetParent(g);
        logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_174.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_183.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_186.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_188.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_191.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_193.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_197.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_198.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_200.SetParent(g);
        logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201.SetParent(g);
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_202.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_204.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_208.SetParent(g);
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_213.SetParent(g);
        logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_215.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_219.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_223.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_227.SetParent(g);
        // The graph-events node is forwarded exactly like the action and condition nodes around
        // it. This method draws no distinction between node kinds; it passes the same g down the
        // whole list.
        logic_uScript_GraphEvents_uScript_GraphEvents_235.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_236.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_238.SetParent(g);
        logic_uScriptAct_GetParent_uScriptAct_GetParent_243.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_244.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_247.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_254.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_258.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_259.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_261.SetParent(g);
        logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_263.SetParent(g);
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_266.SetParent(g);
        // Three SetGameObjectParent instances follow (270, 271, 272), each bound separately. This
        // method hands them only g and writes none of their other fields directly.
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_270.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_271.SetParent(g);
        logic_uScriptAct_SetGameObjectParent_uScriptAct_SetGameObjectParent_272.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_273.SetParent(g);
        // Seven seeded-random nodes start here: three int instances (274 to 276) and four float
        // instances (277 to 279, plus 284). Like the others, they receive only g. No seed, minimum
        // or maximum is assigned anywhere in this method.
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_274.SetParent(g);
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_275.SetParent(g);
        logic_uScriptAct_SetSeededRandomInt_uScriptAct_SetSeededRandomInt_276.SetParent(g);
        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_277.SetParent(g);
        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_278.SetParent(g);
        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_279.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_280.SetParent(g);
        logic_uScriptAct_SetSeededRandomFloat_uScriptAct_SetSeededRandomFloat_284.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_287.SetParent(g);
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_290.SetParent(g);
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_293.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_294.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_297.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_298.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_303.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_304.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_306.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_308.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_315.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_316.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_322.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_325.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_327.SetParent(g);
        logic_uScriptAct_SendSignalVector2_uScriptAct_SendSignalVector2_329.SetParent(g);
        logic_uScriptAct_SetComponentsVector2_uScriptAct_SetComponentsVector2_332.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_338.SetParent(g);
        logic_uScriptAct_Delay_uScriptAct_Delay_339.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_342.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_345.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_347.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_349.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_351.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_356.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_359.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_361.SetParent(g);
        logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_365.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_368.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_370.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_374.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_375.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_377.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_379.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_383.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_388.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_394.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_398.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_399.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_401.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_408.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_409.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_411.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_415.SetParent(g);
        logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_418.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_421.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_424.SetParent(g);
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_429.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_431.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_438.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_441.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_444.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_446.SetParent(g);
        logic_uScriptAct_SetGameObjectPositionSingle_uScriptAct_SetGameObjectPositionSingle_447.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_448.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_461.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_462.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_464.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_466.SetParent(g);
        // The identity, spawn-handler, server spawn and unspawn, and custom-message nodes from
        // here on get the same host as every other node. The body makes no distinction between
        // client and server and contains only SetParent calls and field assignments. Two
        // ServerUnspawn instances (491, 686) and two ProcessCustomMessage instances (579, 633) are
        // each bound separately.
        logic_uScriptAct_GetIdentityAssetId_uScriptAct_GetIdentityAssetId_472.SetParent(g);
        logic_uScriptAct_ClientSpawnHandlerAssetId_uScriptAct_ClientSpawnHandlerAssetId_474.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_478.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_479.SetParent(g);
        logic_uScriptAct_ServerSpawn_uScriptAct_ServerSpawn_482.SetParent(g);
        logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_483.SetParent(g);
        logic_uScriptAct_ClientSpawnHandlerInstance_uScriptAct_ClientSpawnHandlerInstance_484.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_490.SetParent(g);
        logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_491.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_492.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_499.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_506.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_507.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_508.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_510.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_513.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_522.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_523.SetParent(g);
        // GetMessageHandlerTypeIdAtIndex exists twice, here at 524 and again at 565. Both receive
        // the same g, so after this method runs they share one host object, even though they
        // remain separate instances with separate fields.
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_524.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_531.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_533.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_535.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_540.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_542.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_544.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_546.SetParent(g);
        // This encode node, like the decode node at 632, is not named with the uScriptAct or
        // uScriptCon prefix, yet it is bound the same way. Any node field added to the graph,
        // whatever its type, needs a matching SetParent line in this list; otherwise this method
        // leaves that node unbound.
        logic_TrafficObjectSpawnMessageEncode_TrafficObjectSpawnMessageEncode_554.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_559.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_561.SetParent(g);
        logic_uScriptAct_GetMessageHandlerTypeIdAtIndex_uScriptAct_GetMessageHandlerTypeIdAtIndex_565.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_566.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_568.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_573.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_578.SetParent(g);
        logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_579.SetParent(g);
        logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_584.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_585.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_588.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_595.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_598.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_603.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_608.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_611.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_614.SetParent(g);
        logic_uScriptAct_SendSignal_uScriptAct_SendSignal_622.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_624.SetParent(g);
        logic_TrafficObjectSpawnMessageDecode_TrafficObjectSpawnMessageDecode_632.SetParent(g);
        logic_uScriptAct_ProcessCustomMessage_uScriptAct_ProcessCustomMessage_633.SetParent(g);
        logic_uScriptAct_ServerSendCustomMessageAll_uScriptAct_ServerSendCustomMessageAll_638.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_642.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_646.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_647.SetParent(g);
        logic_uScriptAct_ClientSendCustomMessage_uScriptAct_ClientSendCustomMessage_649.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_653.SetParent(g);
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_663.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_666.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_670.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_673.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_676.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_680.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_684.SetParent(g);
        logic_uScriptAct_ServerUnspawn_uScriptAct_ServerUnspawn_686.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_689.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_691.SetParent(g);
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_693.SetParent(g);
        logic_uScriptAct_GetIdentityInstanceId_uScriptAct_GetIdentityInstanceId_697.SetParent(g);
        // The instance-id getter at 697 and this comparison node at 699 sit side by side in the
        // list. Since every call gets the same g, the order among them does not change what value
        // each receives.
        logic_uScriptCon_CompareNetworkInstanceIds_uScriptCon_CompareNetworkInstanceIds_699.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_701.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_707.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_708.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_711.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_712.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_714.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_722.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_725.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_727.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_729.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_731.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_735.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_739.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_743.SetParent(g);
        logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_745.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_748.SetParent(g);
        logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_751.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_754.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_757.SetParent(g);
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_759.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_763.SetParent(g);
        logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_765.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_768.SetParent(g);
        // Three LogWarning instances (769, 770, 773) are bound like any other node. They still
        // receive the call when g is null, because nothing in this method guards against a missing
        // host.
        logic_uScriptAct_LogWarning_uScriptAct_LogWarning_769.SetParent(g);
        logic_uScriptAct_LogWarning_uScriptAct_LogWarning_770.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_772.SetParent(g);
        logic_uScriptAct_LogWarning_uScriptAct_LogWarning_773.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_776.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_779.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_780.SetParent(g);
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_781.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_785.SetParent(g);
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_792.SetParent(g);
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_793.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_799.SetParent(g);
        // This is the last node call. Once it returns, every listed node has been handed g, and
        // only the owner_Connection copies remain.
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_800.SetParent(g);
        // The 21 owner_Connection fields copy parentGameObject, which equals g since the first
        // line. As a result, the node calls above and these fields share one host reference. These
        // are plain reference assignments, so a null parent is stored here without error. Their
        // suffixes (24 to 774) never match a node field suffix in this method.
        owner_Connection_24 = parentGameObject;
        owner_Connection_25 = parentGameObject;
        owner_Connection_94 = parentGameObject;
        owner_Connection_181 = parentGameObject;
        owner_Connection_221 = parentGameObject;
        owner_Connection_230 = parentGameObject;
        owner_Connection_232 = parentGameObject;
        owner_Connection_233 = parentGameObject;
        owner_Connection_234 = parentGameObject;
        owner_Connection_256 = parentGameObject;
        owner_Connection_313 = parentGameObject;
        owner_Connection_324 = parentGameObject;
        owner_Connection_358 = parentGameObject;
        owner_Connection_402 = parentGameObject;
        owner_Connection_407 = parentGameObject;
        owner_Connection_428 = parentGameObject;
        owner_Connection_534 = parentGameObject;
        owner_Connection_593 = parentGameObject;
        owner_Connection_716 = parentGameObject;
        owner_Connection_723 = parentGameObject;
        // This is the final owner field. A later SetParent call that completes rewrites all 21
        // owner fields along with parentGameObject, so none of them keeps a host from an earlier
        // call.
        owner_Connection_774 = parentGameObject;
    }
}
