/*
 * Runs a chain of relay steps on graph-local variables. Each relay copies locals into typed
 * values, calls one logic node, writes the node's outputs back into locals, and starts the next
 * relay when the node's Out flag is true. The steps share the SurfaceSpline, Track, SplineParam
 * and the spline length and distance locals. Together they derive a track from a surface spline's
 * parent, turn a spline parameter into a distance along the spline, and send offset signals.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object; // default UnityEngine.Object to Object

public partial class MultiNodeHovering : uScriptLogic
{

/// <summary>
/// Resets the track distance segment node with the owner connection, the current spline parameter,
/// the prediction range and the Track object; no further relay follows.
/// </summary>
void Relay_Reset_455()
{
    UnityEngine.GameObject targetObject = (UnityEngine.GameObject)owner_Connection_482;
    System.Single splineParam = (float)local_SplineParam_System_Single;
    System.Single predictRange = (float)local_PredictionRange_System_Single;
// The _previous copy is brought up to date whenever the value has changed or events are not yet
// registered; here Track is only mirrored, not changed.
if ( local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || !m_RegisteredForEvents )
{
    local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
}
    UnityEngine.GameObject track = (UnityEngine.GameObject)local_Track_UnityEngine_GameObject;
    logic_TrackDistanceSegment_TrackDistanceSegment_455.Reset(targetObject,
        splineParam,
        predictRange,
        track); 
}

/// <summary>
/// Takes the parent of the surface spline as the track and continues to Relay_In_245 only when a
/// parent was found.
/// </summary>
void Relay_In_462()
{
if ( local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject || !m_RegisteredForEvents )
{
    local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
}
    UnityEngine.GameObject target = (UnityEngine.GameObject)local_SurfaceSpline_UnityEngine_GameObject;
    UnityEngine.GameObject parent;
    logic_uScriptAct_GetParent_uScriptAct_GetParent_462.In(target, out parent);
// Track is overwritten with the out value before Out is checked, so it changes even when the chain
// stops here.
local_Track_UnityEngine_GameObject = parent;
if ( local_Track_UnityEngine_GameObject_previous != local_Track_UnityEngine_GameObject || !m_RegisteredForEvents )
{
    local_Track_UnityEngine_GameObject_previous = local_Track_UnityEngine_GameObject;
}
bool parentFound = logic_uScriptAct_GetParent_uScriptAct_GetParent_462.Out;
if ( parentFound )
{                
    Relay_In_245();
}
}

/// <summary>
/// Sends the OffsetFromSpline vector under the signal name held in local_SurfaceOffset, then
/// continues to Relay_SendSignal_227 once the send node reports Out.
/// </summary>
void Relay_SendSignal_464()
{
    // A null target is passed straight to the send node.
    UnityEngine.GameObject targetGameObject = null;
    System.String signal = (System.String)local_SurfaceOffset_System_String;
    UnityEngine.Vector3 argument = new Vector3();
argument = local_OffsetFromSpline_UnityEngine_Vector3;
    logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_464.SendSignal( targetGameObject, 
        signal,
        argument); 
bool done = logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_464.Out;
if ( done )
{                
    Relay_SendSignal_227();
}
}

/// <summary>
/// Measures the surface spline and stores its length in local_472_System_Single for Relay_In_470.
/// </summary>
void Relay_In_469()
{
if ( local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject || !m_RegisteredForEvents )
{
    local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
}
	UnityEngine.GameObject go = (UnityEngine.GameObject)local_SurfaceSpline_UnityEngine_GameObject;
	System.Single Length = 0f;
	logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_469.In(go, out Length);
	local_472_System_Single = Length;
	bool done = logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_469.Out;
if ( done )
{                
    Relay_In_470();
}
}

/// <summary>
/// Turns the normalized spline parameter into a distance: a length of 20 and a SplineParam of 0.25
/// give a SplineDistance of 5, after which Relay_SendSignal_429 runs.
/// </summary>
void Relay_In_470()
{
	System.Single a = (float)local_472_System_Single;
	System.Single b = (float)local_SplineParam_System_Single;
	System.Single Result = 0f;
	logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_470.In(a, b, out Result);
local_SplineDistance_System_Single = Result;
bool done = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_470.Out;
if ( done )
{                
    Relay_SendSignal_429();
}
}

/// <summary>
/// Copies the platform collider object into SurfaceSpline, so the spline steps above work on that
/// object, then continues to Relay_In_239.
/// </summary>
void Relay_In_473()
{
if ( local_PlatformCollider_UnityEngine_GameObject_previous != local_PlatformCollider_UnityEngine_GameObject || !m_RegisteredForEvents )
{
    local_PlatformCollider_UnityEngine_GameObject_previous = local_PlatformCollider_UnityEngine_GameObject;
}
    UnityEngine.GameObject value = (UnityEngine.GameObject)local_PlatformCollider_UnityEngine_GameObject;
    UnityEngine.GameObject target;
    logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_473.In(value, out target);
local_SurfaceSpline_UnityEngine_GameObject = target;
if ( local_SurfaceSpline_UnityEngine_GameObject_previous != local_SurfaceSpline_UnityEngine_GameObject || !m_RegisteredForEvents )
{
    local_SurfaceSpline_UnityEngine_GameObject_previous = local_SurfaceSpline_UnityEngine_GameObject;
}
    bool done = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_473.Out;
if ( done )
{                
    Relay_In_239();
}
}
}
