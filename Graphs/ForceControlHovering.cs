/*
 * Declares the state of a Unity uScript logic graph for force-controlled hovering, and declares
 * only fields. The public fields are settings that Unity serializes, so they can be set per
 * instance in the inspector. The private fields hold the graph's local variables, copies of event
 * arguments and owner connection objects. Every field gets its starting value where it is
 * declared, so a new instance begins from these values.
 */
using UnityEngine;

[NodePath("Graphs")]
[FriendlyName("Force Control Hovering","")]
[System.Serializable]
public partial class ForceControlHovering : uScriptLogic
{private UnityEngine.GameObject parentGameObject;
uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Starts false, so a new instance begins as not registered for events.
/// </summary>
bool m_RegisteredForEvents = false;
private float local_SignalFloat_System_Single = (float) 0;
/// <summary>
/// Unlike the other flags here, this one starts true.
/// </summary>
private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_427 = true;
/// <summary>
/// Starts at 1, while the signal value above starts at 0.
/// </summary>
private float local_ForceLevel_System_Single = (float) 1;
private float local_430_System_Single = default(System.Single);
private float local_434_System_Single = default(System.Single);
private bool local_BoolValue_System_Boolean = (bool) true;
private UnityEngine.GameObject local_ForceObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
private UnityEngine.GameObject local_ForceObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
/// <summary>
/// Each public GameObject field has a private twin ending in _previous, and both start null, so
/// each pair matches until the public value is changed.
/// </summary>
public UnityEngine.GameObject ForceApplicationObj = default(UnityEngine.GameObject);
private UnityEngine.GameObject ForceApplicationObj_previous = default(UnityEngine.GameObject);
/// <summary>
/// Off by default. It must be set to true in the inspector to take effect.
/// </summary>
public bool ApplyForceApplicationOffset = (bool) false;
private float local_AxisLeft_System_Single = default(System.Single);
private float local_AxisRight_System_Single = default(System.Single);
/// <summary>
/// The explicit null is the same value that default would give, and its _previous twin starts null
/// too.
/// </summary>
private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = null;
private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = null;
public UnityEngine.GameObject InputHandler = default(UnityEngine.GameObject);
private UnityEngine.GameObject InputHandler_previous = default(UnityEngine.GameObject);
public UnityEngine.GameObject InputObjectCenter = default(UnityEngine.GameObject);
private UnityEngine.GameObject InputObjectCenter_previous = default(UnityEngine.GameObject);
public UnityEngine.GameObject InputObjectLeft = default(UnityEngine.GameObject);
private UnityEngine.GameObject InputObjectLeft_previous = default(UnityEngine.GameObject);
public UnityEngine.GameObject InputObjectRight = default(UnityEngine.GameObject);
private UnityEngine.GameObject InputObjectRight_previous = default(UnityEngine.GameObject);
private int local_Handling_System_Int32 = default(System.Int32);
/// <summary>
/// Starts at 0.4, unlike the other float locals, which start at 0 or 1.
/// </summary>
private float local_InputScale_System_Single = (float) 0.4;
private float local_Horizontal_System_Single = default(System.Single);
/// <summary>
/// Each direction has a Record, RecordPrev and Applied flag, for left, right, up and down. All of
/// them start false, so every current flag matches its previous flag at the start.
/// </summary>
private bool local_LeftRecord_System_Boolean = (bool) false;
private bool local_LeftRecordPrev_System_Boolean = (bool) false;
private bool local_PlaybackActive_System_Boolean = (bool) false;
/// <summary>
/// Starts at 0, the same value as default(int).
/// </summary>
private int local_RecordCode_System_Int32 = (int) 0;
private bool local_ReplayRecording_System_Boolean = (bool) false;
private bool local_RightRecord_System_Boolean = (bool) false;
private bool local_RightRecordPrev_System_Boolean = (bool) false;
/// <summary>
/// Run time and start time both start at 0.
/// </summary>
private float local_RunTime_System_Single = (float) 0;
private float local_StartTime_System_Single = (float) 0;
private bool local_TestMode_System_Boolean = (bool) false;
private bool local_UpRecord_System_Boolean = (bool) false;
private bool local_UpRecordPrev_System_Boolean = (bool) false;
private bool local_UpApplied_System_Boolean = (bool) false;
/// <summary>
/// The trailing number groups fields that belong to one event: State, Code, Scroll and TargetObject
/// with suffix 1 form one set, and suffixes 22 and 16 each form another. KeyCode fields start as
/// the enum value cast from 0.
/// </summary>
private bool event_UnityEngine_GameObject_State_1 = (bool) false;
private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_1 = (UnityEngine.KeyCode) 0;
private float event_UnityEngine_GameObject_Scroll_1 = (float) 0;
private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_1 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_21 = default(UnityEngine.GameObject);
private bool event_UnityEngine_GameObject_State_22 = (bool) false;
private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_22 = (UnityEngine.KeyCode) 0;
private float event_UnityEngine_GameObject_Scroll_22 = (float) 0;
private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_22 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_29 = default(UnityEngine.GameObject);
private bool event_UnityEngine_GameObject_State_16 = (bool) false;
private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_16 = (UnityEngine.KeyCode) 0;
private float event_UnityEngine_GameObject_Scroll_16 = (float) 0;
private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_16 = default(UnityEngine.GameObject);
/// <summary>
/// Torque mode is off by default, and the ratio that goes with it starts at 1.
/// </summary>
public bool ApplyForceAsTorque = (bool) false;
public float ForceToTorqueRatio = (float) 1;
private bool local_LeftApplied_System_Boolean = (bool) false;
private UnityEngine.GameObject owner_Connection_42 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_51 = default(UnityEngine.GameObject);
private bool local_DownRecord_System_Boolean = (bool) false;
private bool local_DownRecordPrev_System_Boolean = (bool) false;
private bool local_DownApplied_System_Boolean = (bool) false;
private UnityEngine.GameObject owner_Connection_64 = default(UnityEngine.GameObject);
/// <summary>
/// Starts null, and its _previous twin does too.
/// </summary>
public UnityEngine.GameObject GameplayEventRoot = null;
private UnityEngine.GameObject GameplayEventRoot_previous = null;
private float event_UnityEngine_GameObject_EventData_88 = (float) 0;
private UnityEngine.GameObject owner_Connection_83 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_89 = default(UnityEngine.GameObject);
private bool local_RightApplied_System_Boolean = false;
private bool local_RecordPress_System_Boolean = (bool) false;
/// <summary>
/// Sender fields hold the object that raised the event with the same numeric suffix, and each
/// starts null.
/// </summary>
private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_147 = default(UnityEngine.GameObject);
private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_150 = default(UnityEngine.GameObject);
private float local_X_System_Single = (float) 0;
private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_197 = default(UnityEngine.GameObject);
private bool event_UnityEngine_GameObject_EventData_197 = (bool) false;
private bool local_InputActive_System_Boolean = default(System.Boolean);
/// <summary>
/// Public and set to 3 by default, so it can be changed per instance in the inspector.
/// </summary>
public float LaunchDelay = (float) 3;
/// <summary>
/// The previous and current values for event 409 both start false, so they match at the start.
/// </summary>
private bool event_UnityEngine_GameObject_PreviousValue_409 = (bool) false;
private bool event_UnityEngine_GameObject_CurrentValue_409 = (bool) false;
private UnityEngine.GameObject owner_Connection_295 = default(UnityEngine.GameObject);
private UnityEngine.GameObject owner_Connection_410 = default(UnityEngine.GameObject);
}
