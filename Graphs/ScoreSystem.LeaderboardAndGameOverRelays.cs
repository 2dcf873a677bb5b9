/*
 * Runs the score, leaderboard and game-over steps of the score graph as relay methods. Most relays
 * copy shared graph fields into locals, call one uScript node, write the node's outputs back to
 * shared fields, and call the next numbered relay when the node raises an output flag. Control
 * moves in chains. A traffic-hit event raises the total score by the crash score times the
 * multiplier and signals the collision display. The posting chains send the session scores and
 * multiplier records to the GC, GP and AGC nodes in turn, and a stored bool picks which chain
 * posts. Relays share state only through the class's local_ fields, so each step sees the values
 * left by steps that ran earlier, and every persistent read or write uses the "Default" store.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;

public partial class ScoreSystem : uScriptLogic {

/// <summary>
/// Starts the delay node with BlinkTime as its duration, read fresh on each call so a change to
/// BlinkTime applies to the next wait; time scale is not ignored. When the node already reports
/// AfterDelay, the chain moves on to Relay_In_221 at once.
/// </summary>
private void Relay_In_219()
{
float local_Duration = 0f;
float local_TimeRemaining = 0f;
bool local_IgnoreTimeScale = false;
local_Duration = BlinkTime;
logic_uScriptAct_Delay_uScriptAct_Delay_219.In( local_Duration, out local_TimeRemaining, local_IgnoreTimeScale );
// Setting this flag lets Relay_DrivenDelay_219 keep polling the node; that method overwrites the
// flag with the node's own DrivenDelay result.
logic_uScriptAct_Delay_DrivenDelay_219 = true;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay  )
{
   {
   Relay_In_221();
   }
}
}
/// <summary>
/// Calls the node's Stop input with the same BlinkTime duration; if the node reports AfterDelay
/// afterwards, the chain still continues to Relay_In_221 as it does after In.
/// </summary>
private void Relay_Stop_219()
{
float local_Duration = 0f;
float local_TimeRemaining = 0f;
bool local_IgnoreTimeScale = false;
local_Duration = BlinkTime;
logic_uScriptAct_Delay_uScriptAct_Delay_219.Stop( local_Duration, out local_TimeRemaining, local_IgnoreTimeScale );
logic_uScriptAct_Delay_DrivenDelay_219 = true;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay  )
{
   {
   Relay_In_221();
   }
}
}
/// <summary>
/// Queries the node's Remaining input; local_TimeRemaining receives the output but is discarded, so
/// only the AfterDelay flag affects control here.
/// </summary>
private void Relay_Remaining_219()
{
float local_Duration = 0f;
float local_TimeRemaining = 0f;
bool local_IgnoreTimeScale = false;
local_Duration = BlinkTime;
logic_uScriptAct_Delay_uScriptAct_Delay_219.Remaining( local_Duration, out local_TimeRemaining, local_IgnoreTimeScale );
logic_uScriptAct_Delay_DrivenDelay_219 = true;
if ( logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay  )
{
   {
   Relay_In_221();
   }
}
}
/// <summary>
/// Polling step for the delay: the flag is refreshed from the node on each call, and Relay_In_221
/// runs only when the node both still reports being driven and has passed its delay.
/// </summary>
private void Relay_DrivenDelay_219()
{
float local_TimeRemaining = 0f;
logic_uScriptAct_Delay_DrivenDelay_219 = logic_uScriptAct_Delay_uScriptAct_Delay_219.DrivenDelay(out local_TimeRemaining );
if ( logic_uScriptAct_Delay_DrivenDelay_219 && logic_uScriptAct_Delay_uScriptAct_Delay_219.AfterDelay  )
{
   {
   Relay_In_221();
   }
}
}
/// <summary>
/// Two pass-through nodes in a row carry the end of the blink delay on to Relay_In_198 without
/// touching any data; each forwards only when its Out flag is set.
/// </summary>
private void Relay_In_221()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.In();
if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_221.Out  )
{
   {
   Relay_In_222();
   }
}
}
private void Relay_In_222()
{
logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.In();
if ( logic_uScriptAct_Passthrough_uScriptAct_Passthrough_222.Out  )
{
   {
   Relay_In_198();
   }
}
}
/// <summary>
/// Reads a float from the key held in local_223_System_String into local_HighScore_System_Single,
/// then continues to Relay_In_502. This runs right after Relay_In_255 writes the total score, so if
/// both keys hold the same text, the value read back is the score just saved.
/// </summary>
private void Relay_In_225()
{
string local_SpecifiedKey_System_String = string.Empty;
string local_StoreName_System_String = "Default";
// Float and bool entries in this file pass type 0, while the int entries in Relay_In_367 and
// Relay_In_370 pass 1.
PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)0;
float local_Saved_As_System_Single = 0f;
float local_Output_System_Single = 0f;
local_SpecifiedKey_System_String = local_223_System_String;
logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225.In( local_SpecifiedKey_System_String, local_StoreName_System_String, local_Type_PersistentData_DataType, local_Saved_As_System_Single, out local_Output_System_Single );
// The output is stored before Out is checked, so the field changes whatever the node reports.
local_HighScore_System_Single = (System.Single)local_Output_System_Single;
if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_225.Out  )
{
   {
   Relay_In_502();
   }
}
}
/// <summary>
/// Converts the high score float into local_HighScoreInt_System_Int32 for the leaderboard posts,
/// then moves on to Relay_In_507.
/// </summary>
private void Relay_In_226()
{
float local_Float_System_Single = 0f;
int local_Int_System_Int32 = (int)0;
local_Float_System_Single = (System.Single)local_HighScore_System_Single;
logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_226.In( local_Float_System_Single, out local_Int_System_Int32 );
local_HighScoreInt_System_Int32 = (System.Int32)local_Int_System_Int32;
if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_226.Out  )
{
   {
   Relay_In_507();
   }
}
}
/// <summary>
/// Converts the running total into local_TotalScoreInt_System_Int32 and then runs Relay_In_226, so
/// both integer fields read by the post relays are refreshed together, total first.
/// </summary>
private void Relay_In_230()
{
float local_Float_System_Single = 0f;
int local_Int_System_Int32 = (int)0;
local_Float_System_Single = (System.Single)local_TotalScore_System_Single;
logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_230.In( local_Float_System_Single, out local_Int_System_Int32 );
local_TotalScoreInt_System_Int32 = (System.Int32)local_Int_System_Int32;
if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_230.Out  )
{
   {
   Relay_In_226();
   }
}
}
/// <summary>
/// No step is wired to the Finished outlet of node 232, and the same holds for the other empty
/// Finished, PostSucceed and PostFailed handlers below; only the Out outlet carries each chain on.
/// </summary>
private void Relay_Finished_232()
{
}

/// <summary>
/// First post of the session-score chain: it sends the integer total and high score to the GC node
/// under the board id in local_240_System_String, then goes on to the GP post in Relay_In_305 and
/// the AGC post in Relay_In_323. The integers must already be filled by Relay_In_230 and
/// Relay_In_226, or the posts send whatever those fields last held.
/// </summary>
private void Relay_In_232()
{
int local_Score_System_Int32 = (int)0;
int local_HighScore_System_Int32 = (int)0;
string local_LeaderBoard_System_String = string.Empty;
local_Score_System_Int32 = (System.Int32)local_TotalScoreInt_System_Int32;
local_HighScore_System_Int32 = (System.Int32)local_HighScoreInt_System_Int32;
local_LeaderBoard_System_String = (System.String)local_240_System_String;
logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_232.In( local_Score_System_Int32, local_HighScore_System_Int32, local_LeaderBoard_System_String );
if ( logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_232.Out  )
{
   {
   Relay_In_305();
   }
}
}
/// <summary>
/// Sets local_Flash_System_Boolean to true, then branches on the node's SetTrue and SetFalse flags.
/// Both flags are captured into test_0 and test_1 before either branch runs, so the first branch
/// called cannot change which flags are tested.
/// </summary>
private void Relay_True_236()
{
bool local_True_System_Boolean = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_236.True( out local_True_System_Boolean );
local_Flash_System_Boolean = (System.Boolean)local_True_System_Boolean;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_236.SetTrue;
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_236.SetFalse;
if ( test_0  )
{
   {
   Relay_In_208();
   }
}
if ( test_1  )
{
   {
   Relay_In_217();
   }
}
}
/// <summary>
/// Counterpart of Relay_True_236 that stores false; the follow-up still depends on the node's
/// flags, with SetTrue leading to Relay_In_208 and SetFalse to Relay_In_217.
/// </summary>
private void Relay_False_236()
{
bool local_False_System_Boolean = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_236.False( out local_False_System_Boolean );
local_Flash_System_Boolean = (System.Boolean)local_False_System_Boolean;
bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_236.SetTrue;
bool test_1 = logic_uScriptAct_SetBool_uScriptAct_SetBool_236.SetFalse;
if ( test_0  )
{
   {
   Relay_In_208();
   }
}
if ( test_1  )
{
   {
   Relay_In_217();
   }
}
}
/// <summary>
/// Sends the signal named by local_MenuOpen_System_String to the WrapUp object and, on Out,
/// continues to Relay_In_174.
/// </summary>
private void Relay_SendSignal_237()
{
UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = null;
string local_signal_System_String = string.Empty;
// Keeps WrapUp_previous in step with WrapUp whenever the reference has changed or events are not
// yet registered; the signal itself always uses the current WrapUp. The same guard appears for the
// other object fields below.
if ( WrapUp_previous != WrapUp || m_RegisteredForEvents == false )
{
WrapUp_previous = WrapUp;
}
local_gameObject_UnityEngine_GameObject = (UnityEngine.GameObject)WrapUp;
local_signal_System_String = (System.String)local_MenuOpen_System_String;
logic_uScriptAct_SendSignal_uScriptAct_SendSignal_237.SendSignal( local_gameObject_UnityEngine_GameObject, local_signal_System_String );
if ( logic_uScriptAct_SendSignal_uScriptAct_SendSignal_237.Out  )
{
   {
   Relay_In_174();
   }
}
}
/// <summary>
/// Stops replay recording and continues to Relay_In_500 once the node reports Out.
/// </summary>
private void Relay_In_241()
{
logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_241.In();
if ( logic_uScriptAct_StopReplayRecording_uScriptAct_StopReplayRecording_241.Out  )
{
   {
   Relay_In_500();
   }
}
}
/// <summary>
/// Matches the event name stored by Relay_OnCustomEvent_243 against local_244_System_String and
/// continues to Relay_In_407 only when the node reports Same; any other name ends the chain here.
/// </summary>
private void Relay_In_242()
{
string local_A_System_String = string.Empty;
string local_B_System_String = string.Empty;
local_A_System_String = (System.String)local_Event_System_String;
local_B_System_String = (System.String)local_244_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_242.In( local_A_System_String, local_B_System_String );
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_242.Same  )
{
   {
   Relay_In_407();
   }
}
}
/// <summary>
/// Writes the incoming name into the shared local_Event_System_String field before comparing it, so
/// Relay_In_242 and Relay_In_280 both read whichever event arrived last.
/// </summary>
private void Relay_OnCustomEvent_243()
{
local_Event_System_String = event_UnityEngine_GameObject_EventName_243;
Relay_In_242();
}
/// <summary>
/// Marks the session as started and, when the node raises SetTrue, reads the replay setting through
/// Relay_In_322, which may start recording.
/// </summary>
private void Relay_True_247()
{
bool local_True_System_Boolean = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_247.True( out local_True_System_Boolean );
local_SessionStarted_System_Boolean = (System.Boolean)local_True_System_Boolean;
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetTrue  )
{
   {
   Relay_In_322();
   }
}
}
/// <summary>
/// Stores false in local_SessionStarted_System_Boolean; the next step, Relay_In_322, runs only if
/// the node reports SetTrue.
/// </summary>
private void Relay_False_247()
{
bool local_False_System_Boolean = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_247.False( out local_False_System_Boolean );
local_SessionStarted_System_Boolean = (System.Boolean)local_False_System_Boolean;
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_247.SetTrue  )
{
   {
   Relay_In_322();
   }
}
}
/// <summary>
/// Sets the session flag and then saves the total score through Relay_In_255, which begins the
/// save-and-read-back chain.
/// </summary>
private void Relay_True_249()
{
bool local_True_System_Boolean = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_249.True( out local_True_System_Boolean );
local_SessionStarted_System_Boolean = (System.Boolean)local_True_System_Boolean;
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_249.Out  )
{
   {
   Relay_In_255();
   }
}
}
/// <summary>
/// Same as Relay_True_249 but stores false; the save in Relay_In_255 still runs on the node's Out
/// flag, so the total score is written whichever value the flag ends with.
/// </summary>
private void Relay_False_249()
{
bool local_False_System_Boolean = (bool)false;
logic_uScriptAct_SetBool_uScriptAct_SetBool_249.False( out local_False_System_Boolean );
local_SessionStarted_System_Boolean = (System.Boolean)local_False_System_Boolean;
if ( logic_uScriptAct_SetBool_uScriptAct_SetBool_249.Out  )
{
   {
   Relay_In_255();
   }
}
}
/// <summary>
/// Guard step: continues to Relay_In_501 only when the compare node reports True for
/// local_SessionStarted_System_Boolean; otherwise nothing follows.
/// </summary>
private void Relay_In_251()
{
bool local_Value_System_Boolean = (bool)false;
local_Value_System_Boolean = (System.Boolean)local_SessionStarted_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.In( local_Value_System_Boolean );
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_251.True  )
{
   {
   Relay_In_501();
   }
}
}
/// <summary>
/// Starts replay recording; no step follows it, so this ends the chain begun in Relay_True_247.
/// </summary>
private void Relay_In_253()
{
logic_uScriptAct_StartReplayRecording_uScriptAct_StartReplayRecording_253.In();
}
/// <summary>
/// Writes local_TotalScore_System_Single under the key in local_256_System_String, then continues
/// to Relay_In_225, which reads a float back.
/// </summary>
private void Relay_In_255()
{
string local_SpecifiedKey_System_String = string.Empty;
string local_StoreName_System_String = "Default";
PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)0;
float local_Value_System_Single = 0f;
local_SpecifiedKey_System_String = (System.String)local_256_System_String;
local_Value_System_Single = (System.Single)local_TotalScore_System_Single;
logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_255.In( local_SpecifiedKey_System_String, local_StoreName_System_String, local_Type_PersistentData_DataType, local_Value_System_Single );
if ( logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_255.Out  )
{
   {
   Relay_In_225();
   }
}
}
private void Relay_Finished_258()
{
}

/// <summary>
/// Multiplier counterpart of Relay_In_232: posts the session and best multiplier integers to the GC
/// node under local_257_System_String, then to GP in Relay_In_309 and AGC in Relay_In_327, ending
/// at Relay_In_107.
/// </summary>
private void Relay_In_258()
{
int local_A_System_Int32 = (int)0;
int local_B_System_Int32 = (int)0;
string local_Leaderboard_System_String = string.Empty;
local_A_System_Int32 = (System.Int32)local_MultiSessionInt_System_Int32;
local_B_System_Int32 = (System.Int32)local_MultiEverInt_System_Int32;
local_Leaderboard_System_String = (System.String)local_257_System_String;
logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_258.In( local_A_System_Int32, local_B_System_Int32, local_Leaderboard_System_String );
if ( logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_258.Out  )
{
   {
   Relay_In_309();
   }
}
}
/// <summary>
/// Loads the stored best multiplier from key local_260_System_String into
/// local_MultiHighEver_System_Single, then compares it with this session's best in Relay_In_262.
/// Both Relay_In_323 and Relay_In_340 lead here, so this comparison follows either score-posting
/// chain.
/// </summary>
private void Relay_In_259()
{
string local_SpecifiedKey_System_String = string.Empty;
string local_StoreName_System_String = "Default";
PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)0;
float local_Saved_As_System_Single = 0f;
float local_Output_System_Single = 0f;
local_SpecifiedKey_System_String = local_260_System_String;
logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_259.In( local_SpecifiedKey_System_String, local_StoreName_System_String, local_Type_PersistentData_DataType, local_Saved_As_System_Single, out local_Output_System_Single );
// The field is overwritten before Out is checked, so a failed read still replaces the previous
// best with the node's output.
local_MultiHighEver_System_Single = (System.Single)local_Output_System_Single;
if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_259.Out  )
{
   {
   Relay_In_262();
   }
}
}
/// <summary>
/// Decides whether the session's multiplier beats the stored one. With local_MultiHigh 3.5 and
/// local_MultiHighEver 2, GreaterThan is set and Relay_In_509 runs. With 2 and 2, or 1.5 and 2,
/// LessThanOrEqualTo is set and control goes straight to the conversion in Relay_In_266. Both flags
/// are read before branching.
/// </summary>
private void Relay_In_262()
{
float local_A_System_Single = 0f;
float local_B_System_Single = 0f;
local_A_System_Single = (System.Single)local_MultiHigh_System_Single;
local_B_System_Single = (System.Single)local_MultiHighEver_System_Single;
logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_262.In( local_A_System_Single, local_B_System_Single );
bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_262.GreaterThan;
bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_262.LessThanOrEqualTo;
if ( test_0  )
{
   {
   Relay_In_509();
   }
}
if ( test_1  )
{
   {
   Relay_In_266();
   }
}
}
/// <summary>
/// Saves this session's multiplier under key local_265_System_String, then reads a best multiplier
/// back from local_269_System_String through Relay_In_267 before converting. If the two keys hold
/// the same text, the stored best now equals the session value.
/// </summary>
private void Relay_In_264()
{
string local_SpecifiedKey_System_String = string.Empty;
string local_StoreName_System_String = "Default";
PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)0;
float local_Value_System_Single = 0f;
local_SpecifiedKey_System_String = (System.String)local_265_System_String;
local_Value_System_Single = (System.Single)local_MultiHigh_System_Single;
logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_264.In( local_SpecifiedKey_System_String, local_StoreName_System_String, local_Type_PersistentData_DataType, local_Value_System_Single );
if ( logic_uScriptAct_SetPersistentDataFloat_uScriptAct_SetPersistentDataFloat_264.Out  )
{
   {
   Relay_In_267();
   }
}
}
/// <summary>
/// Converts the session multiplier into local_MultiSessionInt_System_Int32, then Relay_In_270
/// converts the stored best into local_MultiEverInt_System_Int32, so the multiplier posts receive
/// both integers.
/// </summary>
private void Relay_In_266()
{
float local_Float_System_Single = 0f;
int local_Int_System_Int32 = (int)0;
local_Float_System_Single = (System.Single)local_MultiHigh_System_Single;
logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_266.In( local_Float_System_Single, out local_Int_System_Int32 );
local_MultiSessionInt_System_Int32 = (System.Int32)local_Int_System_Int32;
if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_266.Out  )
{
   {
   Relay_In_270();
   }
}
}
/// <summary>
/// Refreshes local_MultiHighEver_System_Single from the store after the save in Relay_In_264, so
/// the conversions in Relay_In_266 and Relay_In_270 use the value read back rather than the one
/// held before the save.
/// </summary>
private void Relay_In_267()
{
string local_SpecifiedKey_System_String = string.Empty;
string local_StoreName_System_String = "Default";
PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)0;
float local_Saved_As_System_Single = 0f;
float local_Output_System_Single = 0f;
local_SpecifiedKey_System_String = local_269_System_String;
logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_267.In( local_SpecifiedKey_System_String, local_StoreName_System_String, local_Type_PersistentData_DataType, local_Saved_As_System_Single, out local_Output_System_Single );
local_MultiHighEver_System_Single = (System.Single)local_Output_System_Single;
if ( logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_267.Out  )
{
   {
   Relay_In_266();
   }
}
}
/// <summary>
/// Finishes the multiplier conversion by turning the stored best into an int, then continues to
/// Relay_In_537.
/// </summary>
private void Relay_In_270()
{
float local_Float_System_Single = 0f;
int local_Int_System_Int32 = (int)0;
local_Float_System_Single = (System.Single)local_MultiHighEver_System_Single;
logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_270.In( local_Float_System_Single, out local_Int_System_Int32 );
local_MultiEverInt_System_Int32 = (System.Int32)local_Int_System_Int32;
if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_270.Out  )
{
   {
   Relay_In_537();
   }
}
}
/// <summary>
/// Continues to the crash-scoring path in Relay_In_304 only when the last event name equals
/// local_TrafficObjectHit_System_String.
/// </summary>
private void Relay_In_280()
{
string local_A_System_String = string.Empty;
string local_B_System_String = string.Empty;
local_A_System_String = (System.String)local_Event_System_String;
local_B_System_String = (System.String)local_TrafficObjectHit_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_280.In( local_A_System_String, local_B_System_String );
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_280.Same  )
{
   {
   Relay_In_304();
   }
}
}
/// <summary>
/// Stores the event's sender and name in shared fields before the name check, so
/// Relay_SendSignal_288 can later pass that sender with the points label signal.
/// </summary>
private void Relay_OnCustomEvent_281()
{
local_EventSender_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_281;
if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
}
local_Event_System_String = event_UnityEngine_GameObject_EventName_281;
Relay_In_280();
}
/// <summary>
/// Sends local_PointsLabelAtPos_System_String to CollisionPointsDisplay together with the sender
/// saved by Relay_OnCustomEvent_281; this is the last step of the crash-scoring chain and nothing
/// follows it.
/// </summary>
private void Relay_SendSignal_288()
{
UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = null;
string local_signal_System_String = string.Empty;
UnityEngine.GameObject local_transform_UnityEngine_Transform = null;
if ( CollisionPointsDisplay_previous != CollisionPointsDisplay || m_RegisteredForEvents == false )
{
CollisionPointsDisplay_previous = CollisionPointsDisplay;
}
local_gameObject_UnityEngine_GameObject = (UnityEngine.GameObject)CollisionPointsDisplay;
local_signal_System_String = (System.String)local_PointsLabelAtPos_System_String;
if ( local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false )
{
local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
}
local_transform_UnityEngine_Transform = (UnityEngine.GameObject)local_EventSender_UnityEngine_GameObject;
logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_288.SendSignal( local_gameObject_UnityEngine_GameObject, local_signal_System_String, local_transform_UnityEngine_Transform );
}
/// <summary>
/// Sends the crash points as an int signal to CollisionPointsDisplay and then, on Out, the sender
/// signal in Relay_SendSignal_288, so the value signal always goes out before the sender signal.
/// </summary>
private void Relay_SendSignal_289()
{
UnityEngine.GameObject local_gameObject_UnityEngine_GameObject = null;
string local_signal_System_String = string.Empty;
int local_intObj_System_Int32 = (int)0;
if ( CollisionPointsDisplay_previous != CollisionPointsDisplay || m_RegisteredForEvents == false )
{
CollisionPointsDisplay_previous = CollisionPointsDisplay;
}
local_gameObject_UnityEngine_GameObject = (UnityEngine.GameObject)CollisionPointsDisplay;
local_signal_System_String = (System.String)local_PointsLabelValue_System_String;
local_intObj_System_Int32 = (System.Int32)local_CrashInt_System_Int32;
logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_289.SendSignal( local_gameObject_UnityEngine_GameObject, local_signal_System_String, local_intObj_System_Int32 );
if ( logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_289.Out  )
{
   {
   Relay_SendSignal_288();
   }
}
}
/// <summary>
/// Converts local_CrashTotal_System_Single into local_CrashInt_System_Int32 for display; the float
/// total in local_TotalScore_System_Single is not touched here.
/// </summary>
private void Relay_In_294()
{
float local_Float_System_Single = 0f;
int local_Int_System_Int32 = (int)0;
local_Float_System_Single = (System.Single)local_CrashTotal_System_Single;
logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_294.In( local_Float_System_Single, out local_Int_System_Int32 );
local_CrashInt_System_Int32 = (System.Int32)local_Int_System_Int32;
if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_294.Out  )
{
   {
   Relay_SendSignal_289();
   }
}
}
/// <summary>
/// Scales CrashScore by the current multiplier: with CrashScore 50 and local_Multi_System_Single 2,
/// the node yields 100 in local_CrashTotal_System_Single, which Relay_In_299 then adds to the
/// total.
/// </summary>
private void Relay_In_296()
{
float local_A_System_Single = 0f;
float local_B_System_Single = 0f;
float local_Value_System_Single = 0f;
local_A_System_Single = (System.Single)CrashScore;
local_B_System_Single = (System.Single)local_Multi_System_Single;
logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_296.In( local_A_System_Single, local_B_System_Single, out local_Value_System_Single );
local_CrashTotal_System_Single = (System.Single)local_Value_System_Single;
if ( logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_296.Out  )
{
   {
   Relay_In_299();
   }
}
}
/// <summary>
/// Adds the crash total into the running score, so 1000 plus 100 gives 1100. Each hit event that
/// passes the checks adds again, so two hits worth 100 raise the total by 200.
/// </summary>
private void Relay_In_299()
{
float local_A_System_Single = 0f;
float local_B_System_Single = 0f;
float local_Value_System_Single = 0f;
local_A_System_Single = (System.Single)local_TotalScore_System_Single;
local_B_System_Single = (System.Single)local_CrashTotal_System_Single;
logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_299.In( local_A_System_Single, local_B_System_Single, out local_Value_System_Single );
local_TotalScore_System_Single = (System.Single)local_Value_System_Single;
if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_299.Out  )
{
   {
   Relay_In_294();
   }
}
}
/// <summary>
/// Crash points are scored only while local_SessionStarted_System_Boolean is true; a traffic hit
/// before the session starts, or after the flag is cleared, changes nothing.
/// </summary>
private void Relay_In_304()
{
bool local_Value_System_Boolean = (bool)false;
local_Value_System_Boolean = (System.Boolean)local_SessionStarted_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.In( local_Value_System_Boolean );
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304.True  )
{
   {
   Relay_In_296();
   }
}
}
private void Relay_PostSucceed_305()
{
}

private void Relay_PostFailed_305()
{
}

/// <summary>
/// Second post of the session-score chain, using the GP node and board id local_308_System_String
/// with the same two integers as Relay_In_232.
/// </summary>
private void Relay_In_305()
{
int local_Score_System_Int32 = (int)0;
int local_HighScore_System_Int32 = (int)0;
string local_LeaderBoard_System_String = string.Empty;
local_Score_System_Int32 = (System.Int32)local_TotalScoreInt_System_Int32;
local_HighScore_System_Int32 = (System.Int32)local_HighScoreInt_System_Int32;
local_LeaderBoard_System_String = (System.String)local_308_System_String;
logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_305.In( local_Score_System_Int32, local_HighScore_System_Int32, local_LeaderBoard_System_String );
if ( logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_305.Out  )
{
   {
   Relay_In_323();
   }
}
}
private void Relay_PostSucceed_309()
{
}

private void Relay_PostFailed_309()
{
}

/// <summary>
/// GP post for the multiplier integers under local_312_System_String, followed by the AGC post in
/// Relay_In_327.
/// </summary>
private void Relay_In_309()
{
int local_Score_System_Int32 = (int)0;
int local_HighScore_System_Int32 = (int)0;
string local_LeaderBoard_System_String = string.Empty;
local_Score_System_Int32 = (System.Int32)local_MultiSessionInt_System_Int32;
local_HighScore_System_Int32 = (System.Int32)local_MultiEverInt_System_Int32;
local_LeaderBoard_System_String = (System.String)local_312_System_String;
logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_309.In( local_Score_System_Int32, local_HighScore_System_Int32, local_LeaderBoard_System_String );
if ( logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_309.Out  )
{
   {
   Relay_In_327();
   }
}
}
/// <summary>
/// Unlike the other event handlers, this one feeds two steps: the name check in Relay_In_315 runs
/// first, and Relay_In_493 runs after it whatever that check found.
/// </summary>
private void Relay_OnCustomEvent_313()
{
local_String_System_String = event_UnityEngine_GameObject_EventName_313;
Relay_In_315();
Relay_In_493();
}
/// <summary>
/// Continues to Relay_In_520 only when the event name stored by Relay_OnCustomEvent_313 equals
/// local_317_System_String.
/// </summary>
private void Relay_In_315()
{
string local_A_System_String = string.Empty;
string local_B_System_String = string.Empty;
local_A_System_String = (System.String)local_String_System_String;
local_B_System_String = (System.String)local_317_System_String;
logic_uScriptCon_CompareString_uScriptCon_CompareString_315.In( local_A_System_String, local_B_System_String );
if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_315.Same  )
{
   {
   Relay_In_520();
   }
}
}
/// <summary>
/// Starts recording through Relay_In_253 only when the replay setting loaded by Relay_In_322 is
/// true.
/// </summary>
private void Relay_In_318()
{
bool local_Value_System_Boolean = (bool)false;
local_Value_System_Boolean = (System.Boolean)local_ReplayOn_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.In( local_Value_System_Boolean );
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_318.True  )
{
   {
   Relay_In_253();
   }
}
}
/// <summary>
/// Reads the replay setting as a bool from key local_ReplayEnabled_System_String into
/// local_ReplayOn_System_Boolean, then checks it in Relay_In_318.
/// </summary>
private void Relay_In_322()
{
string local_SpecifiedKey_System_String = string.Empty;
string local_StoreName_System_String = "Default";
PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)0;
// Passes true as Saved_As here, while Relay_In_343 passes false for its key.
bool local_Saved_As_System_Boolean = (bool)true;
bool local_Output_System_Boolean = (bool)false;
local_SpecifiedKey_System_String = (System.String)local_ReplayEnabled_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322.In( local_SpecifiedKey_System_String, local_StoreName_System_String, local_Type_PersistentData_DataType, local_Saved_As_System_Boolean, out local_Output_System_Boolean );
local_ReplayOn_System_Boolean = (System.Boolean)local_Output_System_Boolean;
if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_322.Out  )
{
   {
   Relay_In_318();
   }
}
}
private void Relay_PostSucceed_323()
{
}

private void Relay_PostFailed_323()
{
}

/// <summary>
/// AGC post that closes the session-score chain begun at Relay_In_232; it hands on to the
/// multiplier comparison in Relay_In_259.
/// </summary>
private void Relay_In_323()
{
int local_Score_System_Int32 = (int)0;
int local_HighScore_System_Int32 = (int)0;
string local_LeaderBoard_System_String = string.Empty;
local_Score_System_Int32 = (System.Int32)local_TotalScoreInt_System_Int32;
local_HighScore_System_Int32 = (System.Int32)local_HighScoreInt_System_Int32;
local_LeaderBoard_System_String = (System.String)local_326_System_String;
logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_323.In( local_Score_System_Int32, local_HighScore_System_Int32, local_LeaderBoard_System_String );
if ( logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_323.Out  )
{
   {
   Relay_In_259();
   }
}
}
private void Relay_PostSucceed_327()
{
}

private void Relay_PostFailed_327()
{
}

/// <summary>
/// AGC post that closes the multiplier chain; control then moves to Relay_In_107.
/// </summary>
private void Relay_In_327()
{
int local_Score_System_Int32 = (int)0;
int local_HighScore_System_Int32 = (int)0;
string local_LeaderBoard_System_String = string.Empty;
local_Score_System_Int32 = (System.Int32)local_MultiSessionInt_System_Int32;
local_HighScore_System_Int32 = (System.Int32)local_MultiEverInt_System_Int32;
local_LeaderBoard_System_String = (System.String)local_330_System_String;
logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_327.In( local_Score_System_Int32, local_HighScore_System_Int32, local_LeaderBoard_System_String );
if ( logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_327.Out  )
{
   {
   Relay_In_107();
   }
}
}
private void Relay_PostSucceed_333()
{
}

private void Relay_PostFailed_333()
{
}

/// <summary>
/// GP post in the chain started by Relay_In_341, sending the same total and high score integers
/// under board id local_331_System_String.
/// </summary>
private void Relay_In_333()
{
int local_Score_System_Int32 = (int)0;
int local_HighScore_System_Int32 = (int)0;
string local_LeaderBoard_System_String = string.Empty;
local_Score_System_Int32 = (System.Int32)local_TotalScoreInt_System_Int32;
local_HighScore_System_Int32 = (System.Int32)local_HighScoreInt_System_Int32;
local_LeaderBoard_System_String = (System.String)local_331_System_String;
logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_333.In( local_Score_System_Int32, local_HighScore_System_Int32, local_LeaderBoard_System_String );
if ( logic_uScriptAct_GP_PostUserScore_uScriptAct_GP_PostUserScore_333.Out  )
{
   {
   Relay_In_340();
   }
}
}
private void Relay_PostSucceed_340()
{
}

private void Relay_PostFailed_340()
{
}

/// <summary>
/// AGC post for the same pair under local_338_System_String, after which the multiplier comparison
/// in Relay_In_259 runs, just as it does at the end of Relay_In_323.
/// </summary>
private void Relay_In_340()
{
int local_Score_System_Int32 = (int)0;
int local_HighScore_System_Int32 = (int)0;
string local_LeaderBoard_System_String = string.Empty;
local_Score_System_Int32 = (System.Int32)local_TotalScoreInt_System_Int32;
local_HighScore_System_Int32 = (System.Int32)local_HighScoreInt_System_Int32;
local_LeaderBoard_System_String = (System.String)local_338_System_String;
logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_340.In( local_Score_System_Int32, local_HighScore_System_Int32, local_LeaderBoard_System_String );
if ( logic_uScriptAct_AGC_PostUserScore_uScriptAct_AGC_PostUserScore_340.Out  )
{
   {
   Relay_In_259();
   }
}
}
private void Relay_Finished_341()
{
}

/// <summary>
/// Start of the second score-posting chain, reached from Relay_In_346 when the stored flag is true:
/// GC under local_335_System_String, then GP in Relay_In_333 and AGC in Relay_In_340. It uses its
/// own board id fields but posts the same integers as the chain at Relay_In_232.
/// </summary>
private void Relay_In_341()
{
int local_Score_System_Int32 = (int)0;
int local_HighScore_System_Int32 = (int)0;
string local_LeaderBoard_System_String = string.Empty;
local_Score_System_Int32 = (System.Int32)local_TotalScoreInt_System_Int32;
local_HighScore_System_Int32 = (System.Int32)local_HighScoreInt_System_Int32;
local_LeaderBoard_System_String = (System.String)local_335_System_String;
logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_341.In( local_Score_System_Int32, local_HighScore_System_Int32, local_LeaderBoard_System_String );
if ( logic_uScriptAct_GC_PostUserScore_uScriptAct_GC_PostUserScore_341.Out  )
{
   {
   Relay_In_333();
   }
}
}
/// <summary>
/// Reads a bool from key local_344_System_String into local_345_System_Boolean and hands it to
/// Relay_In_346, which picks between the posting chain and Relay_In_524.
/// </summary>
private void Relay_In_343()
{
string local_SpecifiedKey_System_String = string.Empty;
string local_StoreName_System_String = "Default";
PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)0;
bool local_Saved_As_System_Boolean = (bool)false;
bool local_Output_System_Boolean = (bool)false;
local_SpecifiedKey_System_String = (System.String)local_344_System_String;
logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_343.In( local_SpecifiedKey_System_String, local_StoreName_System_String, local_Type_PersistentData_DataType, local_Saved_As_System_Boolean, out local_Output_System_Boolean );
local_345_System_Boolean = (System.Boolean)local_Output_System_Boolean;
if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_343.Out  )
{
   {
   Relay_In_346();
   }
}
}
/// <summary>
/// Both flags are read after a single compare call; True leads to the score posts in Relay_In_341,
/// and False leads to Relay_In_524.
/// </summary>
private void Relay_In_346()
{
bool local_Value_System_Boolean = (bool)false;
local_Value_System_Boolean = (System.Boolean)local_345_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.In( local_Value_System_Boolean );
bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.True;
bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_346.False;
if ( test_0  )
{
   {
   Relay_In_341();
   }
}
if ( test_1  )
{
   {
   Relay_In_524();
   }
}
}
/// <summary>
/// Continues to Relay_In_424 only while the session flag is true.
/// </summary>
private void Relay_In_352()
{
bool local_Value_System_Boolean = (bool)false;
local_Value_System_Boolean = (System.Boolean)local_SessionStarted_System_Boolean;
logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.In( local_Value_System_Boolean );
if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_352.True  )
{
   {
   Relay_In_424();
   }
}
}
/// <summary>
/// Looks up one localized string for the key in local_354_System_String, stores it in
/// local_BestTxt_System_String, and writes it to BestLabel through Relay_In_359.
/// </summary>
private void Relay_In_353()
{
string[] local_Keys_System_String_Array = new string[]{};
string local_Localized_System_String = string.Empty;
string[] local_Translations_System_String_Array = new string[]{};
{
int Index = 0;
// The keys array starts empty, so for Index 0 the length check (0 <= 0) grows it to length 1
// before the key is stored; the node always receives a one-element array here.
if (local_Keys_System_String_Array.Length <= Index) { Array.Resize<string>(ref local_Keys_System_String_Array, Index + 1); }
local_Keys_System_String_Array[Index++] = (System.String)local_354_System_String;
}
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_353.In( local_Keys_System_String_Array, out local_Localized_System_String, out local_Translations_System_String_Array );
local_BestTxt_System_String = (System.String)local_Localized_System_String;
if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_353.Out  )
{
   {
   Relay_In_359();
   }
}
}
/// <summary>
/// Same lookup for the key in local_358_System_String, storing the text in
/// local_HighScoreTxt_System_String for Relay_In_361.
/// </summary>
private void Relay_In_357()
{
string[] local_Keys_System_String_Array = new string[]{};
string local_Localized_System_String = string.Empty;
string[] local_Translations_System_String_Array = new string[]{};
{
int Index = 0;
if (local_Keys_System_String_Array.Length <= Index) { Array.Resize<string>(ref local_Keys_System_String_Array, Index + 1); }
local_Keys_System_String_Array[Index++] = (System.String)local_358_System_String;
}
logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_357.In( local_Keys_System_String_Array, out local_Localized_System_String, out local_Translations_System_String_Array );
local_HighScoreTxt_System_String = (System.String)local_Localized_System_String;
if ( logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_357.Out  )
{
   {
   Relay_In_361();
   }
}
}
/// <summary>
/// Writes the localized best text onto BestLabel with empty extra-argument arrays, then fills
/// BestScoreDisplay in Relay_In_366.
/// </summary>
private void Relay_In_359()
{
UnityEngine.GameObject local_Label_UnityEngine_GameObject = null;
string local_Value_System_String = string.Empty;
object[] local_ObjectArray_System_Object_Array = new object[]{};
UnityEngine.Object[] local_Objects_UnityEngine_Object_Array = new UnityEngine.Object[]{};
if ( BestLabel_previous != BestLabel || m_RegisteredForEvents == false )
{
BestLabel_previous = BestLabel;
}
local_Label_UnityEngine_GameObject = (UnityEngine.GameObject)BestLabel;
local_Value_System_String = (System.String)local_BestTxt_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_359.In( local_Label_UnityEngine_GameObject, local_Value_System_String, local_ObjectArray_System_Object_Array, local_Objects_UnityEngine_Object_Array );
if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_359.Out  )
{
   {
   Relay_In_366();
   }
}
}
/// <summary>
/// Writes the high-score text onto the same BestLabel object as Relay_In_359, so whichever of the
/// two chains runs later sets the label's text; then continues to Relay_In_162.
/// </summary>
private void Relay_In_361()
{
UnityEngine.GameObject local_Label_UnityEngine_GameObject = null;
string local_Value_System_String = string.Empty;
object[] local_ObjectArray_System_Object_Array = new object[]{};
UnityEngine.Object[] local_Objects_UnityEngine_Object_Array = new UnityEngine.Object[]{};
if ( BestLabel_previous != BestLabel || m_RegisteredForEvents == false )
{
BestLabel_previous = BestLabel;
}
local_Label_UnityEngine_GameObject = (UnityEngine.GameObject)BestLabel;
local_Value_System_String = (System.String)local_HighScoreTxt_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_361.In( local_Label_UnityEngine_GameObject, local_Value_System_String, local_ObjectArray_System_Object_Array, local_Objects_UnityEngine_Object_Array );
if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_361.Out  )
{
   {
   Relay_In_162();
   }
}
}
/// <summary>
/// Sets BestScoreDisplay from local_HighScoreText_System_String, a different field from
/// local_HighScoreTxt_System_String used in Relay_In_361, then continues to Relay_In_176.
/// </summary>
private void Relay_In_366()
{
UnityEngine.GameObject local_Label_UnityEngine_GameObject = null;
string local_Value_System_String = string.Empty;
object[] local_ObjectArray_System_Object_Array = new object[]{};
UnityEngine.Object[] local_Objects_UnityEngine_Object_Array = new UnityEngine.Object[]{};
if ( BestScoreDisplay_previous != BestScoreDisplay || m_RegisteredForEvents == false )
{
BestScoreDisplay_previous = BestScoreDisplay;
}
local_Label_UnityEngine_GameObject = (UnityEngine.GameObject)BestScoreDisplay;
local_Value_System_String = (System.String)local_HighScoreText_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_366.In( local_Label_UnityEngine_GameObject, local_Value_System_String, local_ObjectArray_System_Object_Array, local_Objects_UnityEngine_Object_Array );
if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_366.Out  )
{
   {
   Relay_In_176();
   }
}
}
/// <summary>
/// Saves local_Coins_System_Int32 as an int under key local_369_System_String and continues to
/// Relay_In_432.
/// </summary>
private void Relay_In_367()
{
string local_SpecifiedKey_System_String = string.Empty;
string local_StoreName_System_String = "Default";
PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
int local_Value_System_Int32 = (int)0;
local_SpecifiedKey_System_String = (System.String)local_369_System_String;
local_Value_System_Int32 = (System.Int32)local_Coins_System_Int32;
logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_367.In( local_SpecifiedKey_System_String, local_StoreName_System_String, local_Type_PersistentData_DataType, local_Value_System_Int32 );
if ( logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_367.Out  )
{
   {
   Relay_In_432();
   }
}
}
/// <summary>
/// Loads the coin count stored under local_371_System_String into local_StartCoins_System_Int32,
/// then works out the coins gained this run in Relay_In_378.
/// </summary>
private void Relay_In_370()
{
string local_SpecifiedKey_System_String = string.Empty;
string local_StoreName_System_String = "Default";
PersistentData.DataType local_Type_PersistentData_DataType = (PersistentData.DataType)1;
int local_Saved_As_System_Int32 = (int)0;
int local_Output_System_Int32 = (int)0;
local_SpecifiedKey_System_String = (System.String)local_371_System_String;
logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_370.In( local_SpecifiedKey_System_String, local_StoreName_System_String, local_Type_PersistentData_DataType, local_Saved_As_System_Int32, out local_Output_System_Int32 );
local_StartCoins_System_Int32 = (System.Int32)local_Output_System_Int32;
if ( logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_370.Out  )
{
   {
   Relay_In_378();
   }
}
}
/// <summary>
/// Places the formatted coin text on EndCoinDisplay and continues to Relay_In_155.
/// </summary>
private void Relay_In_376()
{
UnityEngine.GameObject local_Label_UnityEngine_GameObject = null;
string local_Value_System_String = string.Empty;
object[] local_ObjectArray_System_Object_Array = new object[]{};
UnityEngine.Object[] local_Objects_UnityEngine_Object_Array = new UnityEngine.Object[]{};
if ( EndCoinDisplay_previous != EndCoinDisplay || m_RegisteredForEvents == false )
{
EndCoinDisplay_previous = EndCoinDisplay;
}
local_Label_UnityEngine_GameObject = (UnityEngine.GameObject)EndCoinDisplay;
local_Value_System_String = (System.String)local_EndCoinTxt_System_String;
logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_376.In( local_Label_UnityEngine_GameObject, local_Value_System_String, local_ObjectArray_System_Object_Array, local_Objects_UnityEngine_Object_Array );
if ( logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_376.Out  )
{
   {
   Relay_In_155();
   }
}
}
/// <summary>
/// Formats the gained coins with Normal format and empty negative and positive affixes, then shows
/// the text through Relay_In_376.
/// </summary>
private void Relay_In_377()
{
int local_IntVariable_System_Int32 = (int)0;
uScriptAct_IntToString.FormatType local_FormatType_uScriptAct_IntToString_FormatType = uScriptAct_IntToString.FormatType.Normal;
string local_Neg_System_String = string.Empty;
string local_Pos_System_String = string.Empty;
string local_String_System_String = string.Empty;
local_IntVariable_System_Int32 = (System.Int32)local_EndCoins_System_Int32;
logic_uScriptAct_IntToString_uScriptAct_IntToString_377.In( local_IntVariable_System_Int32, local_FormatType_uScriptAct_IntToString_FormatType, local_Neg_System_String, local_Pos_System_String, out local_String_System_String );
local_EndCoinTxt_System_String = (System.String)local_String_System_String;
if ( logic_uScriptAct_IntToString_uScriptAct_IntToString_377.Out  )
{
   {
   Relay_In_376();
   }
}
}
/// <summary>
/// Subtracts the starting coins from the current coins, so 120 minus 100 gives 20 in
/// local_EndCoins_System_Int32. A current count below the start gives a negative result, which
/// still flows on to formatting and display.
/// </summary>
private void Relay_In_378()
{
int local_Int1_System_Int32 = (int)0;
int local_Int2_System_Int32 = (int)0;
int local_Int_System_Int32 = (int)0;
float local_Float_System_Single = 0f;
local_Int1_System_Int32 = (System.Int32)local_Coins_System_Int32;
local_Int2_System_Int32 = (System.Int32)local_StartCoins_System_Int32;
logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_378.In( local_Int1_System_Int32, local_Int2_System_Int32, out local_Int_System_Int32, out local_Float_System_Single );
local_EndCoins_System_Int32 = (System.Int32)local_Int_System_Int32;
if ( logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_378.Out  )
{
   {
   Relay_In_377();
   }
}
}
/// <summary>
/// Converts the high score float into local_385_System_Int32, a separate field from
/// local_HighScoreInt_System_Int32, and continues to Relay_In_384.
/// </summary>
private void Relay_In_383()
{
float local_Float_System_Single = 0f;
int local_Int_System_Int32 = (int)0;
local_Float_System_Single = (System.Single)local_HighScore_System_Single;
logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_383.In( local_Float_System_Single, out local_Int_System_Int32 );
local_385_System_Int32 = (System.Int32)local_Int_System_Int32;
if ( logic_uScriptAct_ConvertFloatToInt_uScriptAct_ConvertFloatToInt_383.Out  )
{
   {
   Relay_In_384();
   }
}
}
} // END OF CLASS
