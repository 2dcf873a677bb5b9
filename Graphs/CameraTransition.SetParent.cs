/*
 * Hands one GameObject to this partial class and to every logic node it holds, so that the class,
 * its nodes and its owner connections all point at the same parent. The single method stores the
 * object in parentGameObject, calls SetParent on each node field, then copies that stored value
 * into the owner_Connection fields. parentGameObject is the state that ties these steps together:
 * it is written first and read last. The nodes take the object in the order they are listed, and
 * nothing here reads back a node's result or checks the argument.
 */
using UnityEngine;
using System.CodeDom.Compiler;
using System.CodeDom;


public partial class CameraTransition:uScriptLogic
{
   /// <summary>
   /// Overrides the uScriptLogic version and does not call base.SetParent, so the base behaviour
   /// never runs for this class; everything the parent should reach must be listed in this body.
   /// The argument is passed on unchecked: with g null, parentGameObject, each node and each owner
   /// connection are all handed null. Each node field must already hold an object before this runs.
   /// A null field makes its SetParent call throw NullReferenceException, and an object that is not
   /// a uScriptLogic makes the cast throw InvalidCastException. Either way, the nodes after it and
   /// the owner connections are left with their previous values.
   /// </summary>
   public override void SetParent(GameObject g) { 
// Stored before any node is touched because the owner_Connection assignments at the end read this
// field rather than g. Moving this line below them would leave those connections holding the
// previous parent. The cast on each following call only selects the uScriptLogic signature.
// Because SetParent is overridable, the override belonging to each node's runtime type is the one
// that runs.
parentGameObject = g;
   
	  ((uScriptLogic)logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_91).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_96).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_99).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_104).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_105).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_108).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_110).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_113).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_114).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_118).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_120).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_128).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_136).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_137).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_143).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_145).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_149).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_152).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_160).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_ClampInt_uScriptAct_ClampInt_163).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_167).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_168).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_171).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_180).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_182).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_184).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_187).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_189).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_191).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_197).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_200).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_205).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_222).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_223).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_226).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_231).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_234).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_235).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_248).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_251).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_256).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_257).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_259).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_261).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_265).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_266).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_270).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_271).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_273).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_275).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_277).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_279).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_280).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_282).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_285).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_288).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetVector3_uScriptAct_SetVector3_291).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_293).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_301).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_311).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_313).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_314).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_318).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_320).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_324).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetParent_uScriptAct_SetParent_329).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_331).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_333).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_334).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_340).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_342).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_344).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_349).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_351).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_355).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_356).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_358).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_360).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_368).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_371).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_375).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_377).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_383).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_385).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_387).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_392).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_397).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_399).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_402).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_405).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_408).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_418).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_424).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_426).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_431).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_433).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_435).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_441).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_443).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_447).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_448).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_455).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_456).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_460).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_473).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_474).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_477).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_481).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_484).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_491).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_495).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_496).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_497).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_503).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_505).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_510).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_513).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_514).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_518).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_521).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_522).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_524).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_525).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_529).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_533).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_534).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetInt_uScriptAct_SetInt_537).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_538).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_540).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_546).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_547).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_549).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_550).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_554).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_555).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_558).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_559).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_561).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_563).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_567).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_568).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_569).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_570).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_571).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_578).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_581).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_585).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_592).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_597).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_602).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_606).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetFloat_uScriptAct_SetFloat_610).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_612).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_613).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_622).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_623).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_628).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_631).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_639).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_640).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_643).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_644).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_645).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_648).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_649).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_656).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_657).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_658).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_660).SetParent(g);
	  ((uScriptLogic)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_661).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetBool_uScriptAct_SetBool_665).SetParent(g);
	  ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_667).SetParent(g);
// Sets the eight owner_Connection fields (23, 177, 185, 322, 332, 390, 422 and 466) from
// parentGameObject, which equals g by this point, so they end up matching what the nodes were
// given. These assignments run only after every node call above has returned. If any of those
// calls throws, these fields keep whatever they held before. A node that reads an owner connection
// while its own SetParent runs would therefore see the old value, not g.
owner_Connection_23 = parentGameObject;owner_Connection_177 = parentGameObject;owner_Connection_185 = parentGameObject;owner_Connection_322 = parentGameObject;owner_Connection_332 = parentGameObject;owner_Connection_390 = parentGameObject;owner_Connection_422 = parentGameObject;owner_Connection_466 = parentGameObject;}
}
