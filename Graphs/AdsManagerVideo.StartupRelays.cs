/*
 * Startup and event relays of a uScript graph that set up rewarded video ads. Each Relay_ method
 * copies graph locals into the inputs of one action node and calls its In. When the node raises
 * Out (or Same), the relay calls the next relay directly, so control runs as a synchronous chain
 * of calls. On enable, the runtime platform is stored, and then three persistent bools under the
 * "Ads" subcategory are read one after another into locals. Other relays configure or initialize
 * ad nodes from stored ids and keys, cache or load rewarded content, and log fixed messages. Ad
 * callbacks and a received GameObject signal re-enter the graph, and the relays share state only
 * through the class's local_ fields.
 */
using System;
using UnityEngine;


public partial class AdsManagerVideo : uScriptLogic
{
   
   #region Functions
   
   #region Relays
   
   /// <summary>
   /// Writes the ad-active entry through the SetPersistentDataBool node. The key comes from
   /// local_AdActiveKey and the subcategory from local_AdActiveCollection, the store is Persistent,
   /// and false is passed in the DefaultValue slot. The node's outputs are not checked, so this
   /// relay ends its chain.
   /// </summary>
   void Relay_In_99()
   {
      
      System.String logic_uScriptAct_SetPersistentDataBool_Key_99 = String.Empty;
      System.String logic_uScriptAct_SetPersistentDataBool_SubCategory_99 = String.Empty;
      PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_Start_99 = PersistentData.DataType.Persistent;
      System.Boolean logic_uScriptAct_SetPersistentDataBool_DefaultValue_99 = false;
      logic_uScriptAct_SetPersistentDataBool_Key_99 = this.local_AdActiveKey_System_String;
      logic_uScriptAct_SetPersistentDataBool_SubCategory_99 = this.local_AdActiveCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_99.In(logic_uScriptAct_SetPersistentDataBool_Key_99, logic_uScriptAct_SetPersistentDataBool_SubCategory_99, logic_uScriptAct_SetPersistentDataBool_Start_99, logic_uScriptAct_SetPersistentDataBool_DefaultValue_99);
      
      
      
   }
   
   /// <summary>
   /// Built the same way as Relay_In_99 but uses its own node instance 102. Both relays read the
   /// key and subcategory fields at call time, so changing those fields before the call changes
   /// which entry is written.
   /// </summary>
   void Relay_In_102()
   {
      
      System.String logic_uScriptAct_SetPersistentDataBool_Key_102 = String.Empty;
      System.String logic_uScriptAct_SetPersistentDataBool_SubCategory_102 = String.Empty;
      PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_Start_102 = PersistentData.DataType.Persistent;
      System.Boolean logic_uScriptAct_SetPersistentDataBool_DefaultValue_102 = false;
      logic_uScriptAct_SetPersistentDataBool_Key_102 = this.local_AdActiveKey_System_String;
      logic_uScriptAct_SetPersistentDataBool_SubCategory_102 = this.local_AdActiveCollection_System_String;
      logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102.In(logic_uScriptAct_SetPersistentDataBool_Key_102, logic_uScriptAct_SetPersistentDataBool_SubCategory_102, logic_uScriptAct_SetPersistentDataBool_Start_102, logic_uScriptAct_SetPersistentDataBool_DefaultValue_102);
      
      
      
   }
   
   /// <summary>
   /// First step of the enable chain. The node's out value is stored in local_Platform before Out
   /// is checked, so the field is updated even when the chain stops here.
   /// </summary>
   void Relay_In_105()
   {
      
      UnityEngine.RuntimePlatform logic_uScriptAct_GetRuntimePlatform_Platform_105 = default(UnityEngine.RuntimePlatform);
      logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_105.In(out logic_uScriptAct_GetRuntimePlatform_Platform_105);
      this.local_Platform_UnityEngine_RuntimePlatform = logic_uScriptAct_GetRuntimePlatform_Platform_105;
      
      // Continues to the persistent-data reads only when the platform node raised Out.
      if ( logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_105.Out == true )
      {
         Relay_In_107();
      }
      
   }
   
