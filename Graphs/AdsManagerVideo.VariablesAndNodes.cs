/*
 * Holds the starting state of the AdsManagerVideo graph class. That state is a public card count,
 * private string and int values, one object per logic node, and string slots for event arguments.
 * No logic runs here: every line is a field initializer, evaluated in textual order each time an
 * instance is created. The numeric suffix in each field name ties it to one node or variable.
 * Fields with equal values are still independent, and all of them keep their values for the
 * lifetime of the instance unless reassigned.
 */
using UnityEngine;


public partial class AdsManagerVideo : uScriptLogic
{


	//Variable Declarations 
	public int Cards = (int)1;
	/// <summary>
	/// The private string fields below are ordinary mutable instance fields, not const or readonly.
	/// Editing an initializer changes only the starting value, and any later assignment replaces it
	/// for the rest of that instance's life.
	/// </summary>
	private System.String local_0_System_String = "WatchAdColony";
	/// <summary>
	/// This field and the next differ only in their suffix and text. They are separate fields, so
	/// renaming the value of one has no effect on the other.
	/// </summary>
	private System.String local_104_System_String = "iOSAdsMainMenu";
	private System.String local_109_System_String = "iOSAdsGameSummary";
	/// <summary>
	/// The double cast to System.String and string has no effect, since both names denote the same
	/// type. The field simply starts as an empty string, and the same pattern repeats for every
	/// blank field below.
	/// </summary>
	private System.String local_151_System_String = (System.String)(string)"";
	/// <summary>
	/// This "Watch..." text and the ones at suffixes 0, 359, 451, 65 and 91 are separate fields
	/// with distinct values. Each sits beside the matching provider-name field further down, which
	/// has no suffix.
	/// </summary>
	private System.String local_17_System_String = "WatchUnity";
	private System.String local_359_System_String = "WatchSupersonic";
	/// <summary>
	/// These five fields, suffixes 392 through 415, hold the reward and prize texts. Because the
	/// suffixes are not contiguous with their neighbours, searching by suffix is the reliable way
	/// to find each one.
	/// </summary>
	private System.String local_392_System_String = "CoinDoublerPerm";
	private System.String local_393_System_String = "CoinReward";
	private System.String local_399_System_String = "DoubleAdsReward";
	private System.String local_411_System_String = "PrizeCards";
	private System.String local_415_System_String = "PrizePool";
	/// <summary>
	/// Seven fields, suffixes 419 through 438, all start as "Continue". Identical literals refer to
	/// one interned string object, but assigning a new value to one field leaves the other six
	/// unchanged, so a rename must touch each field meant to change.
	/// </summary>
	private System.String local_419_System_String = "Continue";
	private System.String local_425_System_String = "Continue";
	private System.String local_428_System_String = "Continue";
	private System.String local_430_System_String = "Continue";
	private System.String local_433_System_String = "Continue";
	private System.String local_435_System_String = "Continue";
	private System.String local_438_System_String = "Continue";
	private System.String local_451_System_String = "WatchChartboost";
	private System.String local_65_System_String = "WatchAdMob";
	private System.String local_91_System_String = "WatchApplovin";
	/// <summary>
	/// The six blank app-ID and zone-ID fields start empty. Being instance fields, they hold
	/// whatever is assigned to them later, separately for each platform suffix (Amazon, Google,
	/// iOS).
	/// </summary>
	private System.String local_ACAppIDAmazon_System_String = (System.String)(string)"";
	private System.String local_ACAppIDGoogle_System_String = (System.String)(string)"";
	private System.String local_ACAppIDiOS_System_String = (System.String)(string)"";
	private System.String local_ACZoneIdAmazon_System_String = (System.String)(string)"";
	private System.String local_ACZoneIdGoogle_System_String = (System.String)(string)"";
	private System.String local_ACZoneIdiOS_System_String = (System.String)(string)"";
	/// <summary>
	/// The key "FullScreenAdActive" is paired with the collection name "Ads" in the field above
	/// this line.
	/// </summary>
	private System.String local_AdActiveCollection_System_String = "Ads";
	private System.String local_AdActiveKey_System_String = "FullScreenAdActive";
	private System.String local_AdColony_System_String = "AdColony";
	private System.String local_AdMob_System_String = "AdMob";
	private System.String local_AdMobAndVid_System_String = (System.String)(string)"";
	private System.String local_AdMobiOSVid_System_String = (System.String)(string)"";
	/// <summary>
	/// The text "Ads" appears here and in the active-ad collection field above, as two separate
	/// fields. Changing one does not change the other, so both must be edited if the collection is
	/// renamed.
	/// </summary>
	private System.String local_AdsCollection_System_String = "Ads";
	/// <summary>
	/// These fields hold fixed key texts for the app IDs. The keys are distinct from the blank ID
	/// fields above, which start empty and only ever carry values.
	/// </summary>
	private System.String local_AdVideoFallback_System_String = "AdVideoFallback";
	private System.String local_AppIdAmazon_System_String = "AppIdAmazon";
	private System.String local_AppIdGoogle_System_String = "AppIdGoogle";
	private System.String local_AppIdiOS_System_String = "AppIdiOS";
	private System.String local_Applovin_System_String = "Applovin";
	private System.String local_AppLovinSDKKey_System_String = (System.String)(string)"";
	/// <summary>
	/// This field holds the text "Cancel", the only value here that names an input axis by its
	/// field name. Neighbouring blank fields such as the summary and currency fields start empty.
	/// </summary>
	private System.String local_CBCancelAxis_System_String = "Cancel";
	private System.String local_CBSummary_System_String = (System.String)(string)"";
	private System.String local_Chartboost_System_String = "Chartboost";
	private System.String local_Coins_System_String = "Coins";
	private System.String local_Currency_System_String = (System.String)(string)"";
	/// <summary>
	/// The earn-coins texts exist in three platform variants plus a separate "Done" text. Each is
	/// its own field, so adding a platform means adding a field here.
	/// </summary>
	private System.String local_EarnCoinsAmazon_System_String = "EarnCoinsAmazon";
	private System.String local_EarnCoinsDone_System_String = "EarnCoinsDone";
	private System.String local_EarnCoinsGoogle_System_String = "EarnCoinsGoogle";
	private System.String local_EarnCoinsiOS_System_String = "EarnCoinsiOS";
	/// <summary>
	/// The field name MenuCloseNoPrevious differs from its text "MenuCloseIgnorePrevious". Code
	/// that uses this field gets the text, not the name.
	/// </summary>
	private System.String local_MenuCloseNoPrevious_System_String = "MenuCloseIgnorePrevious";
	private System.String local_MenuOpen_System_String = "MenuOpen";
	private System.String local_None_System_String = "<none>";
	/// <summary>
	/// These keys are plain texts kept as fields. A typo in any of them produces a different key,
	/// with no compile-time error.
	/// </summary>
	private System.String local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
	private System.String local_ReloadEarnCoins_System_String = "ReloadEarnCoins";
	private System.String local_SDKKey_System_String = "SDKKey";
	/// <summary>
	/// Signal and SignalString start empty and are the only blank fields here with signal in their
	/// names.
	/// </summary>
	private System.String local_Signal_System_String = (System.String)(string)"";
	private System.String local_SignalString_System_String = (System.String)(string)"";
	private System.String local_SSSummary_System_String = (System.String)(string)"";
	private System.String local_Supersonic_System_String = "Supersonic";
	private System.String local_SupersonicEnabled_System_String = "SupersonicEnabled";
	/// <summary>
	/// TimerMins is a System.Int32 starting at 3. Apart from the public Cards field it is the only
	/// numeric variable declared here; every other local is a string.
	/// </summary>
	private System.Int32 local_TimerMins_System_Int32 = (System.Int32)3;
	/// <summary>
	/// The two Unity Ads summary fields and the two Unity Ads ID fields start empty, one of each
	/// per platform.
	/// </summary>
	private System.String local_UAdsSummaryGoogle_System_String = (System.String)(string)"";
	private System.String local_UAdsSummaryiOS_System_String = (System.String)(string)"";
	private System.String local_Unity_System_String = "Unity";
	private System.String local_UnityAdsIdAnd_System_String = (System.String)(string)"";
	private System.String local_UnityAdsIdiOS_System_String = (System.String)(string)"";
	private System.String local_VidAdUnit_System_String = (System.String)(string)"";
	/// <summary>
	/// The four "Vid..." key texts are separate fields with distinct values. Changing one key text
	/// has no effect on the others.
	/// </summary>
	private System.String local_VidTimer_System_String = "VidTimer";
	private System.String local_VidTimerMins_System_String = "VidTimerMins";
	private System.String local_VidTimerSecs_System_String = "VidTimerSecs";
	private System.String local_VidWatched_System_String = "VidWatched";
    /// <summary>
    /// From here each node is a private field built once with a parameterless constructor when the
    /// instance is created. Whatever state a node object keeps therefore persists between graph
    /// runs instead of being recreated per call.
    /// </summary>
    uScriptAct_AC_ShowVideoForVC logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_1 = new uScriptAct_AC_ShowVideoForVC( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6 = new uScriptCon_CompareBool( );
    /// <summary>
    /// Three Toggle nodes, suffixes 9, 14 and 16, are distinct objects. A toggle elsewhere at
    /// suffix 51, 90 or 341 is yet another instance, so none of them share internal state.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_9 = new uScriptAct_Toggle( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_14 = new uScriptAct_Toggle( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_16 = new uScriptAct_Toggle( );
    uScriptAct_UAds_ShowAd logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_18 = new uScriptAct_UAds_ShowAd( );
    uScriptAct_CB_ShowRewardVideo logic_uScriptAct_CB_ShowRewardVideo_uScriptAct_CB_ShowRewardVideo_19 = new uScriptAct_CB_ShowRewardVideo( );
    /// <summary>
    /// Six SetPersistentDataBool objects are declared in a row here, suffixes 23 through 38, each
    /// independent of the others.
    /// </summary>
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_23 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_38 = new uScriptAct_SetPersistentDataBool( );
    /// <summary>
    /// Delays 41, 42 and 43 are separate objects, as are 64, 94 and 360 further down. Any timing
    /// state one delay node holds is not shared with another.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_41 = new uScriptAct_Delay( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_42 = new uScriptAct_Delay( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_43 = new uScriptAct_Delay( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_51 = new uScriptAct_Toggle( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54 = new uScriptAct_SetGameObjectActive( );
    /// <summary>
    /// The CompareString nodes are numerous and scattered. Matching by suffix, not by position in
    /// this list, identifies which comparison a given field backs.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_55 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_58 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_59 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_64 = new uScriptAct_Delay( );
    /// <summary>
    /// The interstitial show node at 68, the load node at 78, the loaded-check at 217 and the
    /// release node at 218 are four distinct objects declared in that order.
    /// </summary>
    uScriptAct_GMA_ShowInterstitial logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_68 = new uScriptAct_GMA_ShowInterstitial( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_70 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_73 = new uScriptCon_CompareString( );
    uScriptAct_GMA_LoadInterstitial logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_78 = new uScriptAct_GMA_LoadInterstitial( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_90 = new uScriptAct_Toggle( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_94 = new uScriptAct_Delay( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_AL_ShowIncentivizedInterstitialAd logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_uScriptAct_AL_ShowIncentivizedInterstitialAd_96 = new uScriptAct_AL_ShowIncentivizedInterstitialAd( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_99 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102 = new uScriptAct_SetPersistentDataBool( );
    /// <summary>
    /// The runtime-platform node is declared once. Any branch that depends on the platform works
    /// through this single instance.
    /// </summary>
    uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_105 = new uScriptAct_GetRuntimePlatform( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107 = new uScriptAct_GetPersistentDataBool( );
    /// <summary>
    /// Only one uScript_GraphEvents object is declared, at suffix 108.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_108 = new uScript_GraphEvents( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111 = new uScriptAct_GetPersistentDataBool( );
    uScriptAct_CB_CacheRewardVideo logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_112 = new uScriptAct_CB_CacheRewardVideo( );
    uScriptAct_AL_LoadIncentivizedInterstitialAd logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_115 = new uScriptAct_AL_LoadIncentivizedInterstitialAd( );
    /// <summary>
    /// Log nodes 116 through 120 are five consecutive instances. Further Log nodes appear at 130,
    /// 148, 149, 223 and 364.
    /// </summary>
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_116 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_117 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_118 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_119 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_120 = new uScriptAct_Log( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_127 = new uScriptCon_CompareString( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_130 = new uScriptAct_Log( );
    /// <summary>
    /// The configure and initialize nodes at suffixes 133, 134 and 136 are each declared once. The
    /// Chartboost create node appears separately at 383.
    /// </summary>
    uScriptAct_AC_Configure logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133 = new uScriptAct_AC_Configure( );
    uScriptAct_UAds_Initialize logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_134 = new uScriptAct_UAds_Initialize( );
    uScriptAct_AL_InitializeSDK logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_136 = new uScriptAct_AL_InitializeSDK( );
    /// <summary>
    /// SendSignalString objects are declared at 140, 152, 154, 156, 159, 161 and 363, each its own
    /// instance.
    /// </summary>
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_140 = new uScriptAct_SendSignalString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_141 = new uScriptAct_GetPersistentDataString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_146 = new uScriptCon_CompareString( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_148 = new uScriptAct_Log( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_149 = new uScriptAct_Log( );
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_152 = new uScriptAct_SendSignalString( );
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_154 = new uScriptAct_SendSignalString( );
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_156 = new uScriptAct_SendSignalString( );
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_159 = new uScriptAct_SendSignalString( );
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_161 = new uScriptAct_SendSignalString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_165 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169 = new uScriptCon_CompareBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_171 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173 = new uScriptCon_CompareBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_174 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_183 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_184 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_188 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191 = new uScriptCon_CompareBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195 = new uScriptCon_CompareBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_202 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_203 = new uScriptCon_CompareString( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207 = new uScriptCon_CompareBool( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_210 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_214 = new uScriptCon_CompareString( );
    uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_217 = new uScriptCon_GMA_HasLoadedInterstitial( );
    uScriptAct_GMA_ReleaseInterstitial logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_218 = new uScriptAct_GMA_ReleaseInterstitial( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_223 = new uScriptAct_Log( );
    /// <summary>
    /// Fourteen consecutive GetPersistentDataString objects, suffixes 240 through 302, are declared
    /// here. Two more exist at 141 and 339.
    /// </summary>
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_240 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_248 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_257 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_258 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_259 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_260 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_263 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_265 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_282 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_284 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_295 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_301 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_302 = new uScriptAct_GetPersistentDataString( );
    /// <summary>
    /// The video request node at 310 is declared separately from the show node at suffix 1. Both
    /// exist for the whole lifetime of the instance.
    /// </summary>
    uScriptAct_AC_RequestVideoAd logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_310 = new uScriptAct_AC_RequestVideoAd( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317 = new uScriptCon_CompareBool( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_320 = new uScriptAct_GetPersistentDataBool( );
    uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_339 = new uScriptAct_GetPersistentDataString( );
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_341 = new uScriptAct_Toggle( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_345 = new uScriptAct_SetPersistentDataBool( );
    uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_347 = new uScriptAct_SetPersistentDataBool( );
    /// <summary>
    /// This is the only SetPersistentDataTime node declared here.
    /// </summary>
    uScriptAct_SetPersistentDataTime logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_352 = new uScriptAct_SetPersistentDataTime( );
    /// <summary>
    /// GetPersistentDataInt nodes exist at 353, 366 and 398. They are separate objects, so a value
    /// read by one is not visible through another.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_353 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_360 = new uScriptAct_Delay( );
    uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_363 = new uScriptAct_SendSignalString( );
    uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_364 = new uScriptAct_Log( );
    uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365 = new uScriptAct_SetGameObjectActive( );
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_366 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372 = new uScriptAct_SetGameObject( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_374 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375 = new uScriptCon_CompareBool( );
    uScriptAct_CB_CreateWithAppId logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_383 = new uScriptAct_CB_CreateWithAppId( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_386 = new uScriptAct_GetPersistentDataBool( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387 = new uScriptCon_CompareBool( );
    uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_388 = new uScriptAct_GetPersistentDataBool( );
    /// <summary>
    /// The int reader at 398, the multiplier at 400 and the int adder at 401 are declared
    /// adjacently. The set-int node at 408 is a separate instance.
    /// </summary>
    uScriptAct_GetPersistentDataInt logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_398 = new uScriptAct_GetPersistentDataInt( );
    uScriptAct_MultiplyTwoInts logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_400 = new uScriptAct_MultiplyTwoInts( );
    uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_401 = new uScriptAct_AddToPersistentDataInt( );
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402 = new uScriptCon_CompareBool( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_406 = new uScriptAct_SendSignalGameObject( );
    uScriptAct_SetPersistentDataInt logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_408 = new uScriptAct_SetPersistentDataInt( );
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412 = new uScriptAct_SendSignalGameObject( );
    /// <summary>
    /// SendSignal objects are declared at 414, 417, 427, 429, 434, 437 and 439. The CompareString
    /// at 424 sits among them.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_414 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_417 = new uScriptAct_SendSignal( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_424 = new uScriptCon_CompareString( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_427 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_429 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_437 = new uScriptAct_SendSignal( );
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_439 = new uScriptAct_SendSignal( );
    /// <summary>
    /// Six SetGameObject and CompareString pairs follow, at 445/446, 455/457, 464/466, 473/475,
    /// 482/484 and 491/493. Each object is distinct, along with the SetGameObject nodes at 372 and
    /// 374.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_445 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_446 = new uScriptCon_CompareString( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_455 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_457 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_464 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_466 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_473 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_475 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_482 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_484 = new uScriptAct_SetGameObject( );
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_491 = new uScriptCon_CompareString( );
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_493 = new uScriptAct_SetGameObject( );
    /// <summary>
    /// This is the only SendSignalInt node, alongside the two SendSignalGameObject nodes at 406 and
    /// 412.
    /// </summary>
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_497 = new uScriptAct_SendSignalInt( );
    /// <summary>
    /// The rewarded-video node at suffix 989 is declared last, and its suffix is far above the
    /// rest.
    /// </summary>
    uScriptAct_IS_ShowRewardedVideo logic_uScriptAct_IS_ShowRewardedVideo_uScriptAct_IS_ShowRewardedVideo_989 = new uScriptAct_IS_ShowRewardedVideo( );
    /// <summary>
    /// The event argument slots start as string.Empty rather than null. Reading one before any
    /// value is stored yields an empty string instead of a null reference, and each slot keeps its
    /// last value until overwritten.
    /// </summary>
    System.String event_UnityEngine_GameObject_Currency_2 = string.Empty;
    System.String event_UnityEngine_GameObject_ZoneId_8 = string.Empty;
    System.String event_UnityEngine_GameObject_Location_11 = string.Empty;
    System.String event_UnityEngine_GameObject_Location_21 = string.Empty;
    /// <summary>
    /// The AdUnit and Error slots come in pairs sharing suffixes 49 and 74, so each pair belongs to
    /// one node.
    /// </summary>
    System.String event_UnityEngine_GameObject_AdUnit_49 = string.Empty;
    System.String event_UnityEngine_GameObject_Error_49 = string.Empty;
    System.String event_UnityEngine_GameObject_AdUnit_74 = string.Empty;
    System.String event_UnityEngine_GameObject_Error_74 = string.Empty;
    /// <summary>
    /// Signal and EventData slots pair up at suffixes 128, 162, 181, 186, 205 and 206. The two
    /// fields in a pair are separate, so one can be updated without the other.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_128 = string.Empty;
    System.String event_UnityEngine_GameObject_EventData_128 = string.Empty;
    System.String event_UnityEngine_GameObject_Signal_162 = string.Empty;
    System.String event_UnityEngine_GameObject_EventData_162 = string.Empty;
    System.String event_UnityEngine_GameObject_Signal_181 = string.Empty;
    System.String event_UnityEngine_GameObject_EventData_181 = string.Empty;
    System.String event_UnityEngine_GameObject_Signal_186 = string.Empty;
    System.String event_UnityEngine_GameObject_EventData_186 = string.Empty;
    System.String event_UnityEngine_GameObject_Signal_205 = string.Empty;
    System.String event_UnityEngine_GameObject_EventData_205 = string.Empty;
    System.String event_UnityEngine_GameObject_Signal_206 = string.Empty;
    System.String event_UnityEngine_GameObject_EventData_206 = string.Empty;
    /// <summary>
    /// Seven slots, suffixes 420 through 488, carry only a Signal value, with no EventData partner.
    /// </summary>
    System.String event_UnityEngine_GameObject_Signal_420 = string.Empty;
    System.String event_UnityEngine_GameObject_Signal_441 = string.Empty;
    System.String event_UnityEngine_GameObject_Signal_452 = string.Empty;
    System.String event_UnityEngine_GameObject_Signal_461 = string.Empty;
    System.String event_UnityEngine_GameObject_Signal_470 = string.Empty;
    System.String event_UnityEngine_GameObject_Signal_479 = string.Empty;
    System.String event_UnityEngine_GameObject_Signal_488 = string.Empty;
	/// <summary>
	/// The Placement and RewardName slots pair up at suffixes 980 and 985, and like every slot
	/// above they start empty.
	/// </summary>
	System.String event_UnityEngine_GameObject_Placement_980 = string.Empty;
	System.String event_UnityEngine_GameObject_RewardName_980 = string.Empty;
	System.String event_UnityEngine_GameObject_Placement_985 = string.Empty;
	System.String event_UnityEngine_GameObject_RewardName_985 = string.Empty;

}
