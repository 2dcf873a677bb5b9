/*
 * Hands a new owning GameObject to the garage menu graph. SetParent first records it in
 * parentGameObject, then passes it to each logic node field listed, and finally copies it into the
 * owner connection fields. The owner connections read parentGameObject rather than the argument,
 * so they depend on that field having been written first. Calling the method again repeats the
 * whole pass and replaces every stored reference with the new one.
 */
using UnityEngine;

public partial class GarageMenu : uScriptLogic
{
   /// <summary>
   /// Overrides the virtual SetParent from uScriptLogic, so code that holds this graph as a plain
   /// uScriptLogic still reaches this version. There is no null check on g: a null argument is
   /// stored in parentGameObject and handed to every node and owner field like any other value. If
   /// a node field is still null when its line runs, that call throws NullReferenceException and
   /// ends the pass there. The nodes after it, and all fourteen owner connections, then keep their
   /// old values, so every listed node must exist before this method is called.
   /// </summary>
   public override void SetParent(GameObject g)
   {
      // This must stay the first statement, because the owner connection assignments at the end
      // read parentGameObject, not g. If this line moved below them, those fields would still
      // point at the object from the previous call while parentGameObject held the new one. Where
      // a field's type derives from uScriptLogic, the casts on the following lines are upcasts
      // that bind the call to the virtual SetParent declared there. A node type that overrides it
      // still runs its own override through virtual dispatch. A node type that only hides it with
      // new would run the base version instead.
      parentGameObject = g;
      ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_0).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_4).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_5).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_8).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_13).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_15).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_19).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_WidgetColor_uScriptAct_NGUI_Set_WidgetColor_21).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_27).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_29).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_31).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_36).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_38).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_39).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_41).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_45).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_48).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_51).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_53).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_60).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_61).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_62).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_63).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_64).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_IsNetworkReachable_uScriptCon_IsNetworkReachable_65).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_66).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_69).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_70).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_71).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_72).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_73).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_74).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_78).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_81).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_85).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_87).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_90).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_91).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_95).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_96).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_98).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_100).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_103).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_108).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_110).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_116).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_117).SetParent(g);
      ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_124).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_126).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_127).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_128).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_130).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_136).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEventStringList_uScriptAct_SendCustomEventStringList_137).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_140).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_143).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_145).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_146).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_149).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_150).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_155).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_156).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_160).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_169).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_174).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_176).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_179).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_181).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_183).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_187).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_193).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_195).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_198).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_200).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_209).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_210).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_213).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_216).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_217).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_220).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_222).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_223).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_226).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_227).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_233).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_236).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_237).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_242).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_247).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_252).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_253).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_256).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_260).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_265).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_273).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_274).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_276).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_277).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_281).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_289).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_295).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_296).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_300).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_306).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_308).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_312).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_315).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_317).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_318).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_326).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_331).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_333).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_337).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_338).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_345).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_348).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_353).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_357).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareInt_uScriptCon_CompareInt_361).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_362).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_366).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_369).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_370).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_371).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_376).SetParent(g);
      ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_377).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_379).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_380).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_382).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_386).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_StringFormat_uScriptAct_StringFormat_389).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_390).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_395).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_398).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_404).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_405).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_407).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_410).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_411).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_415).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_418).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_421).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_423).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_425).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_426).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_430).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_433).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_443).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_446).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_448).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_451).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_ClearPersistentDataCollection_uScriptAct_ClearPersistentDataCollection_452).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_454).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_456).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetString_uScriptAct_SetString_458).SetParent(g);
      // Unlike the surrounding calls, this one has no cast. It binds to whatever SetParent this
      // field's own declared type exposes, so that type's member, not necessarily the one on
      // uScriptLogic, decides what is done with g.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_461.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_462).SetParent(g);
      // This uses the same uncast form as the GetFocusNavigationActive call above. If this field's
      // type is ever changed, it must still expose a SetParent that accepts a GameObject, or this
      // line stops compiling.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_464.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_465).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_467).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_472).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_474).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_475).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_476).SetParent(g);
      // The calls run in ascending order of each field's numeric suffix, which is why this uncast
      // call sits among cast ones. Every node receives the same g wherever it appears in the list.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_482.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_483).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_486).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_488).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_492).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_493).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_496).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_498).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_499).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_502).SetParent(g);
      // This is another direct call on a GetFocusNavigationActive field. Like the others, it
      // depends on the field being non-null at this point, since a null field ends the pass here.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_503.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_505).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_510).SetParent(g);
      // Same uncast pattern. The argument is the method parameter g, not parentGameObject, but the
      // two hold the same reference from the first statement onward.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_515.SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_516).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_518).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_519).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_522).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_525).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_526).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_NGUI_Set_SelectedInputObject_uScriptAct_NGUI_Set_SelectedInputObject_527).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_529).SetParent(g);
      // This and the next line are two GetFocusNavigationActive fields in a row. Each is its own
      // instance and gets its own SetParent call; one call does not cover the other.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_531.SetParent(g);
      // This is the last uncast node call. The cast calls that follow it run only if this one
      // returns normally.
      logic_GetFocusNavigationActive_GetFocusNavigationActive_532.SetParent(g);
      ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_533).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_536).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_UIAP_GetProductData_uScriptAct_UIAP_GetProductData_538).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_UIAP_IsProductAvailable_uScriptCon_UIAP_IsProductAvailable_544).SetParent(g);
      ((uScriptLogic)logic_uScriptCon_UIAP_CanMakePurchases_uScriptCon_UIAP_CanMakePurchases_545).SetParent(g);
      ((uScriptLogic)logic_uScriptAct_UIAP_PurchaseProduct_uScriptAct_UIAP_PurchaseProduct_546).SetParent(g);

      // The owner connection fields get the object by plain assignment rather than a method call.
      // Each takes the reference written to parentGameObject at the top of the method. After this
      // block, parentGameObject and all fourteen owner connections point at the same GameObject.
      owner_Connection_25 = parentGameObject;
      // Worked case: call SetParent with object A, then with object B. After the second call,
      // parentGameObject and this field both hold B. If the second call had thrown at a null node
      // partway through, parentGameObject would hold B while this field still held A.
      owner_Connection_105 = parentGameObject;
      owner_Connection_120 = parentGameObject;
      // Only the reference is stored, not a copy of the GameObject. Changes made to that object
      // through any field are seen through all of them.
      owner_Connection_244 = parentGameObject;
      owner_Connection_279 = parentGameObject;
      // If parentGameObject is later reassigned somewhere other than this method, this field keeps
      // the earlier reference until SetParent runs again.
      owner_Connection_288 = parentGameObject;
      owner_Connection_297 = parentGameObject;
      // When g is null, this field becomes null too, like every other owner connection in this
      // block.
      owner_Connection_307 = parentGameObject;
      owner_Connection_342 = parentGameObject;
      // These assignments run in order of the numeric suffix, but none of them depends on another.
      // Reordering within this block changes nothing, as long as the block stays after the write
      // to parentGameObject.
      owner_Connection_352 = parentGameObject;
      owner_Connection_435 = parentGameObject;
      // Any owner connection field added to the graph must also be assigned here. Otherwise it
      // would not follow the parent when SetParent is called.
      owner_Connection_436 = parentGameObject;
      owner_Connection_441 = parentGameObject;
      // This is the last assignment. Once it completes, every node listed above has received g and
      // every owner connection holds the same reference as parentGameObject.
      owner_Connection_481 = parentGameObject;
   }
}
