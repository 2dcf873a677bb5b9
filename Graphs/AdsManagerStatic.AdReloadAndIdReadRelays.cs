/*
 * Drives the reload, release and key-reading steps of the AdsManagerStatic graph. Each Relay
 * method copies class fields into fresh locals, calls one logic node, reads that node's output
 * flags straight afterward, and calls the next Relay for each flag that is set. Incoming signals
 * enter through Relay_OnReceiveSignal_538, which stores the signal name and its data in
 * local_Signal_System_String and local_SignalString_System_String for later comparisons. Chains of
 * persistent-data reads fill the per-network id fields, such as local_FBiOSMain_System_String,
 * that the has-loaded, release and load steps pass on. local_ReducedAdsSupport_System_Boolean
 * decides whether a step must also see its own network's name in the signal data before going on.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;

public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Emits the MainMenuDone event with local_AdMob_System_String as its data and a null
   /// GameObject. Relay_SendSignal_491, 528 and 529 have the same shape and differ only in the
   /// event or data field.
   /// </summary>
   private void Relay_SendSignal_490()
   {
      GameObject local_GameObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      string local_Event_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      // The target stays null for every call; what SendSignal does with a null target is decided
      // inside the node.
      local_GameObject_UnityEngine_GameObject_previous = null;
      local_Event_System_String_previous = local_MainMenuDone_System_String;
      local_Data_System_String_previous = local_AdMob_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_490.SendSignal(local_GameObject_UnityEngine_GameObject_previous, local_Event_System_String_previous, local_Data_System_String_previous);
   }
   
   /// <summary>
   /// Same as Relay_SendSignal_490, but sends the GameSummaryDone event.
   /// </summary>
   private void Relay_SendSignal_491()
   {
      GameObject local_GameObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      string local_Event_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      local_GameObject_UnityEngine_GameObject_previous = null;
      local_Event_System_String_previous = local_GameSummaryDone_System_String;
      local_Data_System_String_previous = local_AdMob_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_491.SendSignal(local_GameObject_UnityEngine_GameObject_previous, local_Event_System_String_previous, local_Data_System_String_previous);
   }
   
   /// <summary>
   /// Reached only from Relay_In_496 when reduced ads support is on. It continues to Relay_In_177
   /// only when the current signal data equals local_AdMob_System_String, so with reduced support a
   /// mismatching signal stops here.
   /// </summary>
   private void Relay_In_495()
   {
      string local_A_System_String_previous = string.Empty;
      string local_B_System_String_previous = string.Empty;
      local_A_System_String_previous = local_SignalString_System_String;
      local_B_System_String_previous = local_AdMob_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_495.In(local_A_System_String_previous, local_B_System_String_previous);
      // The Same flag is read right after In, so it reflects this comparison only.
      bool local_Same_System_Boolean_previous = logic_uScriptCon_CompareString_uScriptCon_CompareString_495.Same;
      // There is no else branch: when the strings differ, nothing further runs on this path.
      if ( local_Same_System_Boolean_previous == true )
      {
         Relay_In_177();
      }
   }
   
   /// <summary>
   /// Gate reached after Relay_In_552 finds no loaded interstitial. With
   /// local_ReducedAdsSupport_System_Boolean true, the request must pass the AdMob name check in
   /// 495 first; with false it goes straight to 177. Example: with reduced support on and signal
   /// data equal to local_Facebook_System_String, the chain ends without reaching 177.
   /// </summary>
   private void Relay_In_496()
   {
      bool local_A_System_Boolean_previous = (bool)false;
      local_A_System_Boolean_previous = local_ReducedAdsSupport_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.In(local_A_System_Boolean_previous);
      bool local_True_System_Boolean_previous = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.True;
      bool local_False_System_Boolean_previous = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496.False;
      // True and False are tested as separate ifs, not with else, so each flag that is set
      // triggers its own call.
      if ( local_True_System_Boolean_previous == true )
      {
         Relay_In_495();
      }
      if ( local_False_System_Boolean_previous == true )
      {
         Relay_In_177();
      }
   }
   
   /// <summary>
   /// Routes the signal name in local_Signal_System_String. ReloadMain goes to the main-menu
   /// has-loaded check 547, ReloadSummary to the summary check 550, and ReleaseLoad to 342. The
   /// fourth comparand D stays string.Empty and its match flag is never read, so a value matching
   /// only D does nothing here.
   /// </summary>
   private void Relay_In_500()
   {
      string local_Value_System_String_previous = string.Empty;
      string local_A_System_String_previous = string.Empty;
      string local_B_System_String_previous = string.Empty;
      string local_C_System_String_previous = string.Empty;
      string local_D_System_String_previous = string.Empty;
      local_Value_System_String_previous = local_Signal_System_String;
      local_A_System_String_previous = local_ReloadMain_System_String;
      local_B_System_String_previous = local_ReloadSummary_System_String;
      local_C_System_String_previous = local_ReleaseLoad_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_500.In(local_Value_System_String_previous, local_A_System_String_previous, local_B_System_String_previous, local_C_System_String_previous, local_D_System_String_previous);
      bool local_AMatch_System_Boolean_previous = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_500.AMatch;
      bool local_BMatch_System_Boolean_previous = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_500.BMatch;
      bool local_CMatch_System_Boolean_previous = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_500.CMatch;
      // Each match flag is tested on its own. If two comparands held the same text, both branches
      // would run one after the other, in A, B, C order.
      if ( local_AMatch_System_Boolean_previous == true )
      {
         Relay_In_547();
      }
      if ( local_BMatch_System_Boolean_previous == true )
      {
         Relay_In_550();
      }
      if ( local_CMatch_System_Boolean_previous == true )
      {
         Relay_In_342();
      }
   }
   
   /// <summary>
   /// Passes the current InputBlocker object to the SetActive input of node 505, a node it shares
   /// with Relay_SetInActive_505.
   /// </summary>
   private void Relay_SetActive_505()
   {
      GameObject local_Target_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      // Keeps InputBlocker_previous in step with InputBlocker whenever it has changed or the graph
      // isn't registered for events. The target passed on is InputBlocker either way.
      if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents) 
      {
         InputBlocker_previous = InputBlocker;
      }
      local_Target_UnityEngine_GameObject_previous = InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_505.SetActive(local_Target_UnityEngine_GameObject_previous);
   }
   
   /// <summary>
   /// Counterpart of Relay_SetActive_505: calls SetInActive on the same node with the same
   /// InputBlocker target.
   /// </summary>
   private void Relay_SetInActive_505()
   {
      GameObject local_Target_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      if (InputBlocker_previous != InputBlocker || !m_RegisteredForEvents) 
      {
         InputBlocker_previous = InputBlocker;
      }
      local_Target_UnityEngine_GameObject_previous = InputBlocker;
      logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_505.SetInActive(local_Target_UnityEngine_GameObject_previous);
   }
   
   /// <summary>
   /// Reached from Relay_In_511 when reduced ads support is on. It loads the summary interstitial
   /// through 514 only if the signal data equals local_Facebook_System_String.
   /// </summary>
   private void Relay_In_507()
   {
      string local_A_System_String_previous = string.Empty;
      string local_B_System_String_previous = string.Empty;
      local_A_System_String_previous = local_SignalString_System_String;
      local_B_System_String_previous = local_Facebook_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_507.In(local_A_System_String_previous, local_B_System_String_previous);
      bool local_Same_System_Boolean_previous = logic_uScriptCon_CompareString_uScriptCon_CompareString_507.Same;
      if ( local_Same_System_Boolean_previous == true )
      {
         Relay_In_514();
      }
   }
   
   /// <summary>
   /// Decides, after the summary release or has-loaded check, whether the summary load in 514 needs
   /// the Facebook name check. True routes through 507; false loads at once.
   /// </summary>
   private void Relay_In_511()
   {
      bool local_A_System_Boolean_previous = (bool)false;
      local_A_System_Boolean_previous = local_ReducedAdsSupport_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.In(local_A_System_Boolean_previous);
      bool local_True_System_Boolean_previous = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.True;
      bool local_False_System_Boolean_previous = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511.False;
      if ( local_True_System_Boolean_previous == true )
      {
         Relay_In_507();
      }
      if ( local_False_System_Boolean_previous == true )
      {
         Relay_In_514();
      }
   }
   
   /// <summary>
   /// Releases the summary interstitial identified by local_FBiOSSummary_System_String with an
   /// empty override and stores the node's out string in local_StaticAdUnit_System_String. When Out
   /// is set it goes on to the load gate 511, so the release is followed by a reload attempt.
   /// </summary>
   private void Relay_In_512()
   {
      string local_ID_ZoneIDPlacementID_System_String_previous = string.Empty;
      string local_Ad_Unit_Override_System_String_previous = string.Empty;
      string local_OUT_ScriptNone_System_String_previous = string.Empty;
      local_ID_ZoneIDPlacementID_System_String_previous = local_FBiOSSummary_System_String;
      logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_512.In(local_ID_ZoneIDPlacementID_System_String_previous, local_Ad_Unit_Override_System_String_previous, out local_OUT_ScriptNone_System_String_previous);
      // The out value overwrites local_StaticAdUnit_System_String before Out is checked, so the
      // field changes even when the chain stops.
      local_StaticAdUnit_System_String = local_OUT_ScriptNone_System_String_previous;
      bool local_Out_System_Boolean_previous = logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_512.Out;
      if ( local_Out_System_Boolean_previous == true )
      {
         Relay_In_511();
      }
   }
   
   /// <summary>
   /// End of the summary reload path: asks node 514 to load using local_FBiOSSummary_System_String
   /// with an empty override. No output flag is read, so nothing runs after it.
   /// </summary>
   private void Relay_In_514()
   {
      string local_ID_ZoneIDPlacementID_System_String_previous = string.Empty;
      string local_Ad_Unit_Override_System_String_previous = string.Empty;
      string local_OUT_ScriptNone_System_String_previous = string.Empty;
      local_ID_ZoneIDPlacementID_System_String_previous = local_FBiOSSummary_System_String;
      // The out string lands in a local that is never read afterward.
      logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_514.In(local_ID_ZoneIDPlacementID_System_String_previous, local_Ad_Unit_Override_System_String_previous, out local_OUT_ScriptNone_System_String_previous);
   }
   
   /// <summary>
   /// Main-menu counterpart of Relay_In_511. With reduced ads support it routes through the name
   /// check in 520; otherwise the load in 522 runs directly.
   /// </summary>
   private void Relay_In_519()
   {
      bool local_A_System_Boolean_previous = (bool)false;
      local_A_System_Boolean_previous = local_ReducedAdsSupport_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.In(local_A_System_Boolean_previous);
      bool local_True_System_Boolean_previous = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.True;
      bool local_False_System_Boolean_previous = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519.False;
      if ( local_True_System_Boolean_previous == true )
      {
         Relay_In_520();
      }
      if ( local_False_System_Boolean_previous == true )
      {
         Relay_In_522();
      }
   }
   
   /// <summary>
   /// Loads the main-menu interstitial via 522 only when local_SignalString_System_String equals
   /// local_Facebook_System_String.
   /// </summary>
   private void Relay_In_520()
   {
      string local_A_System_String_previous = string.Empty;
      string local_B_System_String_previous = string.Empty;
      local_A_System_String_previous = local_SignalString_System_String;
      local_B_System_String_previous = local_Facebook_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_520.In(local_A_System_String_previous, local_B_System_String_previous);
      bool local_Same_System_Boolean_previous = logic_uScriptCon_CompareString_uScriptCon_CompareString_520.Same;
      if ( local_Same_System_Boolean_previous == true )
      {
         Relay_In_522();
      }
   }
   
   /// <summary>
   /// Releases the main-menu interstitial, passing the iOS main id plus
   /// local_FBAndMain_System_String as override. It records the node's out string in
   /// local_StaticAdUnit_System_String and continues to the load gate 519.
   /// </summary>
   private void Relay_In_521()
   {
      string local_ID_ZoneIDPlacementID_System_String_previous = string.Empty;
      string local_Ad_Unit_Override_System_String_previous = string.Empty;
      string local_OUT_ScriptNone_System_String_previous = string.Empty;
      local_ID_ZoneIDPlacementID_System_String_previous = local_FBiOSMain_System_String;
      local_Ad_Unit_Override_System_String_previous = local_FBAndMain_System_String;
      logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_521.In(local_ID_ZoneIDPlacementID_System_String_previous, local_Ad_Unit_Override_System_String_previous, out local_OUT_ScriptNone_System_String_previous);
      local_StaticAdUnit_System_String = local_OUT_ScriptNone_System_String_previous;
      bool local_Out_System_Boolean_previous = logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_521.Out;
      if ( local_Out_System_Boolean_previous == true )
      {
         Relay_In_519();
      }
   }
   
   /// <summary>
   /// Final step of the main-menu reload path, loading with the same two ids Relay_In_521 released.
   /// Its out string is dropped and nothing runs after it.
   /// </summary>
   private void Relay_In_522()
   {
      string local_ID_ZoneIDPlacementID_System_String_previous = string.Empty;
      string local_Ad_Unit_Override_System_String_previous = string.Empty;
      string local_OUT_ScriptNone_System_String_previous = string.Empty;
      local_ID_ZoneIDPlacementID_System_String_previous = local_FBiOSMain_System_String;
      local_Ad_Unit_Override_System_String_previous = local_FBAndMain_System_String;
      logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_522.In(local_ID_ZoneIDPlacementID_System_String_previous, local_Ad_Unit_Override_System_String_previous, out local_OUT_ScriptNone_System_String_previous);
   }
   
   /// <summary>
   /// Emits MainMenuDone with local_Facebook_System_String as data; as in 490, the target
   /// GameObject is null.
   /// </summary>
   private void Relay_SendSignal_528()
   {
      GameObject local_GameObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      string local_Event_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      local_GameObject_UnityEngine_GameObject_previous = null;
      local_Event_System_String_previous = local_MainMenuDone_System_String;
      local_Data_System_String_previous = local_Facebook_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_528.SendSignal(local_GameObject_UnityEngine_GameObject_previous, local_Event_System_String_previous, local_Data_System_String_previous);
   }
   
   /// <summary>
   /// Emits GameSummaryDone with local_Facebook_System_String as data and a null target.
   /// </summary>
   private void Relay_SendSignal_529()
   {
      GameObject local_GameObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
      string local_Event_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      local_GameObject_UnityEngine_GameObject_previous = null;
      local_Event_System_String_previous = local_GameSummaryDone_System_String;
      local_Data_System_String_previous = local_Facebook_System_String;
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_529.SendSignal(local_GameObject_UnityEngine_GameObject_previous, local_Event_System_String_previous, local_Data_System_String_previous);
   }
   
   /// <summary>
   /// Initializes node 532 with the key that Relay_In_579 reads into
   /// local_AppLovinSDKKey_System_String, so 579 must run first. On Out it continues to
   /// Relay_In_235.
   /// </summary>
   private void Relay_In_532()
   {
      string local_Key_System_String_previous = string.Empty;
      // The test flag is fixed at true for every call; no field feeds it.
      bool local_IsTest_System_Boolean_previous = (bool)true;
      local_Key_System_String_previous = local_AppLovinSDKKey_System_String;
      logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_532.In(local_Key_System_String_previous, local_IsTest_System_Boolean_previous);
      // If Out is not set, the initialization path stops and Relay_In_235 is not reached.
      bool local_Out_System_Boolean_previous = logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_532.Out;
      if ( local_Out_System_Boolean_previous == true )
      {
         Relay_In_235();
      }
   }
   
   /// <summary>
   /// Entry switch for signals received by 538. Any of the three names ReloadMain, ReloadSummary or
   /// ReleaseLoad leads to the same gate 545, so the key read and SDK initialization are attempted
   /// for each of them.
   /// </summary>
   private void Relay_In_535()
   {
      string local_Value_System_String_previous = string.Empty;
      string local_A_System_String_previous = string.Empty;
      string local_B_System_String_previous = string.Empty;
      string local_C_System_String_previous = string.Empty;
      string local_D_System_String_previous = string.Empty;
      local_Value_System_String_previous = local_Signal_System_String;
      local_A_System_String_previous = local_ReloadMain_System_String;
      local_B_System_String_previous = local_ReloadSummary_System_String;
      local_C_System_String_previous = local_ReleaseLoad_System_String;
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_535.In(local_Value_System_String_previous, local_A_System_String_previous, local_B_System_String_previous, local_C_System_String_previous, local_D_System_String_previous);
      bool local_AMatch_System_Boolean_previous = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_535.AMatch;
      bool local_BMatch_System_Boolean_previous = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_535.BMatch;
      bool local_CMatch_System_Boolean_previous = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_535.CMatch;
      // Three separate ifs lead to one target. If more than one flag were set, Relay_In_545 and
      // everything after it would run once per set flag.
      if ( local_AMatch_System_Boolean_previous == true )
      {
         Relay_In_545();
      }
      if ( local_BMatch_System_Boolean_previous == true )
      {
         Relay_In_545();
      }
      if ( local_CMatch_System_Boolean_previous == true )
      {
         Relay_In_545();
      }
   }
   
   /// <summary>
   /// Copies the event's signal name and data into the shared fields before branching. Relay_In_535
   /// and every later comparison read these fields rather than the event values.
   /// </summary>
   private void Relay_OnReceiveSignal_538()
   {
      local_Signal_System_String = event_UnityEngine_GameObject_Signal_538;
      local_SignalString_System_String = event_UnityEngine_GameObject_EventData_538;
      Relay_In_535();
   }
   
   /// <summary>
   /// Reached only with reduced ads support on. It continues to the key read in 579 only when the
   /// signal data equals local_Applovin_System_String.
   /// </summary>
   private void Relay_In_543()
   {
      string local_A_System_String_previous = string.Empty;
      string local_B_System_String_previous = string.Empty;
      local_A_System_String_previous = local_SignalString_System_String;
      local_B_System_String_previous = local_Applovin_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_543.In(local_A_System_String_previous, local_B_System_String_previous);
      bool local_Same_System_Boolean_previous = logic_uScriptCon_CompareString_uScriptCon_CompareString_543.Same;
      if ( local_Same_System_Boolean_previous == true )
      {
         Relay_In_579();
      }
   }
   
   /// <summary>
   /// With local_ReducedAdsSupport_System_Boolean false, the key read and SDK initialization run
   /// for any of the three signal names. With true, they run only when the signal data names
   /// Applovin.
   /// </summary>
   private void Relay_In_545()
   {
      bool local_A_System_Boolean_previous = (bool)false;
      local_A_System_Boolean_previous = local_ReducedAdsSupport_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.In(local_A_System_Boolean_previous);
      bool local_True_System_Boolean_previous = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.True;
      bool local_False_System_Boolean_previous = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545.False;
      if ( local_True_System_Boolean_previous == true )
      {
         Relay_In_543();
      }
      if ( local_False_System_Boolean_previous == true )
      {
         Relay_In_579();
      }
   }
   
   /// <summary>
   /// Main-menu reload: checks whether an interstitial is loaded for the main ids. If so, it
   /// releases it via 521, which then reaches 519; if not, it goes straight to 519. Both branches
   /// end at the same load gate, with the release added only when something is loaded.
   /// </summary>
   private void Relay_In_547()
   {
      string local_ZoneIDPlacementID_System_String_previous = string.Empty;
      string local_EasyAccessName_System_String_previous = string.Empty;
      string local_OUT_ScriptNone_System_String_previous = string.Empty;
      // These ids are written by Relay_In_624 and Relay_In_623 during the Facebook persistent-data
      // chain, and the stored values arrive here unchanged.
      local_ZoneIDPlacementID_System_String_previous = local_FBiOSMain_System_String;
      local_EasyAccessName_System_String_previous = local_FBAndMain_System_String;
      logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_547.In(local_ZoneIDPlacementID_System_String_previous, local_EasyAccessName_System_String_previous, out local_OUT_ScriptNone_System_String_previous);
      bool local_True_System_Boolean_previous = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_547.True;
      bool local_False_System_Boolean_previous = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_547.False;
      if ( local_True_System_Boolean_previous == true )
      {
         Relay_In_521();
      }
      if ( local_False_System_Boolean_previous == true )
      {
         Relay_In_519();
      }
   }
   
   /// <summary>
   /// Summary reload with the same shape as Relay_In_547. Loaded leads to the release in 512 and
   /// then 511; not loaded goes directly to 511.
   /// </summary>
   private void Relay_In_550()
   {
      string local_ZoneIDPlacementID_System_String_previous = string.Empty;
      string local_EasyAccessName_System_String_previous = string.Empty;
      string local_OUT_ScriptNone_System_String_previous = string.Empty;
      // Only the iOS summary id is passed and the second argument stays string.Empty, whereas 547
      // also passes local_FBAndMain_System_String.
      local_ZoneIDPlacementID_System_String_previous = local_FBiOSSummary_System_String;
      logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_550.In(local_ZoneIDPlacementID_System_String_previous, local_EasyAccessName_System_String_previous, out local_OUT_ScriptNone_System_String_previous);
      bool local_True_System_Boolean_previous = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_550.True;
      bool local_False_System_Boolean_previous = logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_550.False;
      if ( local_True_System_Boolean_previous == true )
      {
         Relay_In_512();
      }
      if ( local_False_System_Boolean_previous == true )
      {
         Relay_In_511();
      }
   }
   
   /// <summary>
   /// Asks node 552 about a loaded main-menu interstitial using the AdMob ids filled by 607 and
   /// 610. Loaded goes to 481; not loaded goes to the gate in 496, which may lead to 177.
   /// </summary>
   private void Relay_In_552()
   {
      string local_Level_Play_IDAd_Unit_ID_System_String_previous = string.Empty;
      string local_Easy_Access_Name_System_String_previous = string.Empty;
      string local_OUT_Inter_Ad_ID_System_String_previous = string.Empty;
      local_Level_Play_IDAd_Unit_ID_System_String_previous = local_AdMobiOSMain_System_String;
      local_Easy_Access_Name_System_String_previous = local_AdMobAndMain_System_String;
      logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_552.In(local_Level_Play_IDAd_Unit_ID_System_String_previous, local_Easy_Access_Name_System_String_previous, out local_OUT_Inter_Ad_ID_System_String_previous);
      bool local_True_System_Boolean_previous = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_552.True;
      bool local_False_System_Boolean_previous = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_552.False;
      if ( local_True_System_Boolean_previous == true )
      {
         Relay_In_481();
      }
      if ( local_False_System_Boolean_previous == true )
      {
         Relay_In_496();
      }
   }
   
   /// <summary>
   /// Summary counterpart of Relay_In_552, using local_AdMobiOSSummary_System_String alone with an
   /// empty second id. Loaded continues to 478, not loaded to 486.
   /// </summary>
   private void Relay_In_553()
   {
      string local_Level_Play_IDAd_Unit_ID_System_String_previous = string.Empty;
      string local_Easy_Access_Name_System_String_previous = string.Empty;
      string local_OUT_Inter_Ad_ID_System_String_previous = string.Empty;
      local_Level_Play_IDAd_Unit_ID_System_String_previous = local_AdMobiOSSummary_System_String;
      logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_553.In(local_Level_Play_IDAd_Unit_ID_System_String_previous, local_Easy_Access_Name_System_String_previous, out local_OUT_Inter_Ad_ID_System_String_previous);
      bool local_True_System_Boolean_previous = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_553.True;
      bool local_False_System_Boolean_previous = logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_553.False;
      if ( local_True_System_Boolean_previous == true )
      {
         Relay_In_478();
      }
      if ( local_False_System_Boolean_previous == true )
      {
         Relay_In_486();
      }
   }
   
   /// <summary>
   /// Logs the Main Menu Done Fallback prefix together with the current signal data, then on Out
   /// sends signal 455.
   /// </summary>
   private void Relay_In_557()
   {
      // The prefix string and the one-element value array go to the log node as separate
      // arguments; the signal data is the only value passed.
      object local_Value_UnityEngine_Object_previous = "Ads Manager Static - Main Menu Done Fallback: ";
      object[] local_Values_System_Object___previous = new object[]{};
      string local_FinalString_System_String_previous = string.Empty;
      // The array is recreated empty and then grown to length 1, so index 0 exists for the signal
      // data written next. Without the resize, that assignment would throw on the empty array.
      local_Values_System_Object___previous = new object[]{}; 
      if ( local_Values_System_Object___previous.Length <= 0 ) { System.Array.Resize(ref local_Values_System_Object___previous, 1); }
      local_Values_System_Object___previous[0] = local_SignalString_System_String;
      // local_FinalString_System_String_previous is passed without ref or out, so any text the
      // node builds does not come back into this method.
      logic_uScriptAct_Log_uScriptAct_Log_557.In(local_Value_UnityEngine_Object_previous, local_Values_System_Object___previous, local_FinalString_System_String_previous);
      bool local_Out_System_Boolean_previous = logic_uScriptAct_Log_uScriptAct_Log_557.Out;
      if ( local_Out_System_Boolean_previous == true )
      {
         Relay_SendSignal_455();
      }
   }
   
   /// <summary>
   /// Same as Relay_In_557, but with the Game Summary Done Fallback prefix and signal 456
   /// afterward.
   /// </summary>
   private void Relay_In_558()
   {
      object local_Value_UnityEngine_Object_previous = "Ads Manager Static - Game Summary Done Fallback: ";
      object[] local_Values_System_Object___previous = new object[]{};
      string local_FinalString_System_String_previous = string.Empty;
      local_Values_System_Object___previous = new object[]{}; 
      if ( local_Values_System_Object___previous.Length <= 0 ) { System.Array.Resize(ref local_Values_System_Object___previous, 1); }
      local_Values_System_Object___previous[0] = local_SignalString_System_String;
      logic_uScriptAct_Log_uScriptAct_Log_558.In(local_Value_UnityEngine_Object_previous, local_Values_System_Object___previous, local_FinalString_System_String_previous);
      bool local_Out_System_Boolean_previous = logic_uScriptAct_Log_uScriptAct_Log_558.Out;
      if ( local_Out_System_Boolean_previous == true )
      {
         Relay_SendSignal_456();
      }
   }
   
   /// <summary>
   /// Sends signal 465 only when local_CBError_System_Boolean is false. When it is true the path
   /// ends without output, because the True flag is never read.
   /// </summary>
   private void Relay_In_559()
   {
      bool local_A_System_Boolean_previous = (bool)false;
      local_A_System_Boolean_previous = local_CBError_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559.In(local_A_System_Boolean_previous);
      bool local_False_System_Boolean_previous = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559.False;
      if ( local_False_System_Boolean_previous == true )
      {
         Relay_SendSignal_465();
      }
   }
   
   /// <summary>
   /// Same check as Relay_In_559, but sends signal 464 when local_CBError_System_Boolean is false.
   /// </summary>
   private void Relay_In_562()
   {
      bool local_A_System_Boolean_previous = (bool)false;
      local_A_System_Boolean_previous = local_CBError_System_Boolean;
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562.In(local_A_System_Boolean_previous);
      bool local_False_System_Boolean_previous = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562.False;
      if ( local_False_System_Boolean_previous == true )
      {
         Relay_SendSignal_464();
      }
   }
   
   /// <summary>
   /// Reads the string stored in PlayerPrefs under key local_SDKKey_System_String in the
   /// local_Applovin_System_String group into local_AppLovinSDKKey_System_String. It then runs the
   /// SDK initialization in 532.
   /// </summary>
   private void Relay_In_579()
   {
      string local_StorageKey_System_String_previous = string.Empty;
      string local_gameObject_System_String_previous = string.Empty;
      PersistentData.DataType local_SaveType_PersistentData_DataType_previous = PersistentData.DataType.PlayerPrefs;
      string local_Value_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      local_StorageKey_System_String_previous = local_SDKKey_System_String;
      local_gameObject_System_String_previous = local_Applovin_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_579.In(local_StorageKey_System_String_previous, local_gameObject_System_String_previous, local_SaveType_PersistentData_DataType_previous, local_Value_System_String_previous, out local_Data_System_String_previous);
      // The field is assigned before Out is tested, so it takes the node's out value even if the
      // chain stops here. The other persistent reads in this file follow the same order.
      local_AppLovinSDKKey_System_String = local_Data_System_String_previous;
      bool local_Out_System_Boolean_previous = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_579.Out;
      if ( local_Out_System_Boolean_previous == true )
      {
         Relay_In_532();
      }
   }
   
   /// <summary>
   /// Starts the chain that reads the iOS keys for the local_Chartboost_System_String group. The
   /// load-completion value goes into CBLoad, then 590 reads the main-menu key and 592 the summary
   /// key, after which 738 runs.
   /// </summary>
   private void Relay_In_583()
   {
      string local_StorageKey_System_String_previous = string.Empty;
      string local_gameObject_System_String_previous = string.Empty;
      PersistentData.DataType local_SaveType_PersistentData_DataType_previous = PersistentData.DataType.PlayerPrefs;
      string local_Value_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      local_StorageKey_System_String_previous = local_LoadCompiOS_System_String;
      local_gameObject_System_String_previous = local_Chartboost_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_583.In(local_StorageKey_System_String_previous, local_gameObject_System_String_previous, local_SaveType_PersistentData_DataType_previous, local_Value_System_String_previous, out local_Data_System_String_previous);
      local_CBLoad_System_String = local_Data_System_String_previous;
      bool local_Out_System_Boolean_previous = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_583.Out;
      if ( local_Out_System_Boolean_previous == true )
      {
         Relay_In_590();
      }
   }
   
   /// <summary>
   /// Second link of the Chartboost read chain started by 583; stores the main-menu iOS value in
   /// local_CBMain_System_String.
   /// </summary>
   private void Relay_In_590()
   {
      string local_StorageKey_System_String_previous = string.Empty;
      string local_gameObject_System_String_previous = string.Empty;
      PersistentData.DataType local_SaveType_PersistentData_DataType_previous = PersistentData.DataType.PlayerPrefs;
      string local_Value_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      local_StorageKey_System_String_previous = local_MainMenuiOS_System_String;
      local_gameObject_System_String_previous = local_Chartboost_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_590.In(local_StorageKey_System_String_previous, local_gameObject_System_String_previous, local_SaveType_PersistentData_DataType_previous, local_Value_System_String_previous, out local_Data_System_String_previous);
      local_CBMain_System_String = local_Data_System_String_previous;
      bool local_Out_System_Boolean_previous = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_590.Out;
      if ( local_Out_System_Boolean_previous == true )
      {
         Relay_In_592();
      }
   }
   
   /// <summary>
   /// Last Chartboost read: stores the summary iOS value in local_CBSummary_System_String and hands
   /// over to Relay_In_738.
   /// </summary>
   private void Relay_In_592()
   {
      string local_StorageKey_System_String_previous = string.Empty;
      string local_gameObject_System_String_previous = string.Empty;
      PersistentData.DataType local_SaveType_PersistentData_DataType_previous = PersistentData.DataType.PlayerPrefs;
      string local_Value_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      local_StorageKey_System_String_previous = local_SummaryiOS_System_String;
      local_gameObject_System_String_previous = local_Chartboost_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_592.In(local_StorageKey_System_String_previous, local_gameObject_System_String_previous, local_SaveType_PersistentData_DataType_previous, local_Value_System_String_previous, out local_Data_System_String_previous);
      local_CBSummary_System_String = local_Data_System_String_previous;
      bool local_Out_System_Boolean_previous = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_592.Out;
      if ( local_Out_System_Boolean_previous == true )
      {
         Relay_In_738();
      }
   }
   
   /// <summary>
   /// Head of the AdMob read chain, which runs 595, 605, 607, 610, 613 and 616 in that order. It
   /// alternates iOS and Google keys for load completion, main menu and summary, and each link runs
   /// the next only when its node's Out is set.
   /// </summary>
   private void Relay_In_595()
   {
      string local_StorageKey_System_String_previous = string.Empty;
      string local_gameObject_System_String_previous = string.Empty;
      PersistentData.DataType local_SaveType_PersistentData_DataType_previous = PersistentData.DataType.PlayerPrefs;
      string local_Value_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      local_StorageKey_System_String_previous = local_LoadCompiOS_System_String;
      local_gameObject_System_String_previous = local_AdMob_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_595.In(local_StorageKey_System_String_previous, local_gameObject_System_String_previous, local_SaveType_PersistentData_DataType_previous, local_Value_System_String_previous, out local_Data_System_String_previous);
      local_AdMobiOSLoad_System_String = local_Data_System_String_previous;
      bool local_Out_System_Boolean_previous = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_595.Out;
      if ( local_Out_System_Boolean_previous == true )
      {
         Relay_In_605();
      }
   }
   
   /// <summary>
   /// Stores the Google load-completion value in local_AdMobAndLoad_System_String, then reads the
   /// iOS main-menu key in 607.
   /// </summary>
   private void Relay_In_605()
   {
      string local_StorageKey_System_String_previous = string.Empty;
      string local_gameObject_System_String_previous = string.Empty;
      PersistentData.DataType local_SaveType_PersistentData_DataType_previous = PersistentData.DataType.PlayerPrefs;
      string local_Value_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      local_StorageKey_System_String_previous = local_LoadCompGoogle_System_String;
      local_gameObject_System_String_previous = local_AdMob_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_605.In(local_StorageKey_System_String_previous, local_gameObject_System_String_previous, local_SaveType_PersistentData_DataType_previous, local_Value_System_String_previous, out local_Data_System_String_previous);
      local_AdMobAndLoad_System_String = local_Data_System_String_previous;
      bool local_Out_System_Boolean_previous = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_605.Out;
      if ( local_Out_System_Boolean_previous == true )
      {
         Relay_In_607();
      }
   }
   
   /// <summary>
   /// Fills local_AdMobiOSMain_System_String, which Relay_In_552 later passes as its first id.
   /// </summary>
   private void Relay_In_607()
   {
      string local_StorageKey_System_String_previous = string.Empty;
      string local_gameObject_System_String_previous = string.Empty;
      PersistentData.DataType local_SaveType_PersistentData_DataType_previous = PersistentData.DataType.PlayerPrefs;
      string local_Value_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      local_StorageKey_System_String_previous = local_MainMenuiOS_System_String;
      local_gameObject_System_String_previous = local_AdMob_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_607.In(local_StorageKey_System_String_previous, local_gameObject_System_String_previous, local_SaveType_PersistentData_DataType_previous, local_Value_System_String_previous, out local_Data_System_String_previous);
      local_AdMobiOSMain_System_String = local_Data_System_String_previous;
      bool local_Out_System_Boolean_previous = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_607.Out;
      if ( local_Out_System_Boolean_previous == true )
      {
         Relay_In_610();
      }
   }
   
   /// <summary>
   /// Fills local_AdMobAndMain_System_String, the second id that Relay_In_552 passes.
   /// </summary>
   private void Relay_In_610()
   {
      string local_StorageKey_System_String_previous = string.Empty;
      string local_gameObject_System_String_previous = string.Empty;
      PersistentData.DataType local_SaveType_PersistentData_DataType_previous = PersistentData.DataType.PlayerPrefs;
      string local_Value_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      local_StorageKey_System_String_previous = local_MainMenuGoogle_System_String;
      local_gameObject_System_String_previous = local_AdMob_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_610.In(local_StorageKey_System_String_previous, local_gameObject_System_String_previous, local_SaveType_PersistentData_DataType_previous, local_Value_System_String_previous, out local_Data_System_String_previous);
      local_AdMobAndMain_System_String = local_Data_System_String_previous;
      bool local_Out_System_Boolean_previous = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_610.Out;
      if ( local_Out_System_Boolean_previous == true )
      {
         Relay_In_613();
      }
   }
   
   /// <summary>
   /// Fills local_AdMobiOSSummary_System_String, the id that Relay_In_553 checks.
   /// </summary>
   private void Relay_In_613()
   {
      string local_StorageKey_System_String_previous = string.Empty;
      string local_gameObject_System_String_previous = string.Empty;
      PersistentData.DataType local_SaveType_PersistentData_DataType_previous = PersistentData.DataType.PlayerPrefs;
      string local_Value_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      local_StorageKey_System_String_previous = local_SummaryiOS_System_String;
      local_gameObject_System_String_previous = local_AdMob_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_613.In(local_StorageKey_System_String_previous, local_gameObject_System_String_previous, local_SaveType_PersistentData_DataType_previous, local_Value_System_String_previous, out local_Data_System_String_previous);
      local_AdMobiOSSummary_System_String = local_Data_System_String_previous;
      bool local_Out_System_Boolean_previous = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_613.Out;
      if ( local_Out_System_Boolean_previous == true )
      {
         Relay_In_616();
      }
   }
   
   /// <summary>
   /// Last AdMob read. No Out check follows, so the chain ends here with
   /// local_AdMobAndSummary_System_String as the final value written.
   /// </summary>
   private void Relay_In_616()
   {
      string local_StorageKey_System_String_previous = string.Empty;
      string local_gameObject_System_String_previous = string.Empty;
      PersistentData.DataType local_SaveType_PersistentData_DataType_previous = PersistentData.DataType.PlayerPrefs;
      string local_Value_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      local_StorageKey_System_String_previous = local_SummaryGoogle_System_String;
      local_gameObject_System_String_previous = local_AdMob_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_616.In(local_StorageKey_System_String_previous, local_gameObject_System_String_previous, local_SaveType_PersistentData_DataType_previous, local_Value_System_String_previous, out local_Data_System_String_previous);
      local_AdMobAndSummary_System_String = local_Data_System_String_previous;
   }
   
   /// <summary>
   /// Second link of the Facebook read chain, which runs 627, 622, 624, 623, 625 and 630 in that
   /// order, so the method suffixes don't give the call order. It stores the Google load-completion
   /// value.
   /// </summary>
   private void Relay_In_622()
   {
      string local_StorageKey_System_String_previous = string.Empty;
      string local_gameObject_System_String_previous = string.Empty;
      PersistentData.DataType local_SaveType_PersistentData_DataType_previous = PersistentData.DataType.PlayerPrefs;
      string local_Value_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      local_StorageKey_System_String_previous = local_LoadCompGoogle_System_String;
      local_gameObject_System_String_previous = local_Facebook_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_622.In(local_StorageKey_System_String_previous, local_gameObject_System_String_previous, local_SaveType_PersistentData_DataType_previous, local_Value_System_String_previous, out local_Data_System_String_previous);
      local_FBAndLoad_System_String = local_Data_System_String_previous;
      bool local_Out_System_Boolean_previous = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_622.Out;
      if ( local_Out_System_Boolean_previous == true )
      {
         Relay_In_624();
      }
   }
   
   /// <summary>
   /// Fills local_FBAndMain_System_String, the override passed by 547, 521 and 522, then goes on to
   /// the summary read in 625.
   /// </summary>
   private void Relay_In_623()
   {
      string local_StorageKey_System_String_previous = string.Empty;
      string local_gameObject_System_String_previous = string.Empty;
      PersistentData.DataType local_SaveType_PersistentData_DataType_previous = PersistentData.DataType.PlayerPrefs;
      string local_Value_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      local_StorageKey_System_String_previous = local_MainMenuGoogle_System_String;
      local_gameObject_System_String_previous = local_Facebook_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_623.In(local_StorageKey_System_String_previous, local_gameObject_System_String_previous, local_SaveType_PersistentData_DataType_previous, local_Value_System_String_previous, out local_Data_System_String_previous);
      local_FBAndMain_System_String = local_Data_System_String_previous;
      bool local_Out_System_Boolean_previous = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_623.Out;
      if ( local_Out_System_Boolean_previous == true )
      {
         Relay_In_625();
      }
   }
   
   /// <summary>
   /// Fills local_FBiOSMain_System_String, the main id used by 547, 521 and 522.
   /// </summary>
   private void Relay_In_624()
   {
      string local_StorageKey_System_String_previous = string.Empty;
      string local_gameObject_System_String_previous = string.Empty;
      PersistentData.DataType local_SaveType_PersistentData_DataType_previous = PersistentData.DataType.PlayerPrefs;
      string local_Value_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      local_StorageKey_System_String_previous = local_MainMenuiOS_System_String;
      local_gameObject_System_String_previous = local_Facebook_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_624.In(local_StorageKey_System_String_previous, local_gameObject_System_String_previous, local_SaveType_PersistentData_DataType_previous, local_Value_System_String_previous, out local_Data_System_String_previous);
      local_FBiOSMain_System_String = local_Data_System_String_previous;
      bool local_Out_System_Boolean_previous = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_624.Out;
      if ( local_Out_System_Boolean_previous == true )
      {
         Relay_In_623();
      }
   }
   
   /// <summary>
   /// Fills local_FBiOSSummary_System_String, used by 550, 512 and 514, then reads the last
   /// Facebook key in 630.
   /// </summary>
   private void Relay_In_625()
   {
      string local_StorageKey_System_String_previous = string.Empty;
      string local_gameObject_System_String_previous = string.Empty;
      PersistentData.DataType local_SaveType_PersistentData_DataType_previous = PersistentData.DataType.PlayerPrefs;
      string local_Value_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      local_StorageKey_System_String_previous = local_SummaryiOS_System_String;
      local_gameObject_System_String_previous = local_Facebook_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_625.In(local_StorageKey_System_String_previous, local_gameObject_System_String_previous, local_SaveType_PersistentData_DataType_previous, local_Value_System_String_previous, out local_Data_System_String_previous);
      local_FBiOSSummary_System_String = local_Data_System_String_previous;
      bool local_Out_System_Boolean_previous = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_625.Out;
      if ( local_Out_System_Boolean_previous == true )
      {
         Relay_In_630();
      }
   }
   
   /// <summary>
   /// Head of the Facebook read chain. If its node's Out is not set, none of the later Facebook ids
   /// are read in this pass and those fields keep their earlier values.
   /// </summary>
   private void Relay_In_627()
   {
      string local_StorageKey_System_String_previous = string.Empty;
      string local_gameObject_System_String_previous = string.Empty;
      PersistentData.DataType local_SaveType_PersistentData_DataType_previous = PersistentData.DataType.PlayerPrefs;
      string local_Value_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      local_StorageKey_System_String_previous = local_LoadCompiOS_System_String;
      local_gameObject_System_String_previous = local_Facebook_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_627.In(local_StorageKey_System_String_previous, local_gameObject_System_String_previous, local_SaveType_PersistentData_DataType_previous, local_Value_System_String_previous, out local_Data_System_String_previous);
      local_FBiOSLoad_System_String = local_Data_System_String_previous;
      bool local_Out_System_Boolean_previous = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_627.Out;
      if ( local_Out_System_Boolean_previous == true )
      {
         Relay_In_622();
      }
   }
   
   /// <summary>
   /// Final Facebook read, into local_FBAndSummary_System_String; nothing follows it.
   /// </summary>
   private void Relay_In_630()
   {
      string local_StorageKey_System_String_previous = string.Empty;
      string local_gameObject_System_String_previous = string.Empty;
      PersistentData.DataType local_SaveType_PersistentData_DataType_previous = PersistentData.DataType.PlayerPrefs;
      string local_Value_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      local_StorageKey_System_String_previous = local_SummaryGoogle_System_String;
      local_gameObject_System_String_previous = local_Facebook_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_630.In(local_StorageKey_System_String_previous, local_gameObject_System_String_previous, local_SaveType_PersistentData_DataType_previous, local_Value_System_String_previous, out local_Data_System_String_previous);
      local_FBAndSummary_System_String = local_Data_System_String_previous;
   }
   
   /// <summary>
   /// Reads the fallback setting stored under local_AdStaticFallback_System_String in the
   /// local_AdActiveCollection_System_String group. The value goes straight into
   /// local_SignalString_System_String, replacing any signal data an earlier event left there.
   /// </summary>
   private void Relay_In_644()
   {
      string local_StorageKey_System_String_previous = string.Empty;
      string local_gameObject_System_String_previous = string.Empty;
      PersistentData.DataType local_SaveType_PersistentData_DataType_previous = PersistentData.DataType.PlayerPrefs;
      string local_Value_System_String_previous = string.Empty;
      string local_Data_System_String_previous = string.Empty;
      local_StorageKey_System_String_previous = local_AdStaticFallback_System_String;
      local_gameObject_System_String_previous = local_AdActiveCollection_System_String;
      logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_644.In(local_StorageKey_System_String_previous, local_gameObject_System_String_previous, local_SaveType_PersistentData_DataType_previous, local_Value_System_String_previous, out local_Data_System_String_previous);
      // This field is shared with Relay_OnReceiveSignal_538, so comparisons after 652 see the
      // stored fallback value rather than the last event's data.
      local_SignalString_System_String = local_Data_System_String_previous;
      bool local_Out_System_Boolean_previous = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_644.Out;
      if ( local_Out_System_Boolean_previous == true )
      {
         Relay_In_652();
      }
   }
   
   /// <summary>
   /// Compares the fallback value in local_SignalString_System_String with
   /// local_None_System_String. Equal continues to 830; different sends signal 651. Example: a
   /// stored value equal to local_None_System_String takes the 830 branch and sends nothing from
   /// here.
   /// </summary>
   private void Relay_In_650()
   {
      string local_A_System_String_previous = string.Empty;
      string local_B_System_String_previous = string.Empty;
      local_A_System_String_previous = local_SignalString_System_String;
      local_B_System_String_previous = local_None_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_650.In(local_A_System_String_previous, local_B_System_String_previous);
      bool local_Same_System_Boolean_previous = logic_uScriptCon_CompareString_uScriptCon_CompareString_650.Same;
      bool local_Different_System_Boolean_previous = logic_uScriptCon_CompareString_uScriptCon_CompareString_650.Different;
      // Same and Different are tested separately. Only the flag that is set leads on, so exactly
      // one of the two paths is expected per call.
      if ( local_Same_System_Boolean_previous == true )
      {
         Relay_In_830();
      }
      if ( local_Different_System_Boolean_previous == true )
      {
         Relay_SendSignal_651();
      }
   }
}
