/*
 * Records directional presses and releases with timestamps measured from the hover start, saves
 * the recording to session persistent data as a Base64 string, and replays a stored recording by
 * turning each recorded code back into added or subtracted force. Custom events drive setup:
 * HoverStart stores the unscaled start time and, depending on ReplayRecording, enables either live
 * input or playback, while GameOver and RecallAll branch to other relays. Recording relays detect
 * a state change per direction, set RecordPress, and write RecordCode 1 to 4 for left, right, up
 * and down; Relay_In_175 time-stamps the event and hands it to the recorder. During playback the
 * same codes pick a switch output that adds a direction's force on press and subtracts it on
 * release, so InputForce stays a running sum of the held directions. Shared fields such as
 * RunTime, RecordCode and RecordPress carry values between relays, so each chain must finish
 * writing them before the next node reads them.
 */
using UnityEngine;
using System;


public partial class ForceControlHovering : uScriptLogic
{
	/// <summary>
	/// Writes one value to all four Applied flags at once, so every direction starts from the same
	/// state, and continues to Relay_In_438 only when the node reports Out.
	/// </summary>
	private void Relay_True_118()
	{
		bool local_applied = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_118.True( out local_applied );
		local_LeftApplied_System_Boolean = local_applied;
		local_DownApplied_System_Boolean = local_applied;
		local_RightApplied_System_Boolean = local_applied;
		local_UpApplied_System_Boolean = local_applied;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out )
		{
			Relay_In_438();
		}
	}
	
	/// <summary>
	/// Same as Relay_True_118 but clears all four Applied flags before continuing to Relay_In_438.
	/// </summary>
	private void Relay_False_118()
	{
		bool local_applied = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_118.False( out local_applied );
		local_LeftApplied_System_Boolean = local_applied;
		local_DownApplied_System_Boolean = local_applied;
		local_RightApplied_System_Boolean = local_applied;
		local_UpApplied_System_Boolean = local_applied;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_118.Out )
		{
			Relay_In_438();
		}
	}
	
	/// <summary>
	/// Checks RightApplied and continues to Relay_In_25 only when it is false; a true flag stops
	/// the chain here.
	/// </summary>
	private void Relay_In_120()
	{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.In( local_RightApplied_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_120.False )
		{
			Relay_In_25();
		}
	}
	
	/// <summary>
	/// Sets only RightApplied and leaves the other three direction flags unchanged.
	/// </summary>
	private void Relay_True_122()
	{
		bool local_applied = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_122.True( out local_applied );
		local_RightApplied_System_Boolean = local_applied;
	}
	
	private void Relay_False_122()
	{
		bool local_applied = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_122.False( out local_applied );
		local_RightApplied_System_Boolean = local_applied;
	}
	
	/// <summary>
	/// Checks UpApplied and continues to Relay_In_26 only when it is false; a true flag stops the
	/// chain here.
	/// </summary>
	private void Relay_In_124()
	{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.In( local_UpApplied_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_124.False )
		{
			Relay_In_26();
		}
	}
	
	/// <summary>
	/// Checks DownApplied and continues to Relay_In_27 only when it is false; a true flag stops the
	/// chain here.
	/// </summary>
	private void Relay_In_127()
	{
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.In( local_DownApplied_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_127.False )
		{
			Relay_In_27();
		}
	}
	
	/// <summary>
	/// Sets only UpApplied and leaves the other direction flags unchanged.
	/// </summary>
	private void Relay_True_128()
	{
		bool local_applied = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_128.True( out local_applied );
		local_UpApplied_System_Boolean = local_applied;
	}
	
	private void Relay_False_128()
	{
		bool local_applied = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_128.False( out local_applied );
		local_UpApplied_System_Boolean = local_applied;
	}
	
	/// <summary>
	/// Sets only DownApplied and leaves the other direction flags unchanged.
	/// </summary>
	private void Relay_True_129()
	{
		bool local_applied = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_129.True( out local_applied );
		local_DownApplied_System_Boolean = local_applied;
	}
	
	private void Relay_False_129()
	{
		bool local_applied = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_129.False( out local_applied );
		local_DownApplied_System_Boolean = local_applied;
	}
	
	/// <summary>
	/// Branches on the sign of Horizontal: above zero goes to Relay_In_405, below zero to
	/// Relay_In_408, and exactly 0.0 fires neither branch. For example, -0.3 takes only the
	/// LessThan branch.
	/// </summary>
	private void Relay_In_135()
	{
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_135.In( local_Horizontal_System_Single, 0.0f );
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_135.GreaterThan )
		{
			Relay_In_405();
		}
		if ( logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_135.LessThan )
		{
			Relay_In_408();
		}
	}
	
	private void Relay_In_141()
	{
		// Only an event named HoverStart goes on to load the model name; any other event name
		// stops here.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_141.In( local_Event_System_String, local_HoverStart_System_String );
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_141.Same )
		{
			Relay_In_143();
		}
	}
	
	private void Relay_In_143()
	{
		// Reads a persistent string into ModelName, with local_142 and local_138 as the lookup
		// arguments, the default data type and string.Empty as the fallback. ModelName must be
		// filled here before Relay_In_146 uses it as a key.
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143.In( local_142_System_String, local_138_System_String, default(PersistentData.DataType), string.Empty, out local_ModelName_System_String );
		if ( logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_143.Out )
		{
			Relay_In_392();
		}
	}
	
	private void Relay_In_146()
	{
		// Looks up Handling under LevelHandling and the current ModelName and falls back to 0 when
		// nothing is stored, so it depends on Relay_In_143 having set ModelName first.
		logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_146.In( local_LevelHandling_System_String, local_ModelName_System_String, default(PersistentData.DataType), 0, out local_Handling_System_Int32 );
		if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_146.Out )
		{
			Relay_In_332();
		}
	}
	
	private void Relay_OnCustomEvent_147()
	{
		// The event name is copied into the shared Event field first because Relay_In_141 compares
		// the field, not a parameter.
		local_Event_System_String = event_UnityEngine_GameObject_EventName_147;
		Relay_In_141();
	}
	
	private void Relay_OnCustomEvent_150()
	{
		local_Event_System_String = event_UnityEngine_GameObject_EventName_150;
		// Both checks run for every event from this source, HoverStart first and GameOver second;
		// each compares against the same Event field, so at most one matches unless the two names
		// are equal.
		Relay_In_151();
		Relay_In_157();
	}
	
	private void Relay_In_151()
	{
		logic_uScriptCon_CompareString_uScriptCon_CompareString_151.In( local_Event_System_String, local_HoverStart_System_String );
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_151.Same )
		{
			Relay_In_214();
		}
	}
	
	private void Relay_In_157()
	{
		logic_uScriptCon_CompareString_uScriptCon_CompareString_157.In( local_Event_System_String, local_GameOver_System_String );
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_157.Same )
		{
			// GameOver runs Relay_In_306 before Relay_False_325, in that order.
			Relay_In_306();
			Relay_False_325();
		}
	}
	
	private void Relay_True_158()
	{
		bool local_active = false;
		// Stores the result in InputActive; on the node's SetTrue output the chain then clears
		// PlaybackActive through Relay_False_253, so live input and playback are not both left on.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_158.True( out local_active );
		local_InputActive_System_Boolean = local_active;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetTrue )
		{
			Relay_False_253();
		}
	}
	
	private void Relay_False_158()
	{
		bool local_active = false;
		// Writes false to InputActive; continuing to Relay_False_253 still depends on the node's
		// SetTrue output.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_158.False( out local_active );
		local_InputActive_System_Boolean = local_active;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_158.SetTrue )
		{
			Relay_False_253();
		}
	}
	
	private void Relay_In_160()
	{
		// With live input on, Relay_In_285 runs; otherwise Relay_In_251 decides whether playback
		// drives the force instead.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.In( local_InputActive_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.True )
		{
			Relay_In_285();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_160.False )
		{
			Relay_In_251();
		}
	}
	
	private void Relay_OnUpdate_162()
	{
		// Every update enters the graph through Relay_In_470.
		Relay_In_470();
	}
	
	/// <summary>
	/// Nothing follows when the recorder reports recording done.
	/// </summary>
	private void Relay_Record_Done_167()
	{
	}
	
	private void Relay_Write_Done_167()
	{
		// Encoding and saving start only after the recorder reports the write as done, so the
		// stream is complete before Relay_In_205 reads it.
		Relay_In_205();
	}
	
	private void Relay_Record_Input_167()
	{
		// Passes the shared RecordCode, RecordPress and RunTime to the recorder; RunTime must
		// already be relative to StartTime, which Relay_In_223 ensures before calling here.
		logic_GameplayInputRecording_GameplayInputRecording_167.Record_Input( local_RecordCode_System_Int32, local_RecordPress_System_Boolean, local_RunTime_System_Single );
	}
	
	private void Relay_Write_Recording_167()
	{
		// Uses the same three shared fields as Record_Input, so they hold whatever the last
		// recorded event left in them.
		logic_GameplayInputRecording_GameplayInputRecording_167.Write_Recording( local_RecordCode_System_Int32, local_RecordPress_System_Boolean, local_RunTime_System_Single );
	}
	
	private void Relay_In_168()
	{
		// Compares LeftRecord with its previous value, passed by ref so the node updates
		// LeftRecordPrev for the next check. The WasTrue output leads to a release (RecordPress
		// false) and WasFalse to a press (RecordPress true).
		logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_168.In( local_LeftRecord_System_Boolean, ref local_LeftRecordPrev_System_Boolean );
		if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_168.WasTrue )
		{
			Relay_False_169();
		}
		if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_168.WasFalse )
		{
			Relay_True_169();
		}
	}
	
	private void Relay_True_169()
	{
		bool local_value = false;
		// Marks the left event as a press, then Relay_In_172 tags it with code 1.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_169.True( out local_value );
		local_RecordPress_System_Boolean = local_value;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_169.Out )
		{
			Relay_In_172();
		}
	}
	
	private void Relay_False_169()
	{
		bool local_value = false;
		// Marks the left event as a release; it shares code 1 with the press, and only RecordPress
		// tells them apart.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_169.False( out local_value );
		local_RecordPress_System_Boolean = local_value;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_169.Out )
		{
			Relay_In_172();
		}
	}
	
	private void Relay_In_172()
	{
		int local_Value = (int)1;
		int local_Target = (int)0;
		// Code 1 identifies left; playback switch 229 routes this code to Output1, which adjusts
		// ForceLeft.
		logic_uScriptAct_SetInt_uScriptAct_SetInt_172.In( local_Value, out local_Target );
		local_RecordCode_System_Int32 = local_Target;
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_172.Out )
		{
			Relay_In_307();
		}
	}
	
	/// <summary>
	/// The timestamp is taken from the unscaled run time and then made relative in node 223. For example,
	/// a runtime of 12.5 with a start time of 10.0 is recorded as 2.5.
	/// </summary>
	private void Relay_In_175()
	{
		float local_RunTime = (float)0.0f;
		float local_UnscaledRunTime = (float)0.0f;
		logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_175.In( out local_RunTime, out local_UnscaledRunTime );
		// The unscaled value is kept and the scaled one discarded, so recorded timestamps do not
		// depend on Time.timeScale.
		local_RunTime_System_Single = local_UnscaledRunTime;
		if ( logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_175.Out )
		{
			Relay_In_223();
		}
	}
	
	private void Relay_In_179()
	{
		int local_Value = (int)2;
		int local_Target = (int)0;
		// Code 2 identifies right; switch 229 routes it to Output2, which adjusts ForceRight.
		logic_uScriptAct_SetInt_uScriptAct_SetInt_179.In( local_Value, out local_Target );
		local_RecordCode_System_Int32 = local_Target;
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_179.Out )
		{
			Relay_In_307();
		}
	}
	
	private void Relay_In_181()
	{
		// Same edge check as Relay_In_168 for RightRecord, with RightRecordPrev updated through
		// the ref argument.
		logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_181.In( local_RightRecord_System_Boolean, ref local_RightRecordPrev_System_Boolean );
		if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_181.WasTrue )
		{
			Relay_False_183();
		}
		if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_181.WasFalse )
		{
			Relay_True_183();
		}
	}
	
	private void Relay_True_183()
	{
		bool local_value = false;
		// Marks the right event as a press before Relay_In_179 tags it with code 2.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_183.True( out local_value );
		local_RecordPress_System_Boolean = local_value;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_183.Out )
		{
			Relay_In_179();
		}
	}
	
	private void Relay_False_183()
	{
		bool local_value = false;
		// Marks the right event as a release before Relay_In_179 tags it with code 2.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_183.False( out local_value );
		local_RecordPress_System_Boolean = local_value;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_183.Out )
		{
			Relay_In_179();
		}
	}
	
	private void Relay_True_185()
	{
		bool local_value = false;
		// Marks the up event as a press before Relay_In_187 tags it with code 3.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_185.True( out local_value );
		local_RecordPress_System_Boolean = local_value;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_185.Out )
		{
			Relay_In_187();
		}
	}
	
	private void Relay_False_185()
	{
		bool local_value = false;
		// Marks the up event as a release before Relay_In_187 tags it with code 3.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_185.False( out local_value );
		local_RecordPress_System_Boolean = local_value;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_185.Out )
		{
			Relay_In_187();
		}
	}
	
	private void Relay_In_186()
	{
		// Same edge check for UpRecord, with UpRecordPrev updated through the ref argument.
		logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_186.In( local_UpRecord_System_Boolean, ref local_UpRecordPrev_System_Boolean );
		if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_186.WasTrue )
		{
			Relay_False_185();
		}
		if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_186.WasFalse )
		{
			Relay_True_185();
		}
	}
	
	private void Relay_In_187()
	{
		int local_Value = (int)3;
		int local_Target = (int)0;
		// Code 3 identifies up; switch 229 routes it to Output3, which adjusts ForceUp.
		logic_uScriptAct_SetInt_uScriptAct_SetInt_187.In( local_Value, out local_Target );
		local_RecordCode_System_Int32 = local_Target;
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_187.Out )
		{
			Relay_In_307();
		}
	}
	
	private void Relay_True_192()
	{
		bool local_value = false;
		// Marks the down event as a press before Relay_In_193 tags it with code 4.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_192.True( out local_value );
		local_RecordPress_System_Boolean = local_value;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_192.Out )
		{
			Relay_In_193();
		}
	}
	
	private void Relay_False_192()
	{
		bool local_value = false;
		// Marks the down event as a release before Relay_In_193 tags it with code 4.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_192.False( out local_value );
		local_RecordPress_System_Boolean = local_value;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_192.Out )
		{
			Relay_In_193();
		}
	}
	
	private void Relay_In_193()
	{
		int local_Value = (int)4;
		int local_Target = (int)0;
		// Code 4 identifies down; switch 229 routes it to Output4, which adjusts ForceDown.
		logic_uScriptAct_SetInt_uScriptAct_SetInt_193.In( local_Value, out local_Target );
		local_RecordCode_System_Int32 = local_Target;
		if ( logic_uScriptAct_SetInt_uScriptAct_SetInt_193.Out )
		{
			Relay_In_307();
		}
	}
	
	private void Relay_In_195()
	{
		// Same edge check for DownRecord, with DownRecordPrev updated through the ref argument.
		logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_195.In( local_DownRecord_System_Boolean, ref local_DownRecordPrev_System_Boolean );
		if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_195.WasTrue )
		{
			Relay_False_192();
		}
		if ( logic_uScriptCon_CompareBoolState_uScriptCon_CompareBoolState_195.WasFalse )
		{
			Relay_True_192();
		}
	}
	
	private void Relay_OnCustomEventBool_197()
	{
		// Stores the sending object as Manager, and updates the previous value when the sender
		// changed or the graph is not yet registered for events, before the event name is checked.
		local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_197;
		if ( (UnityEngine.GameObject)local_Manager_UnityEngine_GameObject_previous != (UnityEngine.GameObject)local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents )
		{
			local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
		}
		local_Event_System_String = event_UnityEngine_GameObject_EventName_197;
		Relay_In_200();
	}
	
	private void Relay_In_200()
	{
		// Only the RecallAll event continues, to Relay_False_328; other names stop here.
		logic_uScriptCon_CompareString_uScriptCon_CompareString_200.In( local_Event_System_String, local_RecallAll_System_String );
		if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_200.Same )
		{
			Relay_False_328();
		}
	}
	
	private void Relay_In_205()
	{
		// Converts the recorder's stream object into a Base64 string in InputRecording, and saves
		// it only when the node reports Out.
		logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_205.In( local_RecordStream_System_Object, out local_InputRecording_System_String );
		if ( logic_uScriptAct_Base64StringEncode_uScriptAct_Base64StringEncode_205.Out )
		{
			Relay_In_207();
		}
	}
	
	private void Relay_In_207()
	{
		// Saves the encoded recording as Session data, using InputRecordingKey and
		// LastSessionRecording as the lookup arguments; InputRecording now holds the same string
		// that Relay_In_245 tests.
		logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_207.In( local_InputRecordingKey_System_String, local_LastSessionRecording_System_String, PersistentData.DataType.Session, local_InputRecording_System_String );
	}
	
	private void Relay_In_210()
	{
		// Both branches run Relay_In_47 first. Replay then checks whether a recording exists,
		// while live play turns InputActive on through Relay_True_158.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.In( local_ReplayRecording_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.True )
		{
			Relay_In_47();
			Relay_In_245();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_210.False )
		{
			Relay_In_47();
			Relay_True_158();
		}
	}
	
	/// <summary>
	/// Nothing follows when playback reports done.
	/// </summary>
	private void Relay_Done_212()
	{
	}
	
	private void Relay_Process_Input_212()
	{
		// Each input the playback node processes is dispatched through switch 229, which picks a
		// direction from the shared RecordCode.
		Relay_In_229();
	}
	
	private void Relay_End_Of_Recording_212()
	{
		// The end of the recording hands control to Relay_In_289.
		Relay_In_289();
	}
	
	private void Relay_Read_Input_212()
	{
		// Reads from the stream at RunTime, which Relay_In_218 has made relative to StartTime so
		// it lines up with the recorded timestamps.
		logic_GameplayInputPlayback_GameplayInputPlayback_212.Read_Input( local_RecordStream_System_Object, local_RunTime_System_Single );
	}
	
	private void Relay_Reset_212()
	{
		// Resets the playback node with the current stream and RunTime.
		logic_GameplayInputPlayback_GameplayInputPlayback_212.Reset( local_RecordStream_System_Object, local_RunTime_System_Single );
	}
	
	private void Relay_In_214()
	{
		float local_RunTime = (float)0.0f;
		float local_UnscaledRunTime = (float)0.0f;
		logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_214.In( out local_RunTime, out local_UnscaledRunTime );
		// Captures the unscaled time once at HoverStart; recording and playback both subtract it,
		// so every timestamp is measured from this moment.
		local_StartTime_System_Single = local_UnscaledRunTime;
		if ( logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_214.Out )
		{
			Relay_In_210();
		}
	}
	
	private void Relay_In_217()
	{
		float local_RunTime = (float)0.0f;
		float local_UnscaledRunTime = (float)0.0f;
		logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_217.In( out local_RunTime, out local_UnscaledRunTime );
		// Takes the current unscaled time for playback; Relay_In_218 then converts it to time
		// since the start.
		local_RunTime_System_Single = local_UnscaledRunTime;
		if ( logic_uScriptAct_GetRunTime_uScriptAct_GetRunTime_217.Out )
		{
			Relay_In_218();
		}
	}
	
	private void Relay_In_218()
	{
		float local_A = (float)0.0f;
		float local_B = (float)0.0f;
		float local_Out_System_Single = (float)0.0f;
		int local_Fail_System_Int32 = (int)0;
		local_A = local_RunTime_System_Single;
		local_B = local_StartTime_System_Single;
		// Example: StartTime 3.0 and a current time of 7.25 give RunTime 4.25, which goes to
		// Read_Input. The Fail output is not used.
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_218.In( local_A, local_B, out local_Out_System_Single, out local_Fail_System_Int32 );
		// RunTime is overwritten in place, so it no longer holds the absolute time after this
		// step.
		local_RunTime_System_Single = local_Out_System_Single;
		if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_218.Out )
		{
			Relay_Read_Input_212();
		}
	}
	
	private void Relay_In_223()
	{
		float local_A = (float)0.0f;
		float local_B = (float)0.0f;
		float local_Out_System_Single = (float)0.0f;
		int local_Fail_System_Int32 = (int)0;
		local_A = local_RunTime_System_Single;
		local_B = local_StartTime_System_Single;
		// Same subtraction as Relay_In_218 but feeding Record_Input; both use StartTime, so
		// recorded and replayed times share one origin.
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_223.In( local_A, local_B, out local_Out_System_Single, out local_Fail_System_Int32 );
		local_RunTime_System_Single = local_Out_System_Single;
		if ( logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_223.Out )
		{
			Relay_Record_Input_167();
		}
	}
	
	private void Relay_Output1_229()
	{
		// Code 1 (left) leads to the left press-or-release check.
		Relay_In_243();
	}
	
	private void Relay_Output2_229()
	{
		// Code 2 (right) leads to the right press-or-release check.
		Relay_In_256();
	}
	
	private void Relay_Output3_229()
	{
		// Code 3 (up) leads to the up press-or-release check.
		Relay_In_258();
	}
	
	private void Relay_Output4_229()
	{
		// Code 4 (down) leads to the down press-or-release check.
		Relay_In_260();
	}
	
	/// <summary>
	/// Outputs 5 and 6 have no action, so codes 5 and 6 change no force.
	/// </summary>
	private void Relay_Output5_229()
	{
	}
	
	private void Relay_Output6_229()
	{
	}
	
	private void Relay_In_229()
	{
		// Fires the output numbered by RecordCode; the recording relays write only codes 1 to 4.
		logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_229.In( local_RecordCode_System_Int32 );
	}
	
	private void Relay_In_232()
	{
		UnityEngine.Vector3 local_A = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_B = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_A = ForceDown;
		local_B = local_InputForce_UnityEngine_Vector3;
		// Adds ForceDown into the running InputForce on a recorded press; the matching release in
		// Relay_In_275 subtracts the same vector.
		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_232.In( local_A, local_B, out local_Out_UnityEngine_Vector3 );
		local_InputForce_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
	}
	
	private void Relay_In_234()
	{
		UnityEngine.Vector3 local_A = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_B = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_A = local_ForceLeft_UnityEngine_Vector3;
		local_B = local_InputForce_UnityEngine_Vector3;
		// Adds ForceLeft on a press; Relay_In_267 removes it on release.
		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_234.In( local_A, local_B, out local_Out_UnityEngine_Vector3 );
		local_InputForce_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
	}
	
	private void Relay_In_237()
	{
		UnityEngine.Vector3 local_A = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_B = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_A = local_ForceRight_UnityEngine_Vector3;
		local_B = local_InputForce_UnityEngine_Vector3;
		// Adds ForceRight on a press; Relay_In_270 removes it on release.
		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_237.In( local_A, local_B, out local_Out_UnityEngine_Vector3 );
		local_InputForce_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
	}
	
	private void Relay_In_238()
	{
		UnityEngine.Vector3 local_A = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_B = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_A = ForceUp;
		local_B = local_InputForce_UnityEngine_Vector3;
		// Adds ForceUp on a press; Relay_In_261 removes it on release.
		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_238.In( local_A, local_B, out local_Out_UnityEngine_Vector3 );
		local_InputForce_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
	}
	
	private void Relay_In_243()
	{
		// Left press adds ForceLeft and release subtracts it. Example with ForceLeft (-5,0,0) and
		// InputForce zero: a press gives (-5,0,0) and the release brings it back to (0,0,0);
		// holding left and up together gives ForceLeft plus ForceUp.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.In( local_RecordPress_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.True )
		{
			Relay_In_234();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_243.False )
		{
			Relay_In_267();
		}
	}
	
	private void Relay_In_245()
	{
		// A null or empty InputRecording means there is nothing to replay, so PlaybackActive is
		// cleared; any other string turns playback on.
		logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_245.In( local_InputRecording_System_String );
		if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_245.True )
		{
			Relay_False_247();
		}
		if ( logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_245.False )
		{
			Relay_True_247();
		}
	}
	
	private void Relay_True_247()
	{
		bool local_active = false;
		// Sets PlaybackActive, then drives InputActive the opposite way: the SetTrue output clears
		// it through Relay_False_249 and the SetFalse output sets it through Relay_True_249,
		// keeping the two modes apart.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_247.True( out local_active );
		local_PlaybackActive_System_Boolean = local_active;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetTrue )
		{
			Relay_False_249();
		}
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetFalse )
		{
			Relay_True_249();
		}
	}
	
	private void Relay_False_247()
	{
		bool local_active = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_247.False( out local_active );
		local_PlaybackActive_System_Boolean = local_active;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetTrue )
		{
			Relay_False_249();
		}
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetFalse )
		{
			Relay_True_249();
		}
	}
	
	private void Relay_True_249()
	{
		bool local_active = false;
		// Calls Reset on the playback node only on this node's SetFalse output.
		logic_uScriptAct_SetBool_uScriptAct_SetBool_249.True( out local_active );
		local_InputActive_System_Boolean = local_active;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_249.SetFalse )
		{
			Relay_Reset_212();
		}
	}
	
	private void Relay_False_249()
	{
		bool local_active = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_249.False( out local_active );
		local_InputActive_System_Boolean = local_active;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_249.SetFalse )
		{
			Relay_Reset_212();
		}
	}
	
	private void Relay_In_251()
	{
		// The three-way gate runs only while playback is active; otherwise nothing more happens on
		// this path.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.In( local_PlaybackActive_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.True )
		{
			Relay_In_277();
		}
	}
	
	private void Relay_True_253()
	{
		bool local_active = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_253.True( out local_active );
		local_PlaybackActive_System_Boolean = local_active;
		// Relay_In_322 follows only on the node's SetFalse output.
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetFalse )
		{
			Relay_In_322();
		}
	}
	
	private void Relay_False_253()
	{
		bool local_active = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_253.False( out local_active );
		local_PlaybackActive_System_Boolean = local_active;
		if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_253.SetFalse )
		{
			Relay_In_322();
		}
	}
	
	private void Relay_In_256()
	{
		// Right press adds ForceRight through Relay_In_237; release subtracts it through
		// Relay_In_270.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.In( local_RecordPress_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.True )
		{
			Relay_In_237();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_256.False )
		{
			Relay_In_270();
		}
	}
	
	private void Relay_In_258()
	{
		// Up press adds ForceUp through Relay_In_238; release subtracts it through Relay_In_261.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.In( local_RecordPress_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.True )
		{
			Relay_In_238();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258.False )
		{
			Relay_In_261();
		}
	}
	
	private void Relay_In_260()
	{
		// Down press adds ForceDown through Relay_In_232; release subtracts it through
		// Relay_In_275.
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.In( local_RecordPress_System_Boolean );
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.True )
		{
			Relay_In_232();
		}
		if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_260.False )
		{
			Relay_In_275();
		}
	}
	
	private void Relay_In_261()
	{
		UnityEngine.Vector3 local_Vector_A = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_Vector_B = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_Vector_A = local_InputForce_UnityEngine_Vector3;
		local_Vector_B = ForceUp;
		// Undoes Relay_In_238 on release by subtracting ForceUp, so InputForce returns to its
		// value from before the press.
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_261.In( local_Vector_A, local_Vector_B, out local_Out_UnityEngine_Vector3 );
		local_InputForce_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
	}
	
	private void Relay_In_267()
	{
		UnityEngine.Vector3 local_Vector_A = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_Vector_B = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_Vector_A = local_InputForce_UnityEngine_Vector3;
		local_Vector_B = local_ForceLeft_UnityEngine_Vector3;
		// Undoes Relay_In_234 by subtracting ForceLeft on release.
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_267.In( local_Vector_A, local_Vector_B, out local_Out_UnityEngine_Vector3 );
		local_InputForce_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
	}
	
	private void Relay_In_270()
	{
		UnityEngine.Vector3 local_Vector_A = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_Vector_B = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_Vector_A = local_InputForce_UnityEngine_Vector3;
		local_Vector_B = local_ForceRight_UnityEngine_Vector3;
		// Undoes Relay_In_237 by subtracting ForceRight on release.
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_270.In( local_Vector_A, local_Vector_B, out local_Out_UnityEngine_Vector3 );
		local_InputForce_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
	}
	
	private void Relay_In_275()
	{
		UnityEngine.Vector3 local_Vector_A = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_Vector_B = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_Vector_A = local_InputForce_UnityEngine_Vector3;
		local_Vector_B = ForceDown;
		// Undoes Relay_In_232 by subtracting ForceDown on release.
		logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_275.In( local_Vector_A, local_Vector_B, out local_Out_UnityEngine_Vector3 );
		local_InputForce_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
	}
	
	private void Relay_Output1_277()
	{
		Relay_In_285();
	}
	
	private void Relay_Output2_277()
	{
		// This gate output is the one that reads recorded input, through the time step in
		// Relay_In_217.
		Relay_In_217();
	}
	
	private void Relay_Output3_277()
	{
		Relay_In_283();
	}
	
	private void Relay_In_277()
	{
		// The gate decides which of its three outputs fires; Output1 goes to Relay_In_285, Output2
		// reads playback input and Output3 goes to Relay_In_283.
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_277.In();
	}
	
	private void Relay_In_281()
	{
		UnityEngine.Quaternion local_Matrix_UnityEngine_Quaternion = new UnityEngine.Quaternion();
		UnityEngine.Vector3 local_Vector_UnityEngine_Vector3 = new UnityEngine.Vector3();
		UnityEngine.Vector3 local_Out_UnityEngine_Vector3 = new UnityEngine.Vector3();
		local_Matrix_UnityEngine_Quaternion = local_InputOrientation_UnityEngine_Quaternion;
		local_Vector_UnityEngine_Vector3 = local_ForceToApply_UnityEngine_Vector3;
		// Rotates ForceToApply by InputOrientation into OrientedForce. For example, a 90 degree
		// rotation about the Y axis turns (0,0,1) into (1,0,0).
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_281.In( local_Matrix_UnityEngine_Quaternion, local_Vector_UnityEngine_Vector3, out local_Out_UnityEngine_Vector3 );
		local_OrientedForce_UnityEngine_Vector3 = local_Out_UnityEngine_Vector3;
	}
}
