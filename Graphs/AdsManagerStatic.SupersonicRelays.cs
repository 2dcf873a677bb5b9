/*
 * Event relays for the ads manager graph: each Relay_ method copies graph variables into a logic
 * node, calls it, reads the node's output flags and calls the next relay, so control hops from
 * method to method through shared local_ fields. Three touch-gated paths each write an ad-active
 * flag to persistent data, run a zero-second delay and then store a distinct constant in
 * local_SSPlacement_System_Int32. A later integer switch on that field picks which completion
 * signal is sent, and a parallel switch on local_ALPlacement_System_Int32 does the same for the
 * other placement field. Each delay node needs its DrivenDelay relay to run after In, so the chain
 * can continue once AfterDelay is set.
 */
using System;
using System.ComponentModel;

	public partial class AdsManagerStatic : uScriptLogic
	{
		#region Logic Methods
		
		/// <summary>
		/// Polls delay 696 and stores the node's return in the shared driven flag. The path moves
		/// on to Relay_In_765 only when that return is true and the node reports AfterDelay in the
		/// same call.
		/// </summary>
		private void Relay_DrivenDelay_696()
		{
			float Seconds = 0f;
			// The out Seconds value is discarded; only the return value and AfterDelay decide the
			// next step.
			logic_uScriptAct_Delay_DrivenDelay_696 = this.logic_uScriptAct_Delay_uScriptAct_Delay_696.DrivenDelay(out Seconds);
			
			if ( logic_uScriptAct_Delay_DrivenDelay_696 )
			{
				if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_696.AfterDelay )
				{
					Relay_In_765();
				}
			}
			
		}
		
		/// <summary>
		/// Activates InputBlocker, then continues to Relay_In_692 only if the node's InActive
		/// output is set after the call.
		/// </summary>
		private void Relay_SetActive_697()
		{
			UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
			
			// Refreshes the cached InputBlocker_previous when the public field has been reassigned
			// or events are not yet registered, so the cache matches the object acted on below.
			if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
			{
				InputBlocker_previous = this.InputBlocker;
			}
			
			gameObject = this.InputBlocker;
			this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_697.SetActive( gameObject );
			bool bool_InActive_uScriptAct_SetGameObjectActive_697 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_697.InActive;
			if ( bool_InActive_uScriptAct_SetGameObjectActive_697 )
			{
				Relay_In_692();
			}
		}
		
		/// <summary>
		/// Mirror of Relay_SetActive_697 that deactivates InputBlocker; the same InActive check
		/// routes to Relay_In_692.
		/// </summary>
		private void Relay_SetInActive_697()
		{
			UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
			
			if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
			{
				InputBlocker_previous = this.InputBlocker;
			}
			
			gameObject = this.InputBlocker;
			this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_697.SetInActive( gameObject );
			bool bool_InActive_uScriptAct_SetGameObjectActive_697 = this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_697.InActive;
			if ( bool_InActive_uScriptAct_SetGameObjectActive_697 )
			{
				Relay_In_692();
			}
		}
		
		/// <summary>
		/// Writes true under the ad-active key into the ad-active collection, using the same
		/// DataType value as every persistent-data call in this file. On Out, it starts delay 719.
		/// </summary>
		private void Relay_In_698()
		{
			string Key = string.Empty;
			string FileName = string.Empty;
			PersistentData.DataType dataType = (PersistentData.DataType)(1);
			bool BoolValue = (bool)true;
			Key = (string)local_AdActiveKey_System_String;
			FileName = (string)local_AdActiveCollection_System_String;
			this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_698.In(Key, FileName, dataType, BoolValue);
			bool bool_Out_uScriptAct_SetPersistentDataBool_698 = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_698.Out;
			if ( bool_Out_uScriptAct_SetPersistentDataBool_698 == true ) 
			{
				Relay_In_719();
			}
		}
		
		/// <summary>
		/// Starts delay 701 with zero seconds and IgnoreTimeScale set to true. The driven flag is
		/// set so Relay_DrivenDelay_701 can poll the node, and if AfterDelay is already set on this
		/// call, the path goes straight to Relay_In_770.
		/// </summary>
		private void Relay_In_701()
		{
			float Seconds = (float)0;
			float TimeRemaining = (float)0;
			bool bool_uScriptAct_Delay_IgnoreTimeScale = true;
			this.logic_uScriptAct_Delay_uScriptAct_Delay_701.In(Seconds, out TimeRemaining, bool_uScriptAct_Delay_IgnoreTimeScale);
			logic_uScriptAct_Delay_DrivenDelay_701 = true;
			bool bool_AfterDelay_uScriptAct_Delay_701 = this.logic_uScriptAct_Delay_uScriptAct_Delay_701.AfterDelay;
			if ( bool_AfterDelay_uScriptAct_Delay_701 == true )
			{
				Relay_In_770();
			}
		}
		
		/// <summary>
		/// Same inputs and routing as Relay_In_701, but calls the node's Stop entry; AfterDelay
		/// still decides whether Relay_In_770 runs.
		/// </summary>
		private void Relay_Stop_701()
		{
			float Seconds = (float)0;
			float TimeRemaining = (float)0;
			bool bool_uScriptAct_Delay_IgnoreTimeScale = true;
			this.logic_uScriptAct_Delay_uScriptAct_Delay_701.Stop(Seconds, out TimeRemaining, bool_uScriptAct_Delay_IgnoreTimeScale);
			logic_uScriptAct_Delay_DrivenDelay_701 = true;
			bool bool_AfterDelay_uScriptAct_Delay_701 = this.logic_uScriptAct_Delay_uScriptAct_Delay_701.AfterDelay;
			if ( bool_AfterDelay_uScriptAct_Delay_701 == true )
			{
				Relay_In_770();
			}
		}
		
		/// <summary>
		/// Queries the remaining time through the Remaining entry; TimeRemaining is not used
		/// afterwards, and only AfterDelay leads on to Relay_In_770.
		/// </summary>
		private void Relay_Remaining_701()
		{
			float Seconds = (float)0;
			float TimeRemaining = (float)0;
			bool bool_uScriptAct_Delay_IgnoreTimeScale = true;
			this.logic_uScriptAct_Delay_uScriptAct_Delay_701.Remaining(Seconds, out TimeRemaining, bool_uScriptAct_Delay_IgnoreTimeScale);
			logic_uScriptAct_Delay_DrivenDelay_701 = true;
			bool bool_AfterDelay_uScriptAct_Delay_701 = this.logic_uScriptAct_Delay_uScriptAct_Delay_701.AfterDelay;
			if ( bool_AfterDelay_uScriptAct_Delay_701 == true )
			{
				Relay_In_770();
			}
		}
		
		/// <summary>
		/// Polling step for delay 701. It overwrites the driven flag with the node's return, and
		/// only a true return together with AfterDelay reaches Relay_In_770.
		/// </summary>
		private void Relay_DrivenDelay_701()
		{
			float Seconds = 0f;
			logic_uScriptAct_Delay_DrivenDelay_701 = this.logic_uScriptAct_Delay_uScriptAct_Delay_701.DrivenDelay(out Seconds);
			
			if ( logic_uScriptAct_Delay_DrivenDelay_701 )
			{
				if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_701.AfterDelay )
				{
					Relay_In_770();
				}
			}
			
		}
		
		/// <summary>
		/// Only the True output is wired, so when touch input is not supported this path simply
		/// ends.
		/// </summary>
		private void Relay_In_702()
		{
			// Branching node so evaluate it...
			this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_702.In();
			
			
			bool bool_True_uScriptCon_IsTouchInputSupported_702 = this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_702.True;
			if ( bool_True_uScriptCon_IsTouchInputSupported_702 == true ) 
			{
				Relay_In_706();
			}
			
		}
		
		/// <summary>
		/// Touch check for the summary path; on True it writes the ad-active flag through
		/// Relay_In_709.
		/// </summary>
		private void Relay_In_704()
		{
			// Branching node so evaluate it...
			this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_704.In();
			
			
			bool bool_True_uScriptCon_IsTouchInputSupported_704 = this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_704.True;
			if ( bool_True_uScriptCon_IsTouchInputSupported_704 == true ) 
			{
				Relay_In_709();
			}
			
		}
		
		/// <summary>
		/// Proceeds to the touch check in Relay_In_704 only when
		/// local_iOSShowSummary_System_Boolean is true; a false value ends the path.
		/// </summary>
		private void Relay_In_705()
		{
			bool bool_BoolA_uScriptCon_CompareBool = false;
			bool_BoolA_uScriptCon_CompareBool = (bool)local_iOSShowSummary_System_Boolean;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705.In(bool_BoolA_uScriptCon_CompareBool);
			bool bool_True_uScriptCon_CompareBool_705 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705.True;
			if ( bool_True_uScriptCon_CompareBool_705 == true ) 
			{
				Relay_In_704();
			}
		}
		
		/// <summary>
		/// Same write as Relay_In_698 (ad-active key and collection, value true), but on Out this
		/// path starts delay 701 instead of 719.
		/// </summary>
		private void Relay_In_706()
		{
			string Key = string.Empty;
			string FileName = string.Empty;
			PersistentData.DataType dataType = (PersistentData.DataType)(1);
			bool BoolValue = (bool)true;
			Key = (string)local_AdActiveKey_System_String;
			FileName = (string)local_AdActiveCollection_System_String;
			this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_706.In(Key, FileName, dataType, BoolValue);
			bool bool_Out_uScriptAct_SetPersistentDataBool_706 = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_706.Out;
			if ( bool_Out_uScriptAct_SetPersistentDataBool_706 == true ) 
			{
				Relay_In_701();
			}
		}
		
		/// <summary>
		/// Caches the received signal name in the shared local_Signal_System_String before
		/// Relay_In_678 runs, which makes the name available to later comparisons.
		/// </summary>
		private void Relay_OnReceiveSignal_707()
		{
			local_Signal_System_String = event_UnityEngine_GameObject_Signal_707;
			Relay_In_678();
		}
		
		/// <summary>
		/// Compares the last received signal name with local_684_System_String. Only an exact
		/// match, as judged by the node's Same output, continues to touch check 717.
		/// </summary>
		private void Relay_In_708()
		{
			string StringA = string.Empty;
			string StringB = string.Empty;
			StringA = (string)local_Signal_System_String;
			StringB = (string)local_684_System_String;
			this.logic_uScriptCon_CompareString_uScriptCon_CompareString_708.In(StringA, StringB);
			bool bool_Same_uScriptCon_CompareString_708 = this.logic_uScriptCon_CompareString_uScriptCon_CompareString_708.Same;
			if ( bool_Same_uScriptCon_CompareString_708 == true ) 
			{
				Relay_In_717();
			}
		}
		
		/// <summary>
		/// Third variant of the ad-active write; on Out it starts delay 696, whose polling relay
		/// leads to Relay_In_765.
		/// </summary>
		private void Relay_In_709()
		{
			string Key = string.Empty;
			string FileName = string.Empty;
			PersistentData.DataType dataType = (PersistentData.DataType)(1);
			bool BoolValue = (bool)true;
			Key = (string)local_AdActiveKey_System_String;
			FileName = (string)local_AdActiveCollection_System_String;
			this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_709.In(Key, FileName, dataType, BoolValue);
			bool bool_Out_uScriptAct_SetPersistentDataBool_709 = this.logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_709.Out;
			if ( bool_Out_uScriptAct_SetPersistentDataBool_709 == true ) 
			{
				Relay_In_696();
			}
		}
		
		/// <summary>
		/// Signal 715 shares local_Signal_System_String with signals 707 and 749, so the comparison
		/// in Relay_In_708 sees whichever signal arrived last.
		/// </summary>
		private void Relay_OnReceiveSignal_715()
		{
			local_Signal_System_String = event_UnityEngine_GameObject_Signal_715;
			Relay_In_708();
		}
		
		private void Relay_In_717()
		{
			// Branching node so evaluate it...
			this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_717.In();
			
			
			bool bool_True_uScriptCon_IsTouchInputSupported_717 = this.logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_717.True;
			if ( bool_True_uScriptCon_IsTouchInputSupported_717 == true ) 
			{
				Relay_In_698();
			}
			
		}
		
		/// <summary>
		/// Zero-second delay 719 with IgnoreTimeScale true. It marks the driven flag for polling
		/// and goes to Relay_In_773 once AfterDelay is set.
		/// </summary>
		private void Relay_In_719()
		{
			float Seconds = (float)0;
			float TimeRemaining = (float)0;
			bool bool_uScriptAct_Delay_IgnoreTimeScale = true;
			this.logic_uScriptAct_Delay_uScriptAct_Delay_719.In(Seconds, out TimeRemaining, bool_uScriptAct_Delay_IgnoreTimeScale);
			logic_uScriptAct_Delay_DrivenDelay_719 = true;
			bool bool_AfterDelay_uScriptAct_Delay_719 = this.logic_uScriptAct_Delay_uScriptAct_Delay_719.AfterDelay;
			if ( bool_AfterDelay_uScriptAct_Delay_719 == true )
			{
				Relay_In_773();
			}
		}
		
		/// <summary>
		/// Stop entry for delay 719, routed the same way as Relay_In_719.
		/// </summary>
		private void Relay_Stop_719()
		{
			float Seconds = (float)0;
			float TimeRemaining = (float)0;
			bool bool_uScriptAct_Delay_IgnoreTimeScale = true;
			this.logic_uScriptAct_Delay_uScriptAct_Delay_719.Stop(Seconds, out TimeRemaining, bool_uScriptAct_Delay_IgnoreTimeScale);
			logic_uScriptAct_Delay_DrivenDelay_719 = true;
			bool bool_AfterDelay_uScriptAct_Delay_719 = this.logic_uScriptAct_Delay_uScriptAct_Delay_719.AfterDelay;
			if ( bool_AfterDelay_uScriptAct_Delay_719 == true )
			{
				Relay_In_773();
			}
		}
		
		/// <summary>
		/// Remaining entry for delay 719; the out value is dropped and only AfterDelay matters.
		/// </summary>
		private void Relay_Remaining_719()
		{
			float Seconds = (float)0;
			float TimeRemaining = (float)0;
			bool bool_uScriptAct_Delay_IgnoreTimeScale = true;
			this.logic_uScriptAct_Delay_uScriptAct_Delay_719.Remaining(Seconds, out TimeRemaining, bool_uScriptAct_Delay_IgnoreTimeScale);
			logic_uScriptAct_Delay_DrivenDelay_719 = true;
			bool bool_AfterDelay_uScriptAct_Delay_719 = this.logic_uScriptAct_Delay_uScriptAct_Delay_719.AfterDelay;
			if ( bool_AfterDelay_uScriptAct_Delay_719 == true )
			{
				Relay_In_773();
			}
		}
		
		/// <summary>
		/// Polling step for delay 719. A true return together with AfterDelay continues to
		/// Relay_In_773.
		/// </summary>
		private void Relay_DrivenDelay_719()
		{
			float Seconds = 0f;
			logic_uScriptAct_Delay_DrivenDelay_719 = this.logic_uScriptAct_Delay_uScriptAct_Delay_719.DrivenDelay(out Seconds);
			
			if ( logic_uScriptAct_Delay_DrivenDelay_719 )
			{
				if ( this.logic_uScriptAct_Delay_uScriptAct_Delay_719.AfterDelay )
				{
					Relay_In_773();
				}
			}
			
		}
		
		/// <summary>
		/// Logs the fixed prefix with one message parameter and an empty context. On Out it
		/// activates InputBlocker through Relay_SetActive_728; Relay_In_726 and Relay_In_727 differ
		/// only in the message text.
		/// </summary>
		private void Relay_In_724()
		{
			object value = (object)"Ads Manager Static - ";
			object[] param = (object[])new object[]{"Show Load Ad Supersonic"};
			object context = (object)string.Empty;
			this.logic_uScriptAct_Log_uScriptAct_Log_724.In(value, param, context);
			bool bool_Out_uScriptAct_Log_724 = this.logic_uScriptAct_Log_uScriptAct_Log_724.Out;
			if ( bool_Out_uScriptAct_Log_724 == true ) 
			{
				Relay_SetActive_728();
			}
		}
		
		private void Relay_In_726()
		{
			object value = (object)"Ads Manager Static - ";
			object[] param = (object[])new object[]{"Show Main Ad Supersonic"};
			object context = (object)string.Empty;
			this.logic_uScriptAct_Log_uScriptAct_Log_726.In(value, param, context);
			bool bool_Out_uScriptAct_Log_726 = this.logic_uScriptAct_Log_uScriptAct_Log_726.Out;
			if ( bool_Out_uScriptAct_Log_726 == true ) 
			{
				Relay_SetActive_728();
			}
		}
		
		private void Relay_In_727()
		{
			object value = (object)"Ads Manager Static - ";
			object[] param = (object[])new object[]{"Show Summary Ad Supersonic"};
			object context = (object)string.Empty;
			this.logic_uScriptAct_Log_uScriptAct_Log_727.In(value, param, context);
			bool bool_Out_uScriptAct_Log_727 = this.logic_uScriptAct_Log_uScriptAct_Log_727.Out;
			if ( bool_Out_uScriptAct_Log_727 == true ) 
			{
				Relay_SetActive_728();
			}
		}
		
		/// <summary>
		/// Unlike Relay_SetActive_697, this activation reads no output, so nothing follows it.
		/// </summary>
		private void Relay_SetActive_728()
		{
			UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
			
			if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
			{
				InputBlocker_previous = this.InputBlocker;
			}
			
			gameObject = this.InputBlocker;
			this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_728.SetActive( gameObject );
		}
		
		/// <summary>
		/// Deactivates the same InputBlocker object after the same cache refresh; no relay follows.
		/// </summary>
		private void Relay_SetInActive_728()
		{
			UnityEngine.GameObject gameObject = default(UnityEngine.GameObject);
			
			if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
			{
				InputBlocker_previous = this.InputBlocker;
			}
			
			gameObject = this.InputBlocker;
			this.logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_728.SetInActive( gameObject );
		}
		
		/// <summary>
		/// Last read in the 738 → 740 → 733 chain: it fetches the summary entry from the same
		/// collection into local_SSSummary_System_String. An empty DefaultValue is passed, and no
		/// output is read, so the chain stops here.
		/// </summary>
		private void Relay_In_733()
		{
			string Key = string.Empty;
			string FileName = string.Empty;
			PersistentData.DataType dataType = (PersistentData.DataType)(1);
			string DefaultValue = string.Empty;
			string Value = string.Empty;
			Key = (string)local_SummaryiOS_System_String;
			FileName = (string)local_Supersonic_System_String;
			this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_733.In(Key, FileName, dataType, DefaultValue, out Value);
			local_SSSummary_System_String = (string)Value;
		}
		
		/// <summary>
		/// First read of the chain, storing the load entry in local_SSLoad_System_String. It uses
		/// the same collection string that later serves as the signal payload in
		/// Relay_SendSignal_758, and goes on to Relay_In_740 on Out.
		/// </summary>
		private void Relay_In_738()
		{
			string Key = string.Empty;
			string FileName = string.Empty;
			PersistentData.DataType dataType = (PersistentData.DataType)(1);
			string DefaultValue = string.Empty;
			string Value = string.Empty;
			Key = (string)local_LoadCompiOS_System_String;
			FileName = (string)local_Supersonic_System_String;
			this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_738.In(Key, FileName, dataType, DefaultValue, out Value);
			local_SSLoad_System_String = (string)Value;
			bool bool_Out_uScriptAct_GetPersistentDataString_738 = this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_738.Out;
			if ( bool_Out_uScriptAct_GetPersistentDataString_738 == true ) 
			{
				Relay_In_740();
			}
		}
		
		/// <summary>
		/// Reads the main-menu entry into local_SSMain_System_String, then moves to the summary
		/// read in Relay_In_733.
		/// </summary>
		private void Relay_In_740()
		{
			string Key = string.Empty;
			string FileName = string.Empty;
			PersistentData.DataType dataType = (PersistentData.DataType)(1);
			string DefaultValue = string.Empty;
			string Value = string.Empty;
			Key = (string)local_MainMenuiOS_System_String;
			FileName = (string)local_Supersonic_System_String;
			this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_740.In(Key, FileName, dataType, DefaultValue, out Value);
			local_SSMain_System_String = (string)Value;
			bool bool_Out_uScriptAct_GetPersistentDataString_740 = this.logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_740.Out;
			if ( bool_Out_uScriptAct_GetPersistentDataString_740 == true ) 
			{
				Relay_In_733();
			}
		}
		
		/// <summary>
		/// A is the value being tested; B, C and D are the candidates, and E stays empty.
		/// </summary>
		private void Relay_In_746()
		{
			// Branching node so evaluate it...
			string A = string.Empty;
			string B = string.Empty;
			string C = string.Empty;
			string D = string.Empty;
			string E = string.Empty;
			A = (string)local_Signal_System_String;
			B = (string)local_ReloadMain_System_String;
			C = (string)local_ReloadSummary_System_String;
			D = (string)local_ReleaseLoad_System_String;
			// SwitchSingleArgument
			this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_746.In(A, B, C, D, E);
			
			bool bool_AMatch_uScriptCon_StringSwitchSingleArgument_746 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_746.AMatch;
			bool bool_BMatch_uScriptCon_StringSwitchSingleArgument_746 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_746.BMatch;
			bool bool_CMatch_uScriptCon_StringSwitchSingleArgument_746 = this.logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_746.CMatch;
			
			// All three match outputs read here lead to Relay_In_812. Because they are checked as
			// separate ifs rather than else-ifs, more than one set flag would run Relay_In_812
			// that many times; DMatch is never read.
			if ( bool_AMatch_uScriptCon_StringSwitchSingleArgument_746 )
			{
				Relay_In_812();
			}
			if ( bool_BMatch_uScriptCon_StringSwitchSingleArgument_746 )
			{
				Relay_In_812();
			}
			if ( bool_CMatch_uScriptCon_StringSwitchSingleArgument_746 )
			{
				Relay_In_812();
			}
		}
		
		/// <summary>
		/// Stores both the signal name and its event data. Only the name is consumed by the switch
		/// in Relay_In_746.
		/// </summary>
		private void Relay_OnReceiveSignal_749()
		{
			local_Signal_System_String = event_UnityEngine_GameObject_Signal_749;
			local_SignalString_System_String = event_UnityEngine_GameObject_EventData_749;
			Relay_In_746();
		}
		
		/// <summary>
		/// Uses the set-bool node to force local_SupersonicError_System_Boolean to true. The node's
		/// SetTrue output leads to the failure log, and SetFalse leads to the placement switch in
		/// Relay_In_774.
		/// </summary>
		private void Relay_True_754()
		{
			bool Value = false;
			this.logic_uScriptAct_SetBool_uScriptAct_SetBool_754.True(out Value);
			local_SupersonicError_System_Boolean = (bool)Value;
			bool bool_SetTrue_uScriptAct_SetBool_754 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_754.SetTrue;
			bool bool_SetFalse_uScriptAct_SetBool_754 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_754.SetFalse;
			if ( bool_SetTrue_uScriptAct_SetBool_754 )
			{
				Relay_In_757();
			}
			if ( bool_SetFalse_uScriptAct_SetBool_754 )
			{
				Relay_In_774();
			}
		}
		
		/// <summary>
		/// Forces the error flag to false, with the same two output routes as Relay_True_754.
		/// </summary>
		private void Relay_False_754()
		{
			bool Value = false;
			this.logic_uScriptAct_SetBool_uScriptAct_SetBool_754.False(out Value);
			local_SupersonicError_System_Boolean = (bool)Value;
			bool bool_SetTrue_uScriptAct_SetBool_754 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_754.SetTrue;
			bool bool_SetFalse_uScriptAct_SetBool_754 = this.logic_uScriptAct_SetBool_uScriptAct_SetBool_754.SetFalse;
			if ( bool_SetTrue_uScriptAct_SetBool_754 )
			{
				Relay_In_757();
			}
			if ( bool_SetFalse_uScriptAct_SetBool_754 )
			{
				Relay_In_774();
			}
		}
		
		/// <summary>
		/// Logs a fixed failure message with no parameters, then resets the placement via
		/// Relay_In_763.
		/// </summary>
		private void Relay_In_757()
		{
			object value = (object)"Ads Manager Static - Supersonci Intersitital Failed";
			object[] param = (object[])new object[]{};
			object context = (object)string.Empty;
			this.logic_uScriptAct_Log_uScriptAct_Log_757.In(value, param, context);
			bool bool_Out_uScriptAct_Log_757 = this.logic_uScriptAct_Log_uScriptAct_Log_757.Out;
			if ( bool_Out_uScriptAct_Log_757 == true ) 
			{
				Relay_In_763();
			}
		}
		
		/// <summary>
		/// Sends the load-complete event with a null target object and the collection string as
		/// payload. After Out it resets local_SSPlacement_System_Int32 through Relay_In_763.
		/// </summary>
		private void Relay_SendSignal_758()
		{
			UnityEngine.GameObject OBject = null;
			string Event = string.Empty;
			string String = string.Empty;
			Event = (string)local_LoadCompleteDone_System_String;
			String = (string)local_Supersonic_System_String;
			this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_758.SendSignal(OBject, Event, String);
			bool bool_Out_uScriptAct_SendSignalString_758 = this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_758.Out;
			if ( bool_Out_uScriptAct_SendSignalString_758 == true ) 
			{
				Relay_In_763();
			}
		}
		
		/// <summary>
		/// Only the False output is wired. When local_Result_System_Boolean is false,
		/// Relay_True_754 marks the error; a true result ends the path here.
		/// </summary>
		private void Relay_In_760()
		{
			bool bool_BoolA_uScriptCon_CompareBool = false;
			bool_BoolA_uScriptCon_CompareBool = (bool)local_Result_System_Boolean;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_760.In(bool_BoolA_uScriptCon_CompareBool);
			bool bool_False_uScriptCon_CompareBool_760 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_760.False;
			if ( bool_False_uScriptCon_CompareBool_760 == true ) 
			{
				Relay_True_754();
			}
		}
		
		/// <summary>
		/// Overwrites local_SSPlacement_System_Int32 with local_764_System_Int32 and ends. This is
		/// the step both the failure path and the load-complete signal take.
		/// </summary>
		private void Relay_In_763()
		{
			int A = (int)0;
			int Value = 0;
			A = (int)local_764_System_Int32;
			this.logic_uScriptAct_SetInt_uScriptAct_SetInt_763.In(A, out Value);
			local_SSPlacement_System_Int32 = (int)Value;
		}
		
		/// <summary>
		/// Placement for the summary path: it stores local_767_System_Int32, then continues to
		/// Relay_In_838. The three placement setters store local_767, local_768 and local_771
		/// respectively, and Relay_In_774 later switches on whichever value was written last.
		/// </summary>
		private void Relay_In_765()
		{
			int A = (int)0;
			int Value = 0;
			A = (int)local_767_System_Int32;
			this.logic_uScriptAct_SetInt_uScriptAct_SetInt_765.In(A, out Value);
			local_SSPlacement_System_Int32 = (int)Value;
			bool bool_Out_uScriptAct_SetInt_765 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_765.Out;
			if ( bool_Out_uScriptAct_SetInt_765 == true ) 
			{
				Relay_In_838();
			}
		}
		
		/// <summary>
		/// Placement for the path started by Relay_In_702: it stores local_768_System_Int32 and
		/// continues to Relay_In_837.
		/// </summary>
		private void Relay_In_770()
		{
			int A = (int)0;
			int Value = 0;
			A = (int)local_768_System_Int32;
			this.logic_uScriptAct_SetInt_uScriptAct_SetInt_770.In(A, out Value);
			local_SSPlacement_System_Int32 = (int)Value;
			bool bool_Out_uScriptAct_SetInt_770 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_770.Out;
			if ( bool_Out_uScriptAct_SetInt_770 == true ) 
			{
				Relay_In_837();
			}
		}
		
		/// <summary>
		/// Placement for the signal-driven path through Relay_In_708: it stores
		/// local_771_System_Int32 and continues to Relay_In_836.
		/// </summary>
		private void Relay_In_773()
		{
			int A = (int)0;
			int Value = 0;
			A = (int)local_771_System_Int32;
			this.logic_uScriptAct_SetInt_uScriptAct_SetInt_773.In(A, out Value);
			local_SSPlacement_System_Int32 = (int)Value;
			bool bool_Out_uScriptAct_SetInt_773 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_773.Out;
			if ( bool_Out_uScriptAct_SetInt_773 == true ) 
			{
				Relay_In_836();
			}
		}
		
		/// <summary>
		/// First switch output, which sends the load-complete signal.
		/// </summary>
		private void Relay_Output1_774()
		{
			Relay_SendSignal_758();
		}
		
		/// <summary>
		/// Second switch output, which sends the main-menu-done signal.
		/// </summary>
		private void Relay_Output2_774()
		{
			Relay_SendSignal_779();
		}
		
		/// <summary>
		/// Third switch output, which sends the game-summary-done signal.
		/// </summary>
		private void Relay_Output3_774()
		{
			Relay_SendSignal_781();
		}
		
		private void Relay_Output4_774()
		{
		}
		
		private void Relay_Output5_774()
		{
		}
		
		private void Relay_Output6_774()
		{
		}
		
		/// <summary>
		/// Copies the current placement into Selection and hands it to the manual switch, which
		/// fires the matching Output relay above. Only Output1 through Output3 have targets in this
		/// file.
		/// </summary>
		private void Relay_In_774()
		{
			int Selection = 0;
			Selection = (int)local_SSPlacement_System_Int32;
			
			//// SwitchOnInt
			this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_774.In(Selection);
		}
		
		/// <summary>
		/// Sends the main-menu-done event with a null object and the same collection payload. No
		/// output is read, so the placement is not reset on this route.
		/// </summary>
		private void Relay_SendSignal_779()
		{
			UnityEngine.GameObject OBject = null;
			string Event = string.Empty;
			string String = string.Empty;
			Event = (string)local_MainMenuDone_System_String;
			String = (string)local_Supersonic_System_String;
			this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_779.SendSignal(OBject, Event, String);
		}
		
		/// <summary>
		/// Sends the game-summary-done event with the same payload, and the placement is likewise
		/// left unchanged.
		/// </summary>
		private void Relay_SendSignal_781()
		{
			UnityEngine.GameObject OBject = null;
			string Event = string.Empty;
			string String = string.Empty;
			Event = (string)local_GameSummaryDone_System_String;
			String = (string)local_Supersonic_System_String;
			this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_781.SendSignal(OBject, Event, String);
		}
		
		/// <summary>
		/// Same pattern as the SS setters, but for local_ALPlacement_System_Int32: it stores
		/// local_788_System_Int32, then continues to Relay_In_231.
		/// </summary>
		private void Relay_In_784()
		{
			int A = (int)0;
			int Value = 0;
			A = (int)local_788_System_Int32;
			this.logic_uScriptAct_SetInt_uScriptAct_SetInt_784.In(A, out Value);
			local_ALPlacement_System_Int32 = (int)Value;
			bool bool_Out_uScriptAct_SetInt_784 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_784.Out;
			if ( bool_Out_uScriptAct_SetInt_784 == true ) 
			{
				Relay_In_231();
			}
		}
		
		/// <summary>
		/// Stores local_782_System_Int32 in the AL placement, then continues to Relay_In_232.
		/// </summary>
		private void Relay_In_786()
		{
			int A = (int)0;
			int Value = 0;
			A = (int)local_782_System_Int32;
			this.logic_uScriptAct_SetInt_uScriptAct_SetInt_786.In(A, out Value);
			local_ALPlacement_System_Int32 = (int)Value;
			bool bool_Out_uScriptAct_SetInt_786 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_786.Out;
			if ( bool_Out_uScriptAct_SetInt_786 == true ) 
			{
				Relay_In_232();
			}
		}
		
		/// <summary>
		/// Stores local_783_System_Int32 in the AL placement, then continues to Relay_In_233.
		/// </summary>
		private void Relay_In_790()
		{
			int A = (int)0;
			int Value = 0;
			A = (int)local_783_System_Int32;
			this.logic_uScriptAct_SetInt_uScriptAct_SetInt_790.In(A, out Value);
			local_ALPlacement_System_Int32 = (int)Value;
			bool bool_Out_uScriptAct_SetInt_790 = this.logic_uScriptAct_SetInt_uScriptAct_SetInt_790.Out;
			if ( bool_Out_uScriptAct_SetInt_790 == true ) 
			{
				Relay_In_233();
			}
		}
		
		/// <summary>
		/// First AL switch output, which goes to Relay_SendSignal_380.
		/// </summary>
		private void Relay_Output1_792()
		{
			Relay_SendSignal_380();
		}
		
		/// <summary>
		/// Second AL switch output, which sends main-menu-done with the AL payload.
		/// </summary>
		private void Relay_Output2_792()
		{
			Relay_SendSignal_796();
		}
		
		/// <summary>
		/// Third AL switch output, which sends game-summary-done with the AL payload.
		/// </summary>
		private void Relay_Output3_792()
		{
			Relay_SendSignal_793();
		}
		
		private void Relay_Output4_792()
		{
		}
		
		private void Relay_Output5_792()
		{
		}
		
		private void Relay_Output6_792()
		{
		}
		
		/// <summary>
		/// Switches on local_ALPlacement_System_Int32 in the same way Relay_In_774 switches on the
		/// SS placement.
		/// </summary>
		private void Relay_In_792()
		{
			int Selection = 0;
			Selection = (int)local_ALPlacement_System_Int32;
			
			//// SwitchOnInt
			this.logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_792.In(Selection);
		}
		
		/// <summary>
		/// Same event name as Relay_SendSignal_781, but the payload comes from
		/// local_Applovin_System_String, so a receiver can tell the two sources apart by the
		/// string.
		/// </summary>
		private void Relay_SendSignal_793()
		{
			UnityEngine.GameObject OBject = null;
			string Event = string.Empty;
			string String = string.Empty;
			Event = (string)local_GameSummaryDone_System_String;
			String = (string)local_Applovin_System_String;
			this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_793.SendSignal(OBject, Event, String);
		}
		
		/// <summary>
		/// Same event name as Relay_SendSignal_779, but with the AL payload string.
		/// </summary>
		private void Relay_SendSignal_796()
		{
			UnityEngine.GameObject OBject = null;
			string Event = string.Empty;
			string String = string.Empty;
			Event = (string)local_MainMenuDone_System_String;
			String = (string)local_Applovin_System_String;
			this.logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_796.SendSignal(OBject, Event, String);
		}
		
		/// <summary>
		/// Gate for the reload/release signals: it continues to Relay_In_835 only when
		/// local_SupersonicMediation_System_Boolean is true, and otherwise ends.
		/// </summary>
		private void Relay_In_812()
		{
			bool bool_BoolA_uScriptCon_CompareBool = false;
			bool_BoolA_uScriptCon_CompareBool = (bool)local_SupersonicMediation_System_Boolean;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_812.In(bool_BoolA_uScriptCon_CompareBool);
			bool bool_True_uScriptCon_CompareBool_812 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_812.True;
			if ( bool_True_uScriptCon_CompareBool_812 == true ) 
			{
				Relay_In_835();
			}
		}
		
		/// <summary>
		/// Both outputs are wired here: a true mediation flag sends signal 455, and false falls
		/// back to Relay_In_425.
		/// </summary>
		private void Relay_In_820()
		{
			bool bool_BoolA_uScriptCon_CompareBool = false;
			bool_BoolA_uScriptCon_CompareBool = (bool)local_SupersonicMediation_System_Boolean;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_820.In(bool_BoolA_uScriptCon_CompareBool);
			bool bool_True_uScriptCon_CompareBool_820 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_820.True;
			bool bool_False_uScriptCon_CompareBool_820 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_820.False;
			if ( bool_True_uScriptCon_CompareBool_820 )
			{
				Relay_SendSignal_455();
			}
			if ( bool_False_uScriptCon_CompareBool_820 )
			{
				Relay_In_425();
			}
		}
		
		/// <summary>
		/// Same two-way branch on the mediation flag, routing true to signal 456 and false to
		/// Relay_In_427.
		/// </summary>
		private void Relay_In_822()
		{
			bool bool_BoolA_uScriptCon_CompareBool = false;
			bool_BoolA_uScriptCon_CompareBool = (bool)local_SupersonicMediation_System_Boolean;
			this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_822.In(bool_BoolA_uScriptCon_CompareBool);
			bool bool_True_uScriptCon_CompareBool_822 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_822.True;
			bool bool_False_uScriptCon_CompareBool_822 = this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_822.False;
			if ( bool_True_uScriptCon_CompareBool_822 )
			{
				Relay_SendSignal_456();
			}
			if ( bool_False_uScriptCon_CompareBool_822 )
			{
				Relay_In_427();
			}
		}
		
		#endregion
	}
