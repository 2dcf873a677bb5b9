/*
 * Holds the entire state of a uScriptLogic subclass as instance fields: fixed strings and
 * integer-cast key codes, public force vectors, scratch vectors, quaternions, flags, one object
 * per graph node, and buffers for incoming event arguments. All of it is set up by field
 * initializers, which C# runs before the empty constructor body, so a new instance starts with
 * every value already in place. Node types that appear several times are separate instances, so no
 * two uses share node state. Nothing here runs logic; the fields are storage that any code on the
 * class reads and writes.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using UnityEngine.Assertions;

public partial class ForceControlHovering : uScriptLogic
{
/// <summary>
/// Built by casting the integer 273 to KeyCode, so the key is fixed by its number rather than by a
/// named enum member. C# does not check such a cast, so a number that matches no defined KeyCode
/// still compiles and simply holds that raw value.
/// </summary>
private UnityEngine.KeyCode local_12_UnityEngine_KeyCode = (UnityEngine.KeyCode)(273);
/// <summary>
/// Fixed text is kept in private fields instead of inline literals, so each value lives in one
/// place; editing this string changes what every reader of the field receives, with nothing to keep
/// other copies of the same text in step.
/// </summary>
private System.String local_138_System_String = "GameplayCounts";
/// <summary>
/// Cast from 274, one more than the key code two lines up, so the two fields hold different keys;
/// swapping or editing either number changes which key each holds without any compile-time warning.
/// </summary>
private UnityEngine.KeyCode local_14_UnityEngine_KeyCode = (UnityEngine.KeyCode)(274);
private System.String local_142_System_String = "LastLoadedModel";
/// <summary>
/// Composite format string with a single placeholder, {0}, so formatting it needs at least one
/// argument. For example, String.Format with the argument 3 yields Maneuvering3, and with the text
/// Left it yields ManeuveringLeft; with no argument, String.Format throws a FormatException.
/// </summary>
private System.String local_331_System_String = "Maneuvering{0}";
/// <summary>
/// Starts as the empty literal, not null, so a length or equality test on it works before anything
/// assigns it and reports length zero instead of failing on a null reference.
/// </summary>
private System.String local_334_System_String = (System.String)"";
private System.String local_34_System_String = "SurfaceOrientation";
private System.String local_393_System_String = "BaseModel";
/// <summary>
/// Public and zero by default. Adding it to a position gives that position back until another value
/// is set, e.g. (1,2,3) plus (0,0,0) stays (1,2,3).
/// </summary>
public UnityEngine.Vector3 ForceApplicationOffset = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);

// An offset to the application of force.

public UnityEngine.Vector3 ForceDown = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
/// <summary>
/// This and ForceDown above both start at zero, so until one is given a value, adding it into a sum
/// changes nothing: ForceUp (0,5,0) plus ForceDown (0,0,0) gives (0,5,0).
/// </summary>
public UnityEngine.Vector3 ForceUp = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);

// Offset of forces applied by key held-down.

[UnityEngine.MultilineAttribute(1)]
public System.String InputEnabledKey = System.String.Empty;

//  Use to enable and disable key input.
private System.Single local_435_System_Single = (System.Single)(1f);

/// <summary>
/// This float and the one just above it both start at 1, the multiplicative identity, so a product
/// with either leaves the other factor unchanged until it is reassigned: 3.5 × 1 = 3.5.
/// </summary>
private System.Single local_436_System_Single = (System.Single)(1f);
/// <summary>
/// Text constant held in a field like the other keys, so every reader sees the same spelling; the
/// comparison of strings is exact, so a change in case here would no longer match text that differs
/// in case.
/// </summary>
private System.String local_445_System_String = "TestMode";
/// <summary>
/// Scratch vector starting at zero. Fields of this kind keep their value between uses, so a reader
/// sees whatever was written last, not a fresh zero.
/// </summary>
private UnityEngine.Vector3 local_59_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
/// <summary>
/// This name and the one two lines below share a prefix but are separate fields; both must keep
/// their exact text, since any match on them is by full string.
/// </summary>
private System.String local_69_System_String = "InputForceOffset";
private UnityEngine.Vector3 local_77_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
private System.String local_92_System_String = "InputForceTorqueRatio";
/// <summary>
/// Empty, not null, so it can be formatted, compared or concatenated before it is filled; an empty
/// result means nothing has been stored in it yet, or an empty value was stored.
/// </summary>
private System.String local_BaseModel_System_String = System.String.Empty;
private System.String local_BoolKey_System_String = System.String.Empty;
private System.String local_Event_System_String = System.String.Empty;
private UnityEngine.Vector3 local_ForceLeft_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
/// <summary>
/// All four components start at zero, which differs from Quaternion.identity's (0,0,0,1); the field
/// holds a unit rotation only after something assigns one.
/// </summary>
private UnityEngine.Quaternion local_ForceObjRot_UnityEngine_Quaternion = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
private UnityEngine.Vector3 local_ForcePosition_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
private UnityEngine.Vector3 local_ForceRight_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);

/// <summary>
/// Zero until assigned. A zero force vector scaled by any factor stays zero, e.g. (0,0,0) × 40 is
/// (0,0,0).
/// </summary>
private UnityEngine.Vector3 local_ForceToApply_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);

/// <summary>
/// This and the next string are plain event names held as constants; comparisons against them are
/// exact, so renaming the text here changes which incoming names match.
/// </summary>
private System.String local_GameOver_System_String = "GameOver";
private System.String local_HoverStart_System_String = "HoverStart";
/// <summary>
/// The only Boolean working field with an explicit initializer here, and it starts true, so the
/// flag reads enabled before anything clears it.
/// </summary>
private System.Boolean local_InputEnabled_System_Boolean = (System.Boolean)(true);

/// <summary>
/// Working copy of the input force; it starts at zero and keeps its last value between updates
/// until something overwrites it.
/// </summary>
private UnityEngine.Vector3 local_InputForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
/// <summary>
/// Like the other quaternion fields, starts as (0,0,0,0) rather than the identity rotation.
/// </summary>
private UnityEngine.Quaternion local_InputOrientation_UnityEngine_Quaternion = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
/// <summary>
/// Empty until filled, so an empty-string test on it distinguishes no data from data.
/// </summary>
private System.String local_InputRecording_System_String = System.String.Empty;
/// <summary>
/// Name used as a storage key; because it is a field, any reader and writer of it automatically
/// agree on the same text.
/// </summary>
private System.String local_InputRecordingKey_System_String = "InputRecording";
private System.String local_LastSessionRecording_System_String = "LastSessionRecording";
private System.String local_LevelHandling_System_String = "LevelHandling";
private System.String local_ModelName_System_String = System.String.Empty;
private UnityEngine.Vector3 local_ObjForward_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
private UnityEngine.Vector3 local_OrientedForce_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
private UnityEngine.Vector3 local_OrientedForceAppOff_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
/// <summary>
/// The field name and its text differ: the field holds RecallAllVoxels, so code that reads it by
/// name gets that longer text.
/// </summary>
private System.String local_RecallAll_System_String = "RecallAllVoxels";
private System.String local_RecordingCollection_System_String = System.String.Empty;
/// <summary>
/// Declared as object but initialized with an empty string, so its runtime type is string until
/// another object is assigned; a reader that needs text must cast or convert it.
/// </summary>
private System.Object local_RecordStream_System_Object = (System.String)System.String.Empty;
private UnityEngine.Vector3 local_Scale_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
private System.String local_SetGhostCollection_System_String = "SetGhostDataCollection";
private System.String local_SetLaunchDelay_System_String = "SetLaunchDelay";
private System.String local_Signal_System_String = System.String.Empty;
/// <summary>
/// Quaternion partner of the signal string above; it starts as four zero components, not the
/// identity rotation.
/// </summary>
private UnityEngine.Quaternion local_SignalQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion(0.0f, 0.0f, 0.0f, 0.0f);
private System.String local_SignalString_System_String = System.String.Empty;
/// <summary>
/// Vector partner in the same signal group, starting at zero.
/// </summary>
private UnityEngine.Vector3 local_SignalVector_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
private System.String local_Steering_System_String = "Steering";
private System.String local_SteerLeft_System_String = "Steer Left";
private System.String local_SteerRight_System_String = "Steer Right";
/// <summary>
/// Holds the same text as the field just above but is a separate field, so changing one leaves the
/// other as it was.
/// </summary>
private System.String local_TestCollection_System_String = "TestHovercraft";
private System.String local_TestLoadoutCollection_System_String = "TestHovercraft";
/// <summary>
/// Torque working vector, zero at start; adding a zero torque changes no sum it is added to.
/// </summary>
private UnityEngine.Vector3 local_Torque_UnityEngine_Vector3 = new UnityEngine.Vector3(0.0f, 0.0f, 0.0f);
private System.String local_Upgrades_System_String = "Upgrades";

/// <summary>
/// Each node is created once per instance by its initializer and lives as long as that instance, so
/// any state a node keeps carries over between uses instead of being reset.
/// </summary>
private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_3 = new uScriptAct_SetQuaternion( );
/// <summary>
/// Two instances of the same node type, here and on the next line; each keeps its own fields, so
/// setting up one leaves the other untouched.
/// </summary>
private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_5 = new uScriptAct_OnInputEventFilter( );
private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_6 = new uScriptAct_OnInputEventFilter( );
/// <summary>
/// Graph-events node; a second, separate instance of the same type is declared further down, and
/// the two share no state.
/// </summary>
private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_11 = new uScript_GraphEvents( );
/// <summary>
/// Four separate vector-adding nodes are created on this and the next three lines, one per use, so
/// the inputs and outputs of one do not overwrite another's.
/// </summary>
private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_24 = new uScriptAct_AddTwoVector3s( );
private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_25 = new uScriptAct_AddTwoVector3s( );
private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_26 = new uScriptAct_AddTwoVector3s( );
private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_27 = new uScriptAct_AddTwoVector3s( );
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_32 = new uScriptCon_CompareString( );
private uScriptAct_SetQuaternion logic_uScriptAct_SetQuaternion_uScriptAct_SetQuaternion_35 = new uScriptAct_SetQuaternion( );
private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39 = new uScriptAct_GetPositionAndRotation( );
private uScriptAct_AddForceAtPosition logic_uScriptAct_AddForceAtPosition_uScriptAct_AddForceAtPosition_41 = new uScriptAct_AddForceAtPosition( );
private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_44 = new uScriptAct_SetVector3( );
private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_47 = new uScriptAct_SetVector3( );
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_49 = new uScriptAct_SetGameObject( );
private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_52 = new uScriptAct_SetGameObject( );
private uScriptAct_GetGameObjectScale logic_uScriptAct_GetGameObjectScale_uScriptAct_GetGameObjectScale_55 = new uScriptAct_GetGameObjectScale( );
private uScriptAct_MultiplyTwoVector3s logic_uScriptAct_MultiplyTwoVector3s_uScriptAct_MultiplyTwoVector3s_58 = new uScriptAct_MultiplyTwoVector3s( );
private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_61 = new uScriptAct_AddTwoVector3s( );
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_68 = new uScriptCon_CompareString( );
private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_71 = new uScriptAct_SetVector3( );
private uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_73 = new uScriptAct_GetComponentsVector3( );
private uScriptAct_NormalizeVector3 logic_uScriptAct_NormalizeVector3_uScriptAct_NormalizeVector3_76 = new uScriptAct_NormalizeVector3( );
private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_78 = new uScriptAct_MultiplyVector3WithFloat( );
private uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_81 = new uScriptAct_AddTorque( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_84 = new uScriptCon_CompareBool( );
private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_86 = new uScriptAct_InvertFloat( );
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_93 = new uScriptCon_CompareString( );
private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_95 = new uScriptAct_SetFloat( );
private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_99 = new uScriptAct_MultiplyTwoFloats( );
private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_103 = new uScriptAct_MultiplyQuaternionVector3( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107 = new uScriptCon_CompareBool( );
private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_111 = new uScriptAct_MultiplyQuaternionVector3( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_114 = new uScriptAct_SetBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_115 = new uScriptCon_CompareBool( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_118 = new uScriptAct_SetBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120 = new uScriptCon_CompareBool( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_122 = new uScriptAct_SetBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124 = new uScriptCon_CompareBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127 = new uScriptCon_CompareBool( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_128 = new uScriptAct_SetBool( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_129 = new uScriptAct_SetBool( );
private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_135 = new uScriptCon_CompareFloat( );
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_141 = new uScriptCon_CompareString( );
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143 = new uScriptAct_GetPersistentDataString( );
private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_146 = new uScriptAct_GetPersistentDataInt( );
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_151 = new uScriptCon_CompareString( );
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_157 = new uScriptCon_CompareString( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_158 = new uScriptAct_SetBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160 = new uScriptCon_CompareBool( );
/// <summary>
/// Project node type built with a parameterless constructor like the library nodes around it; it
/// exists from construction onward, whether or not it is ever used.
/// </summary>
private GameplayInputRecording logic_GameplayInputRecording_GameplayInputRecording_167 = new GameplayInputRecording( );
private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_168 = new uScriptCon_CompareBoolState( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_169 = new uScriptAct_SetBool( );
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_172 = new uScriptAct_SetInt( );
private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_175 = new uScriptAct_GetRunTime( );
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_179 = new uScriptAct_SetInt( );
private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_181 = new uScriptCon_CompareBoolState( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_183 = new uScriptAct_SetBool( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool( );
private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_186 = new uScriptCon_CompareBoolState( );
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_187 = new uScriptAct_SetInt( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_192 = new uScriptAct_SetBool( );
private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_193 = new uScriptAct_SetInt( );
private uScriptCon_CompareBoolState logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_195 = new uScriptCon_CompareBoolState( );
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_200 = new uScriptCon_CompareString( );
private uScriptAct_Base64StringEncode logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_205 = new uScriptAct_Base64StringEncode( );
private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_207 = new uScriptAct_SetPersistentDataString( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210 = new uScriptCon_CompareBool( );
/// <summary>
/// Another project node type, created eagerly with the rest, so it is never null when read.
/// </summary>
private GameplayInputPlayback logic_GameplayInputPlayback_GameplayInputPlayback_212 = new GameplayInputPlayback( );
private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_214 = new uScriptAct_GetRunTime( );
private uScriptAct_GetRunTime logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_217 = new uScriptAct_GetRunTime( );
private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_218 = new uScriptAct_SubtractFloat( );
private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_223 = new uScriptAct_SubtractFloat( );
/// <summary>
/// Held as a field rather than a local, so it persists across updates; any node that tracks a
/// position or count between calls depends on living this long.
/// </summary>
private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_229 = new uScriptCon_ManualSwitch( );
private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_232 = new uScriptAct_AddTwoVector3s( );
private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_234 = new uScriptAct_AddTwoVector3s( );
private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_237 = new uScriptAct_AddTwoVector3s( );
private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_238 = new uScriptAct_AddTwoVector3s( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243 = new uScriptCon_CompareBool( );
private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_245 = new uScriptCon_StringNullOrEmpty( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_247 = new uScriptAct_SetBool( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_249 = new uScriptAct_SetBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251 = new uScriptCon_CompareBool( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_253 = new uScriptAct_SetBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256 = new uScriptCon_CompareBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260 = new uScriptCon_CompareBool( );
private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_261 = new uScriptAct_SubtractVector3( );
private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_267 = new uScriptAct_SubtractVector3( );
private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_270 = new uScriptAct_SubtractVector3( );
private uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_275 = new uScriptAct_SubtractVector3( );
/// <summary>
/// Same as the switch above: as a long-lived field, whatever it records between calls stays with
/// this object for its whole life.
/// </summary>
private uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_277 = new uScriptCon_SequentialGate3Way( );
private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_281 = new uScriptAct_MultiplyQuaternionVector3( );
private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_283 = new uScriptAct_SetVector3( );
private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_285 = new uScriptCon_CompareGameObjects( );
private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_289 = new uScriptAct_SetVector3( );
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_292 = new uScriptCon_CompareString( );
private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_297 = new uScriptCon_StringNullOrEmpty( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_300 = new uScriptAct_SetBool( );
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_301 = new uScriptAct_SetString( );
private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_306 = new uScriptCon_IsDebugBuild( );
private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_307 = new uScriptCon_IsDebugBuild( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_309 = new uScriptCon_CompareBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312 = new uScriptCon_CompareBool( );
private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_317 = new uScriptAct_SetFloat( );
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_320 = new uScriptCon_CompareString( );
private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_322 = new uScriptCon_CompareFloat( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_325 = new uScriptAct_SetBool( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_328 = new uScriptAct_SetBool( );
private uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_329 = new uScriptAct_GetPersistentDataFloat( );
private uScriptAct_StringFormat logic_uScriptAct_StringFormat_uScriptAct_StringFormat_332 = new uScriptAct_StringFormat( );
private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_336 = new uScriptAct_SetComponentsVector3( );
private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_338 = new uScriptAct_InvertFloat( );
/// <summary>
/// Three logging node instances exist, on this line and on two later lines, each separate.
/// </summary>
private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_340 = new uScriptAct_Log( );
private uScriptAct_SetComponentsVector3 logic_uScriptAct_SetComponentsVector3_uScriptAct_SetComponentsVector3_342 = new uScriptAct_SetComponentsVector3( );
private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_344 = new uScriptAct_Log( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_348 = new uScriptCon_CompareBool( );
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_352 = new uScriptAct_GetPersistentDataString( );
private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_354 = new uScriptCon_StringNullOrEmpty( );
private uScriptAct_Base64StringDecode logic_uScriptAct_Base64StringDecode_uScriptAct_Base64StringDecode_355 = new uScriptAct_Base64StringDecode( );
private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_359 = new uScriptAct_Log( );
private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_360 = new uScriptAct_Passthrough( );
private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_365 = new uScriptAct_GetPersistentDataInt( );
private uScriptCon_IsDebugBuild logic_uScriptCon_IsDebugBuild_uScriptCon_IsDebugBuild_371 = new uScriptCon_IsDebugBuild( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_372 = new uScriptCon_CompareBool( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_374 = new uScriptAct_SetBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_376 = new uScriptCon_CompareBool( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_377 = new uScriptAct_SetBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_380 = new uScriptCon_CompareBool( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_381 = new uScriptAct_SetBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_386 = new uScriptCon_CompareBool( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_387 = new uScriptAct_SetBool( );
private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_392 = new uScriptAct_GetPersistentDataString( );
private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_394 = new uScriptCon_StringNullOrEmpty( );
private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_396 = new uScriptAct_SetString( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401 = new uScriptCon_CompareBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_403 = new uScriptCon_CompareBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_405 = new uScriptCon_CompareBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_408 = new uScriptCon_CompareBool( );
private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_413 = new uScriptCon_CompareString( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_416 = new uScriptCon_CompareBool( );
private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_418 = new uScriptAct_SetBool( );
/// <summary>
/// Three instances of this project axis node are declared here and on two following lines, each
/// with its own state.
/// </summary>
private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_420 = new GetPlatformInputAxis( );
private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_422 = new uScript_GraphEvents( );
private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_423 = new GetPlatformInputAxis( );
private GetPlatformInputAxis logic_GetPlatformInputAxis_GetPlatformInputAxis_425 = new GetPlatformInputAxis( );
/// <summary>
/// Interpolation node held as a field so that any progress it tracks between calls survives from
/// one update to the next.
/// </summary>
private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_427 = new uScriptAct_InterpolateFloatLinearSmooth( );
private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_428 = new uScriptAct_SetFloat( );
private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_432 = new uScriptAct_SetFloat( );
private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_438 = new uScriptAct_MultiplyVector3WithFloat( );
private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_441 = new uScriptAct_GetPersistentDataBool( );
private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_444 = new uScriptCon_CompareBool( );
private uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_447 = new uScriptAct_GetPersistentDataInt( );
/// <summary>
/// Float-adding node; like every node field it is constructed at instance creation, not on first
/// use.
/// </summary>
private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_462 = new uScriptAct_AddTwoFloats( );
/// <summary>
/// Two equality-comparison nodes, here and a few lines down, are distinct objects even though their
/// types match.
/// </summary>
private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_465 = new uScriptCon_CompareFloatEquality( );
private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_469 = new uScriptCon_CompareFloatEquality( );
/// <summary>
/// First of three consecutive GetAxis nodes, one per axis read, so the three reads never share an
/// output.
/// </summary>
private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_470 = new uScriptAct_GetAxis( );
private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_471 = new uScriptAct_GetAxis( );
private uScriptAct_GetAxis logic_uScriptAct_GetAxis_uScriptAct_GetAxis_472 = new uScriptAct_GetAxis( );
private uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_475 = new uScriptAct_InvertFloat( );
/// <summary>
/// Event argument buffer; new Vector2() is (0,0), so it reads zero until an event writes a delta.
/// </summary>
private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_1 = new UnityEngine.Vector2( );
/// <summary>
/// Empty-string start for the input text, so reads before any event give length zero instead of
/// null.
/// </summary>
private System.String event_UnityEngine_GameObject_InputString_1 = (System.String)"";
private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_16 = new UnityEngine.Vector2( );
private System.String event_UnityEngine_GameObject_InputString_16 = (System.String)"";
private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_22 = new UnityEngine.Vector2( );
private System.String event_UnityEngine_GameObject_InputString_22 = (System.String)"";
/// <summary>
/// Signal name and quaternion payload for one event; default(Quaternion) on the next line is
/// (0,0,0,0), the same as the other quaternion fields.
/// </summary>
private System.String event_UnityEngine_GameObject_Signal_28 = System.String.Empty;
private UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_28 = default(UnityEngine.Quaternion);
private System.String event_UnityEngine_GameObject_Signal_63 = System.String.Empty;
/// <summary>
/// default(Vector3) is (0,0,0), so this payload reads as zero until an event supplies one.
/// </summary>
private UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_63 = default(UnityEngine.Vector3);
private System.String event_UnityEngine_GameObject_Signal_88 = System.String.Empty;
/// <summary>
/// Three event-name buffers on this and the next two lines, all empty at start; each holds only the
/// name its own event last stored.
/// </summary>
private System.String event_UnityEngine_GameObject_EventName_147 = System.String.Empty;
private System.String event_UnityEngine_GameObject_EventName_150 = System.String.Empty;
private System.String event_UnityEngine_GameObject_EventName_197 = System.String.Empty;
/// <summary>
/// Signal and text payload pair for one event, both empty until written.
/// </summary>
private System.String event_UnityEngine_GameObject_Signal_291 = System.String.Empty;
private System.String event_UnityEngine_GameObject_EventData_291 = System.String.Empty;
/// <summary>
/// Key buffer, empty until an event stores a key.
/// </summary>
private System.String event_UnityEngine_GameObject_Key_409 = System.String.Empty;

/// <summary>
/// An empty body is enough because every field above has an initializer, and C# runs those before
/// the constructor body; a field added without one gets its type's default, which is null for
/// strings and objects.
/// </summary>
public ForceControlHovering()
{
}
}
