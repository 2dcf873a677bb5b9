/*
 * Points one ScoreSystem instance, and everything it holds, at a single parent GameObject. The
 * override first stores the object in parentGameObject. It then passes the object to each logic
 * node kept in a field, by casting the node to uScriptLogic and calling SetParent on it. Last, it
 * copies parentGameObject into eight owner_Connection fields. Each node field must already hold an
 * object when this runs, because every one is dereferenced. The owner fields read parentGameObject
 * rather than the argument, so the assignment at the top must stay ahead of them.
 */
using System;

using UnityEngine;
using Object = UnityEngine.Object;

public partial class ScoreSystem : uScriptLogic {
	/// <summary>
	/// Receives the GameObject that becomes the parent for this graph and all of its nodes. The
	/// method only assigns and forwards values and does no checks of its own, so a null argument is
	/// stored, passed to every node and copied into every owner field as null. Calling it again
	/// with another object replaces all of these references. Each cast is an explicit reference
	/// cast. A field whose object is not a uScriptLogic throws InvalidCastException. A null field
	/// passes the cast but throws NullReferenceException at the call. Either failure stops the
	/// method partway: nodes before that point have the new parent, while later nodes and all owner
	/// fields keep their old values.
	/// </summary>
	public override void SetParent(GameObject g) {
		// Runs first because the owner_Connection assignments at the end read this field instead
		// of g. If this line moved below them, those fields would keep the previous parent, or
		// stay unset on the first call, while the nodes got the new one.
		parentGameObject = g;
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_2).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_6).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_8).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_10).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_15).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_20).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_23).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_24).SetParent(g);
		((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_30).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_33).SetParent(g);
		((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_37).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_38).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_39).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_40).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_41).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataFloat_uScriptAct_AddToPersistentDataFloat_53).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_54).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_56).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_60).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_61).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_65).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_67).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_74).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_78).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_79).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_80).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_85).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_90).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_93).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_95).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_98).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_101).SetParent(g);
		((uScriptLogic)logic_uScriptAct_FloatToString_uScriptAct_FloatToString_104).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_107).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_110).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_112).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_115).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_117).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_126).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_129).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_134).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_136).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_141).SetParent(g);
		((uScriptLogic)logic_uScriptAct_IntToString_uScriptAct_IntToString_143).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_145).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_149).SetParent(g);
		((uScriptLogic)logic_uScriptAct_IntToString_uScriptAct_IntToString_153).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_154).SetParent(g);
		((uScriptLogic)logic_uScriptAct_IsActive_uScriptAct_IsActive_155).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_157).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_162).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_168).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_170).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_172).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_174).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_176).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_178).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_179).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_182).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_186).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_188).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_189).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_195).SetParent(g);
		((uScriptLogic)logic_uScriptCon_IntCounter_uScriptCon_IntCounter_198).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_201).SetParent(g);
		((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_202).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_203).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_204).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_208).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_211).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_216).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_217).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_219).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_226).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_230).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_232).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_236).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_237).SetParent(g);
		((uScriptLogic)logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_241).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_242).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_247).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_249).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251).SetParent(g);
		((uScriptLogic)logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_253).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_255).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_258).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_259).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_262).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_264).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_266).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_267).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_270).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_280).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_288).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_289).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_294).SetParent(g);
		((uScriptLogic)logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_296).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_299).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_305).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_309).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_315).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_323).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_327).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_333).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_340).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_341).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_343).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_353).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_357).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_359).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_361).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_366).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_367).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_370).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_376).SetParent(g);
		((uScriptLogic)logic_uScriptAct_IntToString_uScriptAct_IntToString_377).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_378).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_383).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_384).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Stopwatch_uScriptAct_Stopwatch_389).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_391).SetParent(g);
		((uScriptLogic)logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_393).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_394).SetParent(g);
		((uScriptLogic)logic_uScriptAct_ConvertIntToString_uScriptAct_ConvertIntToString_397).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_400).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_403).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_406).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_407).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_411).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_412).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_415).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_416).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_422).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_424).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_430).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_431).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_432).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_436).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_439).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_441).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_444).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_448).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_453).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_458).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_465).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_468).SetParent(g);
		((uScriptLogic)logic_uScriptAct_IntToString_uScriptAct_IntToString_472).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_473).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_475).SetParent(g);
		((uScriptLogic)logic_uScriptAct_IsActive_uScriptAct_IsActive_477).SetParent(g);
		((uScriptLogic)logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_479).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_480).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_482).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_483).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_493).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_494).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_497).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_500).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_501).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_507).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_509).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_513).SetParent(g);
		((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_517).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_520).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_524).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_530).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_533).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_536).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_540).SetParent(g);
		((uScriptLogic)logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_545).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_547).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_553).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_557).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_559).SetParent(g);
		((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_564).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_566).SetParent(g);
		((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_568).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_569).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_572).SetParent(g);
		((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_577).SetParent(g);
		((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_579).SetParent(g);
		((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_581).SetParent(g);
		// Starts the last stage: every owner field gets the value just stored in parentGameObject,
		// which here equals g. These assignments come after all the node SetParent calls, so while
		// the nodes are being updated the owner fields still hold their earlier values. The
		// numeric suffixes only tell the separate fields apart; all eight receive the same object.
		owner_Connection_29 = parentGameObject;
		owner_Connection_123 = parentGameObject;
		owner_Connection_137 = parentGameObject;
		owner_Connection_284 = parentGameObject;
		owner_Connection_388 = parentGameObject;
		owner_Connection_420 = parentGameObject;
		owner_Connection_551 = parentGameObject;
		// Last assignment. After it, parentGameObject and all eight owner_Connection fields refer
		// to g, and every node has been given g through its own SetParent.
		owner_Connection_571 = parentGameObject;
	}
}