   /// <summary>
   /// Runs when the graph is enabled. The five relays run in this order, so the chain started by
   /// Relay_In_105 has finished its reads before Relay_In_265 starts, unless a node in that chain
   /// did not raise Out.
   /// </summary>
   void Relay_uScriptEnable_108()
   {
      
      Relay_In_105();
      Relay_In_265();
      Relay_In_240();
      Relay_In_293();
      Relay_In_301();
   }
   
   /// <summary>
   /// The disable and destroy relays are empty, so enabling is the only lifecycle event that starts
   /// work in this part of the class.
   /// </summary>
   void Relay_uScriptDisable_108()
   {
   }
   
   void Relay_uScriptDestroy_108()
   {
   }
   
   /// <summary>
   /// Reads the bool keyed by local_104 from the "Ads" subcategory of Persistent data into
   /// local_iOSShowMain, with false passed as DefaultValue.
   /// </summary>
   void Relay_In_107()
   {
      
      System.String logic_uScriptAct_GetPersistentDataBool_Key_107 = String.Empty;
      System.String logic_uScriptAct_GetPersistentDataBool_SubCategory_107 = "Ads";
      PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_Start_107 = PersistentData.DataType.Persistent;
      System.Boolean logic_uScriptAct_GetPersistentDataBool_DefaultValue_107 = false;
      System.Boolean logic_uScriptAct_GetPersistentDataBool_Value_107 = false;
      logic_uScriptAct_GetPersistentDataBool_Key_107 = this.local_104_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107.In(logic_uScriptAct_GetPersistentDataBool_Key_107, logic_uScriptAct_GetPersistentDataBool_SubCategory_107, logic_uScriptAct_GetPersistentDataBool_Start_107, logic_uScriptAct_GetPersistentDataBool_DefaultValue_107, out logic_uScriptAct_GetPersistentDataBool_Value_107);
      this.local_iOSShowMain_System_Boolean = logic_uScriptAct_GetPersistentDataBool_Value_107;
      
      // Out gates the next read. If this node does not raise Out, local_iOSShowSummary and
      // local_ReducedAdsSupport keep whatever values they held before.
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107.Out == true )
      {
         Relay_In_111();
      }
      
   }
   
   /// <summary>
   /// Second read of the chain: the same subcategory and store, with the key taken from local_109
   /// and the result written into local_iOSShowSummary.
   /// </summary>
   void Relay_In_111()
   {
      
      System.String logic_uScriptAct_GetPersistentDataBool_Key_111 = String.Empty;
      System.String logic_uScriptAct_GetPersistentDataBool_SubCategory_111 = "Ads";
      PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_Start_111 = PersistentData.DataType.Persistent;
      System.Boolean logic_uScriptAct_GetPersistentDataBool_DefaultValue_111 = false;
      System.Boolean logic_uScriptAct_GetPersistentDataBool_Value_111 = false;
      logic_uScriptAct_GetPersistentDataBool_Key_111 = this.local_109_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111.In(logic_uScriptAct_GetPersistentDataBool_Key_111, logic_uScriptAct_GetPersistentDataBool_SubCategory_111, logic_uScriptAct_GetPersistentDataBool_Start_111, logic_uScriptAct_GetPersistentDataBool_DefaultValue_111, out logic_uScriptAct_GetPersistentDataBool_Value_111);
      this.local_iOSShowSummary_System_Boolean = logic_uScriptAct_GetPersistentDataBool_Value_111;
      
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111.Out == true )
      {
         Relay_In_123();
      }
      
   }
   
   /// <summary>
   /// Passes local_CBSummary as the location to the CB_CacheRewardVideo node. Its outputs are not
   /// checked, so nothing is chained after this call.
   /// </summary>
   void Relay_In_112()
   {
      
      System.String logic_uScriptAct_CB_CacheRewardVideo_location_112 = String.Empty;
      logic_uScriptAct_CB_CacheRewardVideo_location_112 = this.local_CBSummary_System_String;
      logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_112.In(logic_uScriptAct_CB_CacheRewardVideo_location_112);
      
      
      
   }
   
   /// <summary>
   /// Reached from Relay_In_136 only after the AL_InitializeSDK node raises Out, so the load is
   /// requested only after initialization has been called.
   /// </summary>
   void Relay_In_115()
   {
      
      logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_115.In();
   }
   
   /// <summary>
   /// Event relays of node 114. Only the rewarded load-failed and rewarded hidden events do any
   /// work; the interstitial events and the rewarded loaded and displayed events are empty.
   /// </summary>
   void Relay_OnAdInterstitialLoaded_114()
   {
   }
   
   void Relay_OnAdRewardedLoaded_114()
   {
   }
   
   void Relay_OnAdInterstitialLoadFailed_114()
   {
   }
   
   /// <summary>
   /// A failed rewarded load writes the ad-active entry through Relay_In_99.
   /// </summary>
   void Relay_OnAdRewardedLoadFailed_114()
   {
      Relay_In_99();
   }
   
   void Relay_OnAdInterstitialDisplayed_114()
   {
   }
   
   void Relay_OnAdRewardedDisplayed_114()
   {
   }
   
   void Relay_OnAdInterstitialHidden_114()
   {
   }
   
   /// <summary>
   /// When a rewarded ad is hidden, the ad-active write is made first and signal 437 is sent
   /// afterwards. The write call is therefore always issued before any listener of that signal
   /// runs.
   /// </summary>
   void Relay_OnAdRewardedHidden_114()
   {
      Relay_In_99();
      Relay_SendSignal_437();
   }
   
   /// <summary>
   /// Log relays 116 to 120 each pass the same prefix, one fixed string and an empty postfix. None
   /// of them chains to another relay.
   /// </summary>
   void Relay_In_116()
   {
      object logic_uScriptAct_Log_Prefix_116 = "Ads Manager Video - ";
      object[] logic_uScriptAct_Log_Values_116 = new object[] {"ShowAdColonyVid"};
      object logic_uScriptAct_Log_Postfix_116 = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_116.In(logic_uScriptAct_Log_Prefix_116, logic_uScriptAct_Log_Values_116, logic_uScriptAct_Log_Postfix_116);
   }
   
   void Relay_In_117()
   {
      object logic_uScriptAct_Log_Prefix_117 = "Ads Manager Video - ";
      object[] logic_uScriptAct_Log_Values_117 = new object[] {"ShowUnityVid"};
      object logic_uScriptAct_Log_Postfix_117 = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_117.In(logic_uScriptAct_Log_Prefix_117, logic_uScriptAct_Log_Values_117, logic_uScriptAct_Log_Postfix_117);
   }
   
   void Relay_In_118()
   {
      object logic_uScriptAct_Log_Prefix_118 = "Ads Manager Video - ";
      object[] logic_uScriptAct_Log_Values_118 = new object[] {"ShowChartboostVid"};
      object logic_uScriptAct_Log_Postfix_118 = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_118.In(logic_uScriptAct_Log_Prefix_118, logic_uScriptAct_Log_Values_118, logic_uScriptAct_Log_Postfix_118);
   }
   
   void Relay_In_119()
   {
      object logic_uScriptAct_Log_Prefix_119 = "Ads Manager Video - ";
      object[] logic_uScriptAct_Log_Values_119 = new object[] {"ShowApplovinVid"};
      object logic_uScriptAct_Log_Postfix_119 = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_119.In(logic_uScriptAct_Log_Prefix_119, logic_uScriptAct_Log_Values_119, logic_uScriptAct_Log_Postfix_119);
   }
   
   void Relay_In_120()
   {
      object logic_uScriptAct_Log_Prefix_120 = "Ads Manager Video - ";
      object[] logic_uScriptAct_Log_Values_120 = new object[] {"ShowAdMobVid"};
      object logic_uScriptAct_Log_Postfix_120 = string.Empty;
      logic_uScriptAct_Log_uScriptAct_Log_120.In(logic_uScriptAct_Log_Prefix_120, logic_uScriptAct_Log_Values_120, logic_uScriptAct_Log_Postfix_120);
   }
   
   /// <summary>
   /// Last read of the enable chain: the key comes from local_ReducedAdsDevice and the result goes
   /// into local_ReducedAdsSupport. On Out, control passes to Relay_In_320.
   /// </summary>
   void Relay_In_123()
   {
      
      System.String logic_uScriptAct_GetPersistentDataBool_Key_123 = String.Empty;
      System.String logic_uScriptAct_GetPersistentDataBool_SubCategory_123 = "Ads";
      PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_Start_123 = PersistentData.DataType.Persistent;
      System.Boolean logic_uScriptAct_GetPersistentDataBool_DefaultValue_123 = false;
      System.Boolean logic_uScriptAct_GetPersistentDataBool_Value_123 = false;
      logic_uScriptAct_GetPersistentDataBool_Key_123 = this.local_ReducedAdsDevice_System_String;
      logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123.In(logic_uScriptAct_GetPersistentDataBool_Key_123, logic_uScriptAct_GetPersistentDataBool_SubCategory_123, logic_uScriptAct_GetPersistentDataBool_Start_123, logic_uScriptAct_GetPersistentDataBool_DefaultValue_123, out logic_uScriptAct_GetPersistentDataBool_Value_123);
      this.local_ReducedAdsSupport_System_Boolean = logic_uScriptAct_GetPersistentDataBool_Value_123;
      
      if ( logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123.Out == true )
      {
         Relay_In_320();
      }
      
   }
   
   /// <summary>
   /// Copies the signal name and the event data from the event fields into locals first, because
   /// Relay_In_127 and Relay_In_130 read the locals rather than the event fields.
   /// </summary>
   void Relay_OnReceiveSignal_128()
   {
      this.local_Signal_System_String = this.event_UnityEngine_GameObject_Signal_128;
      this.local_SignalString_System_String = this.event_UnityEngine_GameObject_EventData_128;
      Relay_In_127();
   }
   
   void Relay_In_127()
   {
      
      System.String logic_uScriptCon_CompareString_A_127 = String.Empty;
      System.String logic_uScriptCon_CompareString_B_127 = String.Empty;
      logic_uScriptCon_CompareString_A_127 = this.local_Signal_System_String;
      logic_uScriptCon_CompareString_B_127 = this.local_EarnCoinsDone_System_String;
      logic_uScriptCon_CompareString_uScriptCon_CompareString_127.In(logic_uScriptCon_CompareString_A_127, logic_uScriptCon_CompareString_B_127);
      
      // Proceeds only when the CompareString node reports Same against local_EarnCoinsDone. Any
      // other signal stops here without further action.
      if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_127.Same == true )
      {
         Relay_In_130();
      }
      
   }
   
   void Relay_In_130()
   {
      object logic_uScriptAct_Log_Prefix_130 = "Ads Manager Video - Earn Coins Done: ";
      // The values array starts empty. With index 0 and length 0 the check is true, so the array
      // is resized to length 1 and slot 0 receives local_SignalString. The log call therefore gets
      // the prefix plus exactly one value.
      object[] logic_uScriptAct_Log_Values_130 = new object[0];
      object logic_uScriptAct_Log_Postfix_130 = string.Empty;
      {
         int index = 0;
         if (logic_uScriptAct_Log_Values_130.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_Log_Values_130, index + 1);
         }
         logic_uScriptAct_Log_Values_130[index++] = this.local_SignalString_System_String;
      }
      logic_uScriptAct_Log_uScriptAct_Log_130.In(logic_uScriptAct_Log_Prefix_130, logic_uScriptAct_Log_Values_130, logic_uScriptAct_Log_Postfix_130);
      
      // Relay_In_146 runs only after the log node reports Out.
      if ( logic_uScriptAct_Log_uScriptAct_Log_130.Out == true )
      {
         Relay_In_146();
      }
      
   }
   
   void Relay_In_133()
   {
      
      // Each zone-id array starts with one empty string. At index 0 the length check is false (1
      // <= 0 fails), so no resize happens and slot 0 is overwritten. Each platform therefore ends
      // up with exactly one zone id, taken from its local.
      System.String[] logic_uScriptAct_AC_Configure_ACZoneIds_iOS_133 = new System.String[] {""};
      System.String[] logic_uScriptAct_AC_Configure_ACZoneIds_Google_133 = new System.String[] {""};
      System.String[] logic_uScriptAct_AC_Configure_ACZoneIds_Amazon_133 = new System.String[] {""};
      System.String logic_uScriptAct_AC_Configure_ACAppID_iOS_133 = String.Empty;
      logic_uScriptAct_AC_Configure_ACAppID_iOS_133 = this.local_ACAppIDiOS_System_String;
      {
         int index = 0;
         System.String element = default(System.String);
         element = this.local_ACZoneIdiOS_System_String;
         if (logic_uScriptAct_AC_Configure_ACZoneIds_iOS_133.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_AC_Configure_ACZoneIds_iOS_133, index + 1);
         }
         logic_uScriptAct_AC_Configure_ACZoneIds_iOS_133[index++] = (System.String)element;
      }
      System.String logic_uScriptAct_AC_Configure_ACAppID_Google_133 = String.Empty;
      logic_uScriptAct_AC_Configure_ACAppID_Google_133 = this.local_ACAppIDGoogle_System_String;
      {
         int index = 0;
         System.String element = default(System.String);
         element = this.local_ACZoneIdGoogle_System_String;
         if (logic_uScriptAct_AC_Configure_ACZoneIds_Google_133.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_AC_Configure_ACZoneIds_Google_133, index + 1);
         }
         logic_uScriptAct_AC_Configure_ACZoneIds_Google_133[index++] = (System.String)element;
      }
      System.String logic_uScriptAct_AC_Configure_ACAppID_Amazon_133 = String.Empty;
      logic_uScriptAct_AC_Configure_ACAppID_Amazon_133 = this.local_ACAppIDAmazon_System_String;
      {
         int index = 0;
         System.String element = default(System.String);
         element = this.local_ACZoneIdAmazon_System_String;
         if (logic_uScriptAct_AC_Configure_ACZoneIds_Amazon_133.Length <= index)
         {
            System.Array.Resize(ref logic_uScriptAct_AC_Configure_ACZoneIds_Amazon_133, index + 1);
         }
         logic_uScriptAct_AC_Configure_ACZoneIds_Amazon_133[index++] = (System.String)element;
      }
      // All three app ids and the three one-element zone arrays go to the AC_Configure node in a
      // single call. Relay_In_310 follows only when the node raises Out.
      logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133.In(logic_uScriptAct_AC_Configure_ACAppID_iOS_133, logic_uScriptAct_AC_Configure_ACZoneIds_iOS_133, logic_uScriptAct_AC_Configure_ACAppID_Google_133, logic_uScriptAct_AC_Configure_ACZoneIds_Google_133, logic_uScriptAct_AC_Configure_ACAppID_Amazon_133, logic_uScriptAct_AC_Configure_ACZoneIds_Amazon_133);
      
      if ( logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133.Out == true )
      {
         Relay_In_310();
      }
      
   }
   
   void Relay_In_134()
   {
      
      // Hands the iOS and Android ids from their locals to the UAds_Initialize node. No output is
      // checked, so this relay ends its chain.
      System.String logic_uScriptAct_UAds_Initialize_idiOS_134 = String.Empty;
      System.String logic_uScriptAct_UAds_Initialize_idandroid_134 = String.Empty;
      logic_uScriptAct_UAds_Initialize_idiOS_134 = this.local_UnityAdsIdiOS_System_String;
      logic_uScriptAct_UAds_Initialize_idandroid_134 = this.local_UnityAdsIdAnd_System_String;
      logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_134.In(logic_uScriptAct_UAds_Initialize_idiOS_134, logic_uScriptAct_UAds_Initialize_idandroid_134);
      
      
      
   }
   
   void Relay_In_136()
   {
      
      // The SDK key comes from local_AppLovinSDKKey, and VisibleOnInit is fixed to true for every
      // call.
      System.String logic_uScriptAct_AL_InitializeSDK_SDK_Key_136 = String.Empty;
      System.Boolean logic_uScriptAct_AL_InitializeSDK_VisibleOnInit_136 = true;
      logic_uScriptAct_AL_InitializeSDK_SDK_Key_136 = this.local_AppLovinSDKKey_System_String;
      logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_136.In(logic_uScriptAct_AL_InitializeSDK_SDK_Key_136, logic_uScriptAct_AL_InitializeSDK_VisibleOnInit_136);
      
      // A loaded ad is requested through Relay_In_115 only when initialization reports Out.
      if ( logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_136.Out == true )
      {
         Relay_In_115();
      }
      
   }
   
   #endregion
   
   #endregion
}
