/*
 * Declares the state that the CameraTransition graph logic works on, and holds only field
 * declarations. The public fields are settings other code can change: a duration, a layer mask, a
 * set of face objects, a fade colour and two look-at positions. The private fields fall into three
 * groups: graph variables with their starting values, one instance of a uScript node class per
 * graph node, and slots that receive event signal text and event data. Every field is set by an
 * initializer, so all node objects and defaults exist before any instance method or constructor
 * body of the class runs.
 */
using UnityEngine;
using UnityEngine.Networking;
public partial class CameraTransition : uScriptLogic
{
    /// <summary>
    /// Public duration with a default of 1. It is a plain float with no clamp, so zero or negative
    /// values are stored exactly as given.
    /// </summary>
    public float Duration = 1f;
    /// <summary>
    /// Default layer mask, built by casting an integer to LayerMask. Unity reads that integer as a
    /// bit set of layer indices. Changing the default therefore means changing which bits are set,
    /// not picking a layer by number.
    /// </summary>
    public UnityEngine.LayerMask FaceLayer = (UnityEngine.LayerMask)2097152;
    /// <summary>
    /// Starts as an empty array rather than null. Reading Length gives 0 instead of throwing, and a
    /// loop over it runs zero times until callers assign real face objects.
    /// </summary>
    public UnityEngine.GameObject[] Faces = new UnityEngine.GameObject[0] ;
    /// <summary>
    /// Public fade colour. The default has all four components at 1, which is opaque white in
    /// Unity's 0 to 1 colour range.
    /// </summary>
    public UnityEngine.Color FadeColor = new UnityEngine.Color (1f, 1f, 1f, 1f) ;
    /// <summary>
    /// Two float constants of equal size and opposite sign, 25 and -25. Their sum is 0, and either
    /// one times -1 gives the other.
    /// </summary>
    private float local_238_System_Single = (float)25.0;
    private float local_247_System_Single = (float)-25.0;
    /// <summary>
    /// Holds the same text as the field for the transition string further down. Each field is a
    /// separate variable, so reassigning one leaves the other unchanged.
    /// </summary>
    private string local_310_System_String = "TransitionActive";
    /// <summary>
    /// Fixed text kept in a field so that graph nodes can take it as an argument. It is not set to
    /// any other value here.
    /// </summary>
    private string local_328_System_String = "FaceResetIterator";
    /// <summary>
    /// A second and a third pair of opposite-sign constants, -25 and 25, with the same values as
    /// the earlier pair. Because each pair lives in its own fields, changing one pair does not
    /// change the others.
    /// </summary>
    private float local_55_System_Single = (float)-25.0;
    private float local_60_System_Single = (float)25.0;
    private float local_75_System_Single = (float)-25.0;
    private float local_77_System_Single = (float)25.0;
    /// <summary>
    /// Paired text values for two buffers, distinguished only by the trailing 1 or 2. The Capture,
    /// Save, MatTexture and UITexture fields below follow the same numbering.
    /// </summary>
    private string local_Available1_System_String = "Buffer1Available";
    private string local_Available2_System_String = "Buffer2Available";
    /// <summary>
    /// Rectangle with x, y, width and height all 0. Unity's Rect.Contains tests min inclusive and
    /// max exclusive, so a zero-size rect contains no point until this field is given a size.
    /// </summary>
    private UnityEngine.Rect local_BufferBounds_UnityEngine_Rect = new UnityEngine.Rect (0f, 0f, 0f, 0f) ;
    /// <summary>
    /// Starts at the origin. Until it is written, a value read from here is (0, 0, 0), not any
    /// object's real position.
    /// </summary>
    private UnityEngine.Vector3 local_CamPosInitial_UnityEngine_Vector3 = new UnityEngine.Vector3 (0f, 0f, 0f) ;
    /// <summary>
    /// Capture text for buffer 1 and buffer 2. The two strings differ only in their final digit, so
    /// a comparison must match the whole string to tell them apart.
    /// </summary>
    private string local_Capture1_System_String = "CaptureCameraToBuffer1";
    private string local_Capture2_System_String = "CaptureCameraToBuffer2";
    /// <summary>
    /// Private colour that starts as opaque black (0, 0, 0, 1). The public FadeColor starts as
    /// opaque white, so the two defaults are opposites in RGB and share alpha 1.
    /// </summary>
    private Color local_FadePlaneColor_UnityEngine_Color = new Color (0f, 0f, 0f, 1f) ;
    /// <summary>
    /// Zero vector at start. It has no direction, so scaling it by 25 or -25 gives (0, 0, 0) again.
    /// Once it holds a unit vector such as (0, 0, 1), the same scaling gives (0, 0, 25) or (0, 0,
    /// -25).
    /// </summary>
    private UnityEngine.Vector3 local_Forward_UnityEngine_Vector3 = new UnityEngine.Vector3 (0f, 0f, 0f) ;
    /// <summary>
    /// First of three device text values; the low-memory and reduced-features strings follow below.
    /// Each is a fixed string held in its own field.
    /// </summary>
    private string local_HighPerfDevice_System_String = "HighPerformanceDevice";
    /// <summary>
    /// Both look-at rotations start with all four components at 0. That is not Quaternion.identity,
    /// which is (0, 0, 0, 1).
    /// </summary>
    private UnityEngine.Quaternion local_LookAtRotEnd_UnityEngine_Quaternion = new UnityEngine.Quaternion (0f, 0f, 0f, 0f) ;
    private UnityEngine.Quaternion local_LookAtRotStart_UnityEngine_Quaternion = new UnityEngine.Quaternion (0f, 0f, 0f, 0f) ;
    private string local_LowMemoryDevice_System_String = "LowMemoryDevice";
    /// <summary>
    /// "_MainTex" is the standard Unity shader property name for a material's main texture. Holding
    /// it here lets the texture property node be handed this name as its argument.
    /// </summary>
    private string local_MainTex_System_String = "_MainTex";
    /// <summary>
    /// Material texture text for buffer 1. Its buffer 2 partner follows, and the UI texture pair
    /// further down uses the same 1 and 2 numbering.
    /// </summary>
    private string local_MatTexture1_System_String = "AssignMatTexture1";
    private string local_MatTexture2_System_String = "AssignMatTexture2";
    /// <summary>
    /// Position and scale both start as zero vectors. A scale of (0, 0, 0) would collapse an object
    /// to nothing if applied before the field is written.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3 (0f, 0f, 0f) ;
    /// <summary>
    /// End and start points for a ray, both at the origin at first. A ray from a point to the same
    /// point has zero length and no direction.
    /// </summary>
    private UnityEngine.Vector3 local_RayEnd_UnityEngine_Vector3 = new UnityEngine.Vector3 (0f, 0f, 0f) ;
    private UnityEngine.Vector3 local_RayStart_UnityEngine_Vector3 = new UnityEngine.Vector3 (0f, 0f, 0f) ;
    /// <summary>
    /// Reduced-features device text, the third of the device strings alongside the high-performance
    /// and low-memory ones.
    /// </summary>
    private string local_ReducedFeaturesDevice_System_String = "ReducedFeaturesDevice";
    /// <summary>
    /// Reset text for the faces. It sits beside the face-reset iterator string, and the two differ
    /// in wording.
    /// </summary>
    private string local_ResetFaces_System_String = "ResetFaces";
    /// <summary>
    /// Centre point and axis used for rotation, both zero at start. A zero axis has no direction,
    /// so the axis needs a non-zero value before a rotation about it means anything.
    /// </summary>
    private UnityEngine.Vector3 local_RotateCenter_UnityEngine_Vector3 = new UnityEngine.Vector3 (0f, 0f, 0f) ;
    /// <summary>
    /// Another quaternion with all components at 0 rather than identity, like the look-at and world
    /// rotation fields.
    /// </summary>
    private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion (0f, 0f, 0f, 0f) ;
    private UnityEngine.Vector3 local_RotationAxis_UnityEngine_Vector3 = new UnityEngine.Vector3 (0f, 0f, 0f) ;
    /// <summary>
    /// Save text for buffer 1 and buffer 2, with a separate string for overriding the save size two
    /// lines down.
    /// </summary>
    private string local_Save1_System_String = "SaveBuffer1";
    private string local_Save2_System_String = "SaveBuffer2";
    private string local_SaveSize_System_String = "OverrideSaveBufferSize";
    private UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new UnityEngine.Vector3 (0f, 0f, 0f) ;
    /// <summary>
    /// Five fixed strings in a row: direction, handler, snapshot camera, target camera and
    /// settings. Each is a constant held in a field so that nodes can take it by reference.
    /// </summary>
    private string local_SetDirection_System_String = "SetDirection";
    private string local_SetHandler_System_String = "SetHandler";
    private string local_SetSnapshot_System_String = "SetSnapshotCamera";
    private string local_SetTarget_System_String = "SetTargetCamera";
    private string local_Settings_System_String = "Settings";
    /// <summary>
    /// Signal text holders that start as string.Empty, not null. A null-or-empty test on them
    /// passes until a non-empty value is stored.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private string local_SignalString_System_String = string.Empty;
    /// <summary>
    /// Two-component vector that starts at (0, 0). Its x and y can be read out as separate floats.
    /// </summary>
    private UnityEngine.Vector2 local_SignalVector2_UnityEngine_Vector2 = new UnityEngine.Vector2 (0f, 0f) ;
    /// <summary>
    /// Direction being tested. It starts as the zero vector, so it has no direction until assigned.
    /// </summary>
    private UnityEngine.Vector3 local_TestDirection_UnityEngine_Vector3 = new UnityEngine.Vector3 (0f, 0f, 0f) ;
    /// <summary>
    /// Integer that starts at -1 instead of 0. An equality test against 0 or any positive number
    /// fails until it is assigned, and clamping -1 into a range that begins at 0 would give 0.
    /// </summary>
    private int local_Transition_System_Int32 = (int)-1;
    /// <summary>
    /// Same text as the private "TransitionActive" field near the top, held in a separate variable.
    /// </summary>
    private string local_Transition_System_String = "TransitionActive";
    private string local_UITexture1_System_String = "AssignUITexture1";
    private string local_UITexture2_System_String = "AssignUITexture2";
    /// <summary>
    /// World rotation, starting with all four components at 0 rather than identity.
    /// </summary>
    private UnityEngine.Quaternion local_WorldRot_UnityEngine_Quaternion = new UnityEngine.Quaternion (0f, 0f, 0f, 0f) ;
    /// <summary>
    /// Public look-at end and start positions, both at the origin by default. When both are equal,
    /// a lerp between them returns that same point for any t.
    /// </summary>
    public UnityEngine.Vector3 LookAtPosEnd = new UnityEngine.Vector3 (0f, 0f, 0f) ;
    public UnityEngine.Vector3 LookAtPosStart = new UnityEngine.Vector3 (0f, 0f, 0f) ;
    /// <summary>
    /// Each node field holds one instance of a uScript node class, created when the object is
    /// constructed. Types that appear more than once get separate instances, told apart by the
    /// number at the end of the name, so each copy keeps its own fields.
    /// </summary>
    uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_0 = new uScriptAct_SetCameraRenderTarget( );
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_1 = new uScriptAct_GetGameObjectMaterial( );
    uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_2 = new uScriptAct_SetMainTexture( );
    /// <summary>
    /// First string-switch node; more string-switch instances are declared further down, each its
    /// own object.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_6 = new uScriptCon_StringSwitchSingleArgument( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_12 = new uScriptCon_CompareBool( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_14 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_17 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// First of the three render-texture creation nodes, numbered 20, 33 and 571.
    /// </summary>
    uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_20 = new uScriptAct_CreateRenderTexture( );
    /// <summary>
    /// Screen resolution node. It is the only GetScreenResolution instance declared here.
    /// </summary>
    uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_21 = new uScriptAct_GetScreenResolution( );
    uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_33 = new uScriptAct_CreateRenderTexture( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_34 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_36 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_37 = new uScriptAct_SetCameraRenderTarget( );
    /// <summary>
    /// Integer division and random integer nodes. Each type is declared exactly once.
    /// </summary>
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_42 = new uScriptAct_DivideInt( );
    uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_46 = new uScriptAct_SetRandomInt( );
    /// <summary>
    /// First of the three manual-switch nodes, numbered 47, 277 and 473. Each is a separate object,
    /// so switching one has no effect on the others.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_47 = new uScriptCon_ManualSwitch( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_49 = new uScriptAct_GetPositionAndRotation( );
    uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_51 = new uScriptAct_MultiplyQuaternionVector3( );
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_53 = new uScriptAct_MultiplyVector3WithFloat( );
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_59 = new uScriptAct_MultiplyVector3WithFloat( );
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_65 = new uScriptAct_SetVector3( );
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_67 = new uScriptAct_SetVector3( );
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_69 = new uScriptAct_SetVector3( );
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71 = new uScriptAct_SetVector3( );
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78 = new uScriptAct_MultiplyVector3WithFloat( );
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_79 = new uScriptAct_MultiplyVector3WithFloat( );
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_85 = new uScriptAct_SetComponentsVector3( );
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_88 = new uScriptAct_SetComponentsVector3( );
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_91 = new uScriptAct_SetGameObjectScale( );
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_96 = new uScriptAct_AddTwoVector3s( );
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_99 = new uScriptAct_AddTwoVector3s( );
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_104 = new uScriptAct_AddTwoVector3s( );
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_105 = new uScriptAct_AddTwoVector3s( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_108 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109 = new uScriptAct_SetGameObject( );
    uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_110 = new uScriptAct_SetCameraRenderTarget( );
    uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_113 = new uScriptAct_SetCameraRenderTarget( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool( );
    uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_118 = new uScriptAct_SetMainTexture( );
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_120 = new uScriptAct_GetGameObjectMaterial( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_125 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_128 = new uScriptAct_SetCameraRenderTarget( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_136 = new uScriptAct_GetPositionAndRotation( );
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_137 = new uScriptAct_SetVector3( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_138 = new uScriptAct_SetFloat( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_141 = new uScriptAct_SetFloat( );
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_143 = new uScriptAct_SetVector3( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_145 = new uScriptAct_SetFloat( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147 = new uScriptAct_SetFloat( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_149 = new uScriptAct_GetPositionAndRotation( );
    /// <summary>
    /// One of three position-setting nodes, numbered 152, 200 and 333.
    /// </summary>
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_152 = new uScriptAct_SetGameObjectPosition( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_160 = new uScriptCon_CompareString( );
    uScriptAct_ClampInt logic_uScriptAct_ClampInt_uScriptAct_ClampInt_163 = new uScriptAct_ClampInt( );
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_167 = new uScriptCon_CompareIntEquality( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_168 = new uScriptAct_SetInt( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_171 = new uScriptAct_SendSignalBool( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_180 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// First of the three float smooth-step nodes, numbered 182, 265 and 497.
    /// </summary>
    uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_182 = new uScriptAct_SmoothStepFloat( );
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_184 = new uScriptCon_CompareFloatEquality( );
    /// <summary>
    /// Unscaled delta-time node. The name follows Unity's split between scaled and unscaled frame
    /// time.
    /// </summary>
    uScriptAct_GetDeltaTimeUnscaled logic_uScriptAct_GetDeltaTimeUnscaled_uScriptAct_GetDeltaTimeUnscaled_187 = new uScriptAct_GetDeltaTimeUnscaled( );
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_189 = new uScriptAct_DivideFloat( );
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_191 = new uScriptAct_AddTwoFloats( );
    /// <summary>
    /// Node for rotating a transform around a point. It is the only TransformRotateAround instance
    /// here.
    /// </summary>
    uScriptAct_TransformRotateAround logic_uScriptAct_TransformRotateAround_uScriptAct_TransformRotateAround_197 = new uScriptAct_TransformRotateAround( );
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_200 = new uScriptAct_SetGameObjectPosition( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_205 = new uScriptAct_SetFloat( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_220 = new uScriptCon_CompareBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_222 = new uScriptCon_CompareString( );
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_223 = new uScriptAct_AddTwoVector3s( );
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_226 = new uScriptAct_MultiplyVector3WithFloat( );
    uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_231 = new uScriptAct_AddTwoVector3s( );
    uScriptAct_SetCameraRenderTarget logic_uScriptAct_SetCameraRenderTarget_uScriptAct_SetCameraRenderTarget_234 = new uScriptAct_SetCameraRenderTarget( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_235 = new uScriptAct_GetPositionAndRotation( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_244 = new uScriptAct_SetGameObject( );
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_248 = new uScriptAct_MultiplyVector3WithFloat( );
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_251 = new uScriptAct_SetComponentsVector3( );
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_256 = new uScriptAct_SetGameObjectScale( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_257 = new uScriptAct_SetBool( );
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_259 = new uScriptAct_AddTwoFloats( );
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_261 = new uScriptAct_DivideFloat( );
    uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_265 = new uScriptAct_SmoothStepFloat( );
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_266 = new uScriptCon_CompareFloatEquality( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_270 = new uScriptAct_SetFloat( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_271 = new uScriptAct_SetInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_273 = new uScriptAct_SetInt( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_275 = new uScriptAct_SetInt( );
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_277 = new uScriptCon_ManualSwitch( );
    /// <summary>
    /// Spherical quaternion interpolation and linear Vector3 interpolation nodes, one instance of
    /// each type.
    /// </summary>
    uScriptAct_SlerpQuaternion logic_uScriptAct_SlerpQuaternion_uScriptAct_SlerpQuaternion_279 = new uScriptAct_SlerpQuaternion( );
    uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_280 = new uScriptAct_LerpVector3( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_282 = new uScriptAct_GetPositionAndRotation( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_285 = new uScriptAct_GetPositionAndRotation( );
    uScriptCon_CompareVector3 logic_uScriptCon_CompareVector3_uScriptCon_CompareVector3_288 = new uScriptCon_CompareVector3( );
    uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_291 = new uScriptAct_SetVector3( );
    uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_293 = new uScriptAct_SetQuaternion( );
    uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_301 = new uScriptAct_SetGameObjectPositionRotation( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_311 = new uScriptAct_SendSignalBool( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_313 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_314 = new uScriptAct_GetGameObjectMaterial( );
    uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_318 = new uScriptAct_SetMainTexture( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_320 = new uScriptCon_CompareGameObjects( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_324 = new uScriptCon_CompareString( );
    /// <summary>
    /// Parent-setting and game-object creation nodes, declared next to each other.
    /// </summary>
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_329 = new uScriptAct_SetParent( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_331 = new uScriptAct_CreateGameObject( );
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_333 = new uScriptAct_SetGameObjectPosition( );
    /// <summary>
    /// For-loop node over game objects, the only loop node declared here.
    /// </summary>
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_334 = new uScriptCon_ForLoopGameObject( );
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_340 = new uScriptAct_GetGameObjectMaterial( );
    uScriptAct_SetMainTexture logic_uScriptAct_SetMainTexture_uScriptAct_SetMainTexture_342 = new uScriptAct_SetMainTexture( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_344 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346 = new uScriptCon_CompareBool( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_349 = new uScriptAct_SetInt( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_351 = new uScriptAct_SendSignal( );
    uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_355 = new uScriptAct_SetGameObjectMaterial( );
    uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_356 = new uScriptAct_SetGameObjectMaterial( );
    uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_358 = new uScriptAct_SetGameObjectMaterial( );
    uScriptAct_SetGameObjectMaterial logic_uScriptAct_SetGameObjectMaterial_uScriptAct_SetGameObjectMaterial_360 = new uScriptAct_SetGameObjectMaterial( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_367 = new uScriptCon_CompareBool( );
    /// <summary>
    /// First of the four delay nodes, numbered 368, 547, 561 and 612. Each is a separate object, so
    /// the state of one delay is not shared with the others.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_368 = new uScriptAct_Delay( );
    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_371 = new uScriptAct_NGUI_Set_TextureValue( );
    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_375 = new uScriptAct_NGUI_Set_TextureValue( );
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_377 = new uScriptCon_StringSwitchSingleArgument( );
    /// <summary>
    /// These two field names say ForceRender, but their declared type is
    /// uScriptAct_CameraForceRenderToTexture2D. The type is what decides which node class runs.
    /// </summary>
    uScriptAct_CameraForceRenderToTexture2D logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_383 = new uScriptAct_CameraForceRenderToTexture2D( );
    uScriptAct_CameraForceRenderToTexture2D logic_uScriptAct_CameraForceRender_uScriptAct_CameraForceRender_385 = new uScriptAct_CameraForceRenderToTexture2D( );
    /// <summary>
    /// PNG save node for a Texture2D, declared once.
    /// </summary>
    uScriptAct_SaveTexture2DToPNG logic_uScriptAct_SaveTexture2DToPNG_uScriptAct_SaveTexture2DToPNG_387 = new uScriptAct_SaveTexture2DToPNG( );
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_392 = new uScriptCon_StringSwitchSingleArgument( );
    uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_397 = new uScriptCon_StringNullOrEmpty( );
    /// <summary>
    /// First of the two render-texture-to-Texture2D nodes; the second is numbered 418.
    /// </summary>
    uScriptAct_RenderTextureToTexture2D logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_399 = new uScriptAct_RenderTextureToTexture2D( );
    /// <summary>
    /// First of the three rect component nodes, numbered 402, 435 and 460, for building Rect values
    /// from parts.
    /// </summary>
    uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_402 = new uScriptAct_SetComponentsRect( );
    /// <summary>
    /// Two int-to-float conversion nodes, numbered 405 and 408.
    /// </summary>
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_405 = new uScriptAct_ConvertIntToFloat( );
    uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_408 = new uScriptAct_ConvertIntToFloat( );
    uScriptAct_RenderTextureToTexture2D logic_uScriptAct_RenderTextureToTexture2D_uScriptAct_RenderTextureToTexture2D_418 = new uScriptAct_RenderTextureToTexture2D( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_424 = new uScriptCon_CompareString( );
    uScriptAct_GetComponentsVector2 logic_uScriptAct_GetComponentsVector2_uScriptAct_GetComponentsVector2_426 = new uScriptAct_GetComponentsVector2( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_431 = new uScriptCon_CompareFloat( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_433 = new uScriptCon_CompareFloat( );
    uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_435 = new uScriptAct_SetComponentsRect( );
    /// <summary>
    /// Two float clamp nodes, numbered 441 and 443, declared next to each other.
    /// </summary>
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_441 = new uScriptAct_ClampFloat( );
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_443 = new uScriptAct_ClampFloat( );
    /// <summary>
    /// Subtract and divide float nodes declared in two pairs, 447 and 448, then 455 and 456.
    /// </summary>
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_447 = new uScriptAct_SubtractFloat( );
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_448 = new uScriptAct_DivideFloat( );
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_455 = new uScriptAct_SubtractFloat( );
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_456 = new uScriptAct_DivideFloat( );
    uScriptAct_SetComponentsRect logic_uScriptAct_SetComponentsRect_uScriptAct_SetComponentsRect_460 = new uScriptAct_SetComponentsRect( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_465 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_470 = new uScriptCon_CompareBool( );
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_473 = new uScriptCon_ManualSwitch( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_474 = new uScriptAct_SetFloat( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_477 = new uScriptAct_SetFloat( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_481 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_484 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_489 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_491 = new uScriptCon_CompareBool( );
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_495 = new uScriptAct_DivideFloat( );
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_496 = new uScriptAct_AddTwoFloats( );
    uScriptAct_SmoothStepFloat logic_uScriptAct_SmoothStepFloat_uScriptAct_SmoothStepFloat_497 = new uScriptAct_SmoothStepFloat( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_502 = new uScriptCon_CompareBool( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_503 = new uScriptAct_SetInt( );
    /// <summary>
    /// Animation curve sampling node. It is the only SampleAnimationCurve instance here.
    /// </summary>
    uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_505 = new uScriptAct_SampleAnimationCurve( );
    uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_510 = new uScriptAct_SetComponentsVector3( );
    uScriptAct_SetGameObjectScale logic_uScriptAct_SetGameObjectScale_uScriptAct_SetGameObjectScale_513 = new uScriptAct_SetGameObjectScale( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_514 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_518 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_519 = new uScriptAct_SetGameObjectActive( );
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_521 = new uScriptCon_CompareFloatEquality( );
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_522 = new uScriptCon_CompareFloat( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_524 = new uScriptAct_SendSignalBool( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_525 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_529 = new uScriptAct_SetBool( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_533 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_534 = new uScriptAct_SetGameObject( );
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_537 = new uScriptAct_SetInt( );
    /// <summary>
    /// Colour alpha and material colour nodes, one instance of each.
    /// </summary>
    uScriptAct_SetColorAlpha logic_uScriptAct_SetColorAlpha_uScriptAct_SetColorAlpha_538 = new uScriptAct_SetColorAlpha( );
    uScriptAct_AssignMaterialColor logic_uScriptAct_AssignMaterialColor_uScriptAct_AssignMaterialColor_540 = new uScriptAct_AssignMaterialColor( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_546 = new uScriptAct_SetFloat( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_547 = new uScriptAct_Delay( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_549 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_550 = new uScriptCon_CompareBool( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_554 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// Three camera clear-flag nodes, numbered 555, 558 and 559.
    /// </summary>
    uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_555 = new uScriptAct_SetCameraClearFlag( );
    uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_558 = new uScriptAct_SetCameraClearFlag( );
    uScriptAct_SetCameraClearFlag logic_uScriptAct_SetCameraClearFlag_uScriptAct_SetCameraClearFlag_559 = new uScriptAct_SetCameraClearFlag( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_561 = new uScriptAct_Delay( );
    /// <summary>
    /// First of the three persistent-data bool readers, numbered 563, 606 and 617.
    /// </summary>
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_563 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_565 = new uScriptCon_CompareBool( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_567 = new uScriptAct_SetBool( );
    /// <summary>
    /// Three Vector3 raycast nodes declared in a row, numbered 568, 569 and 570.
    /// </summary>
    uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_568 = new uScriptAct_RaycastVector3( );
    uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_569 = new uScriptAct_RaycastVector3( );
    uScriptAct_RaycastVector3 logic_uScriptAct_RaycastVector3_uScriptAct_RaycastVector3_570 = new uScriptAct_RaycastVector3( );
    uScriptAct_CreateRenderTexture logic_uScriptAct_CreateRenderTexture_uScriptAct_CreateRenderTexture_571 = new uScriptAct_CreateRenderTexture( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_578 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_580 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_581 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_585 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_586 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_588 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_591 = new uScriptCon_CompareBool( );
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_592 = new uScriptCon_StringSwitchSingleArgument( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_597 = new uScriptAct_SendSignalBool( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_602 = new uScriptAct_SendSignalBool( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_606 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_607 = new uScriptCon_CompareBool( );
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_610 = new uScriptAct_SetFloat( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_612 = new uScriptAct_Delay( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_613 = new uScriptAct_SetBool( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_617 = new uScriptAct_GetPersistentDataBool( );
    /// <summary>
    /// Two single-rotation nodes, numbered 622 and 623.
    /// </summary>
    uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_622 = new uScriptAct_SetGameObjectRotationSingle( );
    uScriptAct_SetGameObjectRotationSingle logic_uScriptAct_SetGameObjectRotationSingle_uScriptAct_SetGameObjectRotationSingle_623 = new uScriptAct_SetGameObjectRotationSingle( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_628 = new uScriptAct_SetBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_631 = new uScriptCon_CompareBool( );
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_639 = new uScriptCon_StringSwitchSingleArgument( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_640 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_643 = new uScriptCon_CompareBool( );
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_644 = new uScriptAct_GetGameObjectMaterial( );
    /// <summary>
    /// Material texture property setter. Its partner, numbered 649, is declared two lines down
    /// after a second material getter.
    /// </summary>
    uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_645 = new uScriptAct_SetMaterialTextureProperty( );
    uScriptAct_GetGameObjectMaterial logic_uScriptAct_GetGameObjectMaterial_uScriptAct_GetGameObjectMaterial_648 = new uScriptAct_GetGameObjectMaterial( );
    uScriptAct_SetMaterialTextureProperty logic_uScriptAct_SetMaterialTextureProperty_uScriptAct_SetMaterialTextureProperty_649 = new uScriptAct_SetMaterialTextureProperty( );
    /// <summary>
    /// Three destroy nodes, numbered 656, 657 and 658.
    /// </summary>
    uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_656 = new uScriptAct_DestroyObject( );
    uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_657 = new uScriptAct_DestroyObject( );
    uScriptAct_DestroyObject logic_uScriptAct_DestroyObject_uScriptAct_DestroyObject_658 = new uScriptAct_DestroyObject( );
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_660 = new uScriptAct_SendSignalBool( );
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_661 = new uScriptCon_CompareGameObjects( );
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_665 = new uScriptAct_SetBool( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_667 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// Event slots that hold the signal text of incoming events. Each starts as string.Empty, and
    /// the number at the end of a name matches the node it belongs to.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_5 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_157 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_176 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_218 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_321 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_389 = string.Empty;
    /// <summary>
    /// Event data for node 389 is stored as a string.
    /// </summary>
    private string event_UnityEngine_GameObject_EventData_389 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_420 = string.Empty;
    /// <summary>
    /// Event data for node 420 is stored as a Vector2 starting at (0, 0), while its signal is kept
    /// as a string in the field above.
    /// </summary>
    private UnityEngine.Vector2 event_UnityEngine_GameObject_EventData_420 = new UnityEngine.Vector2 (0f, 0f) ;
    /// <summary>
    /// Last signal slot; like the others it starts as string.Empty.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_625 = string.Empty;
}
