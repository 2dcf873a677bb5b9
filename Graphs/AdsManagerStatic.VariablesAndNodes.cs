public partial class AdsManagerStatic : uScriptLogic
{
    /// <summary>
    /// Each numbered string field holds a literal made of one of three prefixes, GameSummary,
    /// LoadComplete or MainMenu, followed by a suffix. Five of those suffixes also appear on their
    /// own in fields further down, such as local_Facebook_System_String. For example,
    /// local_117_System_String is the GameSummary prefix followed by exactly the text held in
    /// local_Facebook_System_String. Every value is its own literal, so renaming a suffix means
    /// editing each field that repeats it, not just the standalone one.
    /// </summary>
    private string local_117_System_String = "GameSummaryFacebook";
    /// <summary>
    /// local_2_System_String, local_5_System_String and local_12_System_String make one full
    /// LoadComplete/MainMenu/GameSummary set over the suffix held in
    /// local_Chartboost_System_String. The numbers in these names are out of order relative to the
    /// prefixes. They only keep the field names distinct and imply no sequence.
    /// </summary>
    private string local_12_System_String = "GameSummaryChartboost";
    /// <summary>
    /// local_117_System_String, local_128_System_String and local_134_System_String make the same
    /// three-prefix set for the suffix in local_Facebook_System_String. Each prefix appears once,
    /// so the trio has no duplicate and no gap.
    /// </summary>
    private string local_128_System_String = "LoadCompleteFacebook";
    private string local_134_System_String = "MainMenuFacebook";
    private string local_2_System_String = "LoadCompleteChartboost";
    /// <summary>
    /// local_206_System_String, local_222_System_String and local_226_System_String make the
    /// three-prefix set for the suffix in local_Applovin_System_String. All four spell it with a
    /// lower-case l, so any change to that spelling has to be made in all four at once.
    /// </summary>
    private string local_206_System_String = "LoadCompleteApplovin";
    private string local_222_System_String = "MainMenuApplovin";
    private string local_226_System_String = "GameSummaryApplovin";
    /// <summary>
    /// Unlike the other numbered literals, local_238_System_String and local_245_System_String put
    /// the text iOSAds before the prefix. They cover only MainMenu and GameSummary, and no
    /// LoadComplete literal of this shape is declared. The prefix-last trio built on the iOS suffix
    /// is a separate set of fields further down.
    /// </summary>
    private string local_238_System_String = "iOSAdsMainMenu";
    private string local_245_System_String = "iOSAdsGameSummary";
    /// <summary>
    /// local_324_System_String and local_333_System_String start as string.Empty, a zero-length
    /// string rather than null. Comparing them or reading their Length works before anything else
    /// is assigned, and an empty value never equals any of the non-empty literals here.
    /// </summary>
    private string local_324_System_String = string.Empty;
    private string local_333_System_String = string.Empty;
    private string local_5_System_String = "MainMenuChartboost";
    /// <summary>
    /// local_684_System_String, local_700_System_String and local_712_System_String complete the
    /// three-prefix set for the suffix held alone in local_Supersonic_System_String. They follow
    /// the same layout as the trios above.
    /// </summary>
    private string local_684_System_String = "LoadCompleteSupersonic";
    private string local_700_System_String = "MainMenuSupersonic";
    private string local_712_System_String = "GameSummarySupersonic";
    /// <summary>
    /// Six integer fields hold 3, 2, 1 and then 2, 3, 1, so the same three values appear twice in
    /// different orders. Each field is separate storage, initialised once per AdsManagerStatic
    /// instance. Changing local_767_System_Int32 does not change local_783_System_Int32, even
    /// though both start at 3.
    /// </summary>
    private int local_767_System_Int32 = 3;
    private int local_768_System_Int32 = 2;
    private int local_771_System_Int32 = 1;
    /// <summary>
    /// This second trio holds the same values as the one just above, only reordered:
    /// local_782_System_Int32 is 2, local_783_System_Int32 is 3 and local_788_System_Int32 is 1.
    /// Each SetInt node declared further down is an independent object, so nothing in these
    /// declarations ties one of these values to a node.
    /// </summary>
    private int local_782_System_Int32 = 2;
    private int local_783_System_Int32 = 3;
    private int local_788_System_Int32 = 1;
    /// <summary>
    /// local_80_System_String, local_81_System_String and local_85_System_String complete the
    /// MainMenu/GameSummary/LoadComplete set whose suffix is exactly the value of
    /// local_AdMob_System_String. These three, with the four other network trios, make fifteen
    /// prefix-plus-suffix literals of the same shape.
    /// </summary>
    private string local_80_System_String = "MainMenuAdMob";
    private string local_81_System_String = "GameSummaryAdMob";
    private string local_85_System_String = "LoadCompleteAdMob";
    /// <summary>
    /// local_AdActiveCollection_System_String and local_AdsCollection_System_String both start as
    /// "Ads" but are independent fields. Editing one collection name leaves the other unchanged, so
    /// the two only stay equal if both are edited together.
    /// </summary>
    private string local_AdActiveCollection_System_String = "Ads";
    /// <summary>
    /// The key text FullScreenAdActive differs from every other literal in these declarations. It
    /// therefore cannot be mistaken for any of the prefix-and-suffix names, even when paired with
    /// the same "Ads" collection text.
    /// </summary>
    private string local_AdActiveKey_System_String = "FullScreenAdActive";
    /// <summary>
    /// local_AdMob_System_String, local_Applovin_System_String, local_Chartboost_System_String,
    /// local_Facebook_System_String and local_Supersonic_System_String are the five standalone
    /// names. Each one is exactly the suffix of one numbered trio. No standalone field holds the
    /// Google or iOS suffixes used by the LoadCompleteGoogle and LoadCompleteiOS literals.
    /// </summary>
    private string local_AdMob_System_String = "AdMob";
    /// <summary>
    /// The AdMob fields start empty and come in six slots under two stems, And and iOS, each with
    /// Load, Main and Summary. This mirrors the three prefixes once per stem. The FB fields further
    /// down repeat the same six-slot layout.
    /// </summary>
    private string local_AdMobAndLoad_System_String = string.Empty;
    private string local_AdMobAndMain_System_String = string.Empty;
    private string local_AdMobAndSummary_System_String = string.Empty;
    /// <summary>
    /// The iOS stem of the AdMob slots holds the second group of three, paralleling the And stem
    /// just above. Like those, each begins as string.Empty rather than null.
    /// </summary>
    private string local_AdMobiOSLoad_System_String = string.Empty;
    private string local_AdMobiOSMain_System_String = string.Empty;
    private string local_AdMobiOSSummary_System_String = string.Empty;
    private string local_AdsCollection_System_String = "Ads";
    /// <summary>
    /// local_AdStaticFallback_System_String holds a fixed literal that matches none of the
    /// prefix-and-suffix patterns. It starts with its text set, unlike the empty slot fields around
    /// it.
    /// </summary>
    private string local_AdStaticFallback_System_String = "AdStaticFallback";
    private string local_Applovin_System_String = "Applovin";
    /// <summary>
    /// The value is the literal written here. local_SDKKey_System_String below holds only the word
    /// SDKKey, so the two fields carry different content despite their similar names.
    /// </summary>
    private string local_AppLovinSDKKey_System_String = "YOUR_APPLOVIN_SDK_KEY";
    /// <summary>
    /// "Cancel" is the name of one of Unity's default Input Manager axes. The field name marks it
    /// as an axis name rather than one of the ad-name literals above.
    /// </summary>
    private string local_CBCancelAxis_System_String = "Cancel";
    /// <summary>
    /// local_CBLoad_System_String, local_CBMain_System_String and local_CBSummary_System_String
    /// give the three Load/Main/Summary slots for the CB stem. local_CBLocation_System_String
    /// starts empty beside them. The two event fields that carry Location in their names, numbered
    /// 24 and 320, also start empty.
    /// </summary>
    private string local_CBLoad_System_String = string.Empty;
    private string local_CBLocation_System_String = string.Empty;
    private string local_CBMain_System_String = string.Empty;
    private string local_CBSummary_System_String = string.Empty;
    private string local_Chartboost_System_String = "Chartboost";
    private string local_Facebook_System_String = "Facebook";
    /// <summary>
    /// The FB fields repeat the six-slot And/iOS by Load/Main/Summary layout used by the AdMob
    /// fields. The CB and SS groups have only three slots each, with no platform split.
    /// </summary>
    private string local_FBAndLoad_System_String = string.Empty;
    private string local_FBAndMain_System_String = string.Empty;
    private string local_FBAndSummary_System_String = string.Empty;
    private string local_FBiOSLoad_System_String = string.Empty;
    private string local_FBiOSMain_System_String = string.Empty;
    private string local_FBiOSSummary_System_String = string.Empty;
    /// <summary>
    /// local_GameSummaryDone_System_String, local_LoadCompleteDone_System_String and
    /// local_MainMenuDone_System_String attach Done to each of the three prefixes. This makes one
    /// more complete three-prefix set, alongside the network trios.
    /// </summary>
    private string local_GameSummaryDone_System_String = "GameSummaryDone";
    /// <summary>
    /// RuntimePlatform.IPhonePlayer is Unity's value for a player running on iOS devices. A
    /// comparison against it matches only that platform; editor, Android and desktop values all
    /// differ. One uScriptAct_GetRuntimePlatform node and thirteen
    /// uScriptCon_ComparePlatformEquality nodes are declared below.
    /// </summary>
    private UnityEngine.RuntimePlatform local_iOS_UnityEngine_RuntimePlatform = UnityEngine.RuntimePlatform.IPhonePlayer;
    /// <summary>
    /// The Google and iOS trios use shortened field names, LoadComp and Summary, while their values
    /// keep the full prefixes LoadComplete and GameSummary. A search for the full prefix in field
    /// names will miss these six fields; searching the literal text finds them.
    /// </summary>
    private string local_LoadCompGoogle_System_String = "LoadCompleteGoogle";
    private string local_LoadCompiOS_System_String = "LoadCompleteiOS";
    /// <summary>
    /// The three Done literals are spread alphabetically across the declarations rather than
    /// grouped. local_GameSummaryDone_System_String sits just above this field and
    /// local_MainMenuDone_System_String just below.
    /// </summary>
    private string local_LoadCompleteDone_System_String = "LoadCompleteDone";
    private string local_MainMenuDone_System_String = "MainMenuDone";
    private string local_MainMenuGoogle_System_String = "MainMenuGoogle";
    private string local_MainMenuiOS_System_String = "MainMenuiOS";
    private string local_None_System_String = "<none>";
    /// <summary>
    /// The field name omits the word Support, while the value reads ReducedAdsSupportDevice.
    /// Searches by field name and by value text give different hits.
    /// </summary>
    private string local_ReducedAdsDevice_System_String = "ReducedAdsSupportDevice";
    /// <summary>
    /// ReleaseLoadComplete, ReloadMainMenu and ReloadGameSummary again cover the three prefixes.
    /// Release is placed before LoadComplete and Reload before the other two, so this set does not
    /// share one leading word.
    /// </summary>
    private string local_ReleaseLoad_System_String = "ReleaseLoadComplete";
    private string local_ReloadMain_System_String = "ReloadMainMenu";
    private string local_ReloadSummary_System_String = "ReloadGameSummary";
    /// <summary>
    /// The value is only the word SDKKey, not a key. The key literal sits in
    /// local_AppLovinSDKKey_System_String above.
    /// </summary>
    private string local_SDKKey_System_String = "SDKKey";
    /// <summary>
    /// local_Signal_System_String and local_SignalString_System_String both begin empty. Many event
    /// fields below also carry Signal in their names and start empty in the same way.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    private string local_SignalString_System_String = string.Empty;
    /// <summary>
    /// The SS slots cover only Load, Main and Summary, as the CB slots do. Each is initialised to
    /// string.Empty.
    /// </summary>
    private string local_SSLoad_System_String = string.Empty;
    private string local_SSMain_System_String = string.Empty;
    private string local_SSSummary_System_String = string.Empty;
    /// <summary>
    /// local_StaticAdUnit_System_String starts empty. Event fields numbered 55 and 171 also carry
    /// AdUnit in their names and start empty.
    /// </summary>
    private string local_StaticAdUnit_System_String = string.Empty;
    private string local_SummaryGoogle_System_String = "GameSummaryGoogle";
    private string local_SummaryiOS_System_String = "GameSummaryiOS";
    private string local_Supersonic_System_String = "Supersonic";
    /// <summary>
    /// SupersonicEnabled is a single-word literal that, like FullScreenAdActive and
    /// ReducedAdsSupportDevice, is not built from the three prefixes.
    /// </summary>
    private string local_SupersonicEnabled_System_String = "SupersonicEnabled";
    /// <summary>
    /// From here on, each field creates one node object with new whenever an AdsManagerStatic is
    /// constructed. C# runs these field initializers in declaration order before any constructor
    /// body runs. Each field gets its own object, so the uScriptCon_CompareString fields numbered
    /// 3, 7 and 14 are three distinct instances. The number after the repeated type name is what
    /// keeps same-type fields apart.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_3 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_7 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_14 = new uScriptCon_CompareString();
    /// <summary>
    /// The three uScriptAct_CB_ShowInterstitial fields, 15, 17 and 19, are separate objects. Their
    /// count matches the three prefixed literals per network. Three show nodes per type also appear
    /// for GMA (91 to 93), FBA (135 to 137), AL (231 to 233) and IS (836 to 838).
    /// </summary>
    private uScriptAct_CB_ShowInterstitial logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_15 = new uScriptAct_CB_ShowInterstitial();
    private uScriptAct_CB_ShowInterstitial logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_17 = new uScriptAct_CB_ShowInterstitial();
    private uScriptAct_CB_ShowInterstitial logic_uScriptAct_CB_ShowInterstitial_uScriptAct_CB_ShowInterstitial_19 = new uScriptAct_CB_ShowInterstitial();
    /// <summary>
    /// uScriptAct_Log fields recur throughout the list, numbered 21 through 757. Each is a separate
    /// object created when the owning instance is built.
    /// </summary>
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_21 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_22 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_23 = new uScriptAct_Log();
    /// <summary>
    /// Nine uScriptAct_SetGameObjectActive fields are declared: 25, 54, 95, 143, 192, 228, 505, 697
    /// and 728. Each is its own instance.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_25 = new uScriptAct_SetGameObjectActive();
    /// <summary>
    /// Twenty uScriptAct_SetPersistentDataBool fields and fifteen uScriptAct_Delay fields are
    /// interleaved from here. Their order in the file only sets the order in which the objects are
    /// created.
    /// </summary>
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_28 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_30 = new uScriptAct_Delay();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_32 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_36 = new uScriptAct_Delay();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_37 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_40 = new uScriptAct_Delay();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_41 = new uScriptAct_SetPersistentDataBool();
    /// <summary>
    /// Fifteen uScriptCon_IsTouchInputSupported fields are declared, starting with 42, 43 and 44
    /// here and ending with 717. None is shared; each field holds its own object.
    /// </summary>
    private uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_42 = new uScriptCon_IsTouchInputSupported();
    private uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_43 = new uScriptCon_IsTouchInputSupported();
    private uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_44 = new uScriptCon_IsTouchInputSupported();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_50 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_58 = new uScriptAct_SetPersistentDataBool();
    /// <summary>
    /// uScriptCon_CompareString fields are the most common node type in the list. They continue
    /// down to 688, 708 and the 160 to 167 run.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_62 = new uScriptCon_CompareString();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_63 = new uScriptAct_Delay();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_65 = new uScriptCon_CompareString();
    private uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_66 = new uScriptCon_IsTouchInputSupported();
    private uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_68 = new uScriptCon_IsTouchInputSupported();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_69 = new uScriptAct_Delay();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_70 = new uScriptAct_Log();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_71 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_72 = new uScriptAct_Log();
    private uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_79 = new uScriptCon_IsTouchInputSupported();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_82 = new uScriptAct_Log();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_83 = new uScriptAct_Delay();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_84 = new uScriptAct_SetPersistentDataBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_86 = new uScriptCon_CompareString();
    /// <summary>
    /// The GMA show trio, 91, 92 and 93, sits next to the AdMob-related literals in number only.
    /// Field numbers carry no ordering meaning, since fields are read by name.
    /// </summary>
    private uScriptAct_GMA_ShowInterstitial logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_91 = new uScriptAct_GMA_ShowInterstitial();
    private uScriptAct_GMA_ShowInterstitial logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_92 = new uScriptAct_GMA_ShowInterstitial();
    private uScriptAct_GMA_ShowInterstitial logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_93 = new uScriptAct_GMA_ShowInterstitial();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_95 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_101 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_102 = new uScriptAct_Delay();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_103 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_104 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_110 = new uScriptAct_Log();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_113 = new uScriptCon_CompareString();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_115 = new uScriptAct_Delay();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_118 = new uScriptAct_SetPersistentDataBool();
    private uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_119 = new uScriptCon_IsTouchInputSupported();
    private uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_120 = new uScriptCon_IsTouchInputSupported();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_121 = new uScriptAct_SetPersistentDataBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_122 = new uScriptCon_CompareString();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_126 = new uScriptAct_Delay();
    private uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_127 = new uScriptCon_IsTouchInputSupported();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_131 = new uScriptAct_Log();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_133 = new uScriptCon_CompareString();
    /// <summary>
    /// The FBA show trio, 135, 136 and 137, is the third set of three show-interstitial nodes. Like
    /// the others, each entry is a distinct instance.
    /// </summary>
    private uScriptAct_FBA_ShowInterstitial logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_135 = new uScriptAct_FBA_ShowInterstitial();
    private uScriptAct_FBA_ShowInterstitial logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_136 = new uScriptAct_FBA_ShowInterstitial();
    private uScriptAct_FBA_ShowInterstitial logic_uScriptAct_FBA_ShowInterstitial_uScriptAct_FBA_ShowInterstitial_137 = new uScriptAct_FBA_ShowInterstitial();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_143 = new uScriptAct_SetGameObjectActive();
    /// <summary>
    /// Eight uScriptCon_CompareString fields, 160 through 167, are declared in one unbroken run.
    /// This is the longest consecutive block of a single node type before the persistent-string
    /// readers further down.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_160 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_161 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_162 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_163 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_164 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_165 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_166 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_167 = new uScriptCon_CompareString();
    /// <summary>
    /// Ten uScriptCon_StringSwitchSingleArgument fields are declared, from 172 here to 746. Each is
    /// constructed independently.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_172 = new uScriptCon_StringSwitchSingleArgument();
    /// <summary>
    /// Two uScriptAct_GMA_LoadInterstitial fields, 177 and 180, are declared, compared with three
    /// GMA show nodes. The loader count and the show count differ.
    /// </summary>
    private uScriptAct_GMA_LoadInterstitial logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_177 = new uScriptAct_GMA_LoadInterstitial();
    private uScriptAct_GMA_LoadInterstitial logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_180 = new uScriptAct_GMA_LoadInterstitial();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_184 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_192 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_193 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_196 = new uScriptAct_Delay();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_198 = new uScriptAct_Delay();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_200 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_201 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_202 = new uScriptAct_Log();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_203 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_204 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_205 = new uScriptAct_Delay();
    private uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_209 = new uScriptCon_IsTouchInputSupported();
    private uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_210 = new uScriptCon_IsTouchInputSupported();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_211 = new uScriptCon_CompareString();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_216 = new uScriptAct_SetPersistentDataBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_219 = new uScriptCon_CompareString();
    private uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_220 = new uScriptCon_IsTouchInputSupported();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_223 = new uScriptCon_CompareString();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_228 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_AL_ShowInterstitialAd logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_231 = new uScriptAct_AL_ShowInterstitialAd();
    private uScriptAct_AL_ShowInterstitialAd logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_232 = new uScriptAct_AL_ShowInterstitialAd();
    private uScriptAct_AL_ShowInterstitialAd logic_uScriptAct_AL_ShowInterstitialAd_uScriptAct_AL_ShowInterstitialAd_233 = new uScriptAct_AL_ShowInterstitialAd();
    /// <summary>
    /// There is only one uScriptAct_AL_PreloadInterstitialAd field, 235, against three AL show
    /// nodes just above.
    /// </summary>
    private uScriptAct_AL_PreloadInterstitialAd logic_uScriptAct_AL_PreloadInterstitialAd_uScriptAct_AL_PreloadInterstitialAd_235 = new uScriptAct_AL_PreloadInterstitialAd();
    /// <summary>
    /// There is only one uScriptAct_GetRuntimePlatform field. The thirteen
    /// uScriptCon_ComparePlatformEquality fields start just below it and run to 687.
    /// </summary>
    private uScriptAct_GetRuntimePlatform logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_239 = new uScriptAct_GetRuntimePlatform();
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_241 = new uScriptCon_ComparePlatformEquality();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_242 = new uScriptAct_GetPersistentDataBool();
    /// <summary>
    /// There is only one uScript_GraphEvents field in the whole list.
    /// </summary>
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_244 = new uScript_GraphEvents();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_247 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250 = new uScriptCon_CompareBool();
    /// <summary>
    /// From 254 to 284, uScriptCon_ComparePlatformEquality and uScriptCon_CompareBool fields
    /// alternate, each in its own object. This gives seven platform compares and seven bool
    /// compares in a single run.
    /// </summary>
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_254 = new uScriptCon_ComparePlatformEquality();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_258 = new uScriptCon_CompareBool();
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_260 = new uScriptCon_ComparePlatformEquality();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262 = new uScriptCon_CompareBool();
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_264 = new uScriptCon_ComparePlatformEquality();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_268 = new uScriptCon_CompareBool();
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_270 = new uScriptCon_ComparePlatformEquality();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_272 = new uScriptCon_CompareBool();
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_274 = new uScriptCon_ComparePlatformEquality();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_278 = new uScriptCon_CompareBool();
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_280 = new uScriptCon_ComparePlatformEquality();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_282 = new uScriptCon_CompareBool();
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_284 = new uScriptCon_ComparePlatformEquality();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_285 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_289 = new uScriptCon_CompareString();
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_297 = new uScriptCon_ComparePlatformEquality();
    /// <summary>
    /// Two uScriptAct_CB_CacheInterstitial fields, 298 and 305, are declared, each separated from
    /// the next by bool comparisons.
    /// </summary>
    private uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_298 = new uScriptAct_CB_CacheInterstitial();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_304 = new uScriptCon_CompareBool();
    private uScriptAct_CB_CacheInterstitial logic_uScriptAct_CB_CacheInterstitial_uScriptAct_CB_CacheInterstitial_305 = new uScriptAct_CB_CacheInterstitial();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_307 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_312 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_313 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_315 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317 = new uScriptCon_CompareBool();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_321 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_323 = new uScriptAct_Log();
    /// <summary>
    /// Five uScriptAct_SetBool fields are declared: 325, 332, 399, 440 and 754. Each is a separate
    /// object.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_325 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_327 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_330 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_332 = new uScriptAct_SetBool();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_334 = new uScriptAct_Log();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_335 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338 = new uScriptCon_CompareBool();
    /// <summary>
    /// Release nodes appear three times per type. The GMA releases are 339, 478 and 481, and the
    /// FBA releases are 342, 512 and 521.
    /// </summary>
    private uScriptAct_GMA_ReleaseInterstitial logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_339 = new uScriptAct_GMA_ReleaseInterstitial();
    private uScriptAct_FBA_ReleaseInterstitial logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_342 = new uScriptAct_FBA_ReleaseInterstitial();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_347 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_352 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_360 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_362 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_363 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_369 = new uScriptCon_CompareString();
    /// <summary>
    /// Eighteen uScriptAct_SendSignalString fields are declared across the list. This run of four,
    /// 373 to 380, is the first.
    /// </summary>
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_373 = new uScriptAct_SendSignalString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_376 = new uScriptAct_SendSignalString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_378 = new uScriptAct_SendSignalString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_380 = new uScriptAct_SendSignalString();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_383 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_388 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_391 = new uScriptAct_Log();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_396 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_397 = new uScriptCon_CompareBool();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_399 = new uScriptAct_SetBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_401 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_406 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_412 = new uScriptCon_CompareString();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_416 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_418 = new uScriptAct_Log();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_419 = new uScriptCon_CompareString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_422 = new uScriptCon_CompareString();
    /// <summary>
    /// Twenty-two uScriptAct_GetPersistentDataString fields are declared. The first two are here,
    /// seventeen follow in one block from 579 to 644, and the last three are 733, 738 and 740.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_425 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_427 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_440 = new uScriptAct_SetBool();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_441 = new uScriptAct_Log();
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_444 = new uScriptCon_ComparePlatformEquality();
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_446 = new uScriptCon_ComparePlatformEquality();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_450 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_452 = new uScriptCon_CompareBool();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_455 = new uScriptAct_SendSignalString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_456 = new uScriptAct_SendSignalString();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_464 = new uScriptAct_SendSignalString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_465 = new uScriptAct_SendSignalString();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptAct_GMA_ReleaseInterstitial logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_478 = new uScriptAct_GMA_ReleaseInterstitial();
    private uScriptAct_GMA_ReleaseInterstitial logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_481 = new uScriptAct_GMA_ReleaseInterstitial();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_488 = new uScriptCon_CompareString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_490 = new uScriptAct_SendSignalString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_491 = new uScriptAct_SendSignalString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_495 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_496 = new uScriptCon_CompareBool();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_500 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_505 = new uScriptAct_SetGameObjectActive();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_507 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_511 = new uScriptCon_CompareBool();
    private uScriptAct_FBA_ReleaseInterstitial logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_512 = new uScriptAct_FBA_ReleaseInterstitial();
    /// <summary>
    /// The two uScriptAct_FBA_LoadInterstitial fields, 514 and 522, each sit right after a
    /// uScriptAct_FBA_ReleaseInterstitial field, 512 and 521. That adjacency is only in file order.
    /// </summary>
    private uScriptAct_FBA_LoadInterstitial logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_514 = new uScriptAct_FBA_LoadInterstitial();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_520 = new uScriptCon_CompareString();
    private uScriptAct_FBA_ReleaseInterstitial logic_uScriptAct_FBA_ReleaseInterstitial_uScriptAct_FBA_ReleaseInterstitial_521 = new uScriptAct_FBA_ReleaseInterstitial();
    private uScriptAct_FBA_LoadInterstitial logic_uScriptAct_FBA_LoadInterstitial_uScriptAct_FBA_LoadInterstitial_522 = new uScriptAct_FBA_LoadInterstitial();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_528 = new uScriptAct_SendSignalString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_529 = new uScriptAct_SendSignalString();
    /// <summary>
    /// There is only one uScriptAct_AL_InitializeSDK field. Its key-related literals are
    /// local_AppLovinSDKKey_System_String and local_SDKKey_System_String above.
    /// </summary>
    private uScriptAct_AL_InitializeSDK logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_532 = new uScriptAct_AL_InitializeSDK();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_535 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_543 = new uScriptCon_CompareString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_545 = new uScriptCon_CompareBool();
    /// <summary>
    /// Two has-loaded checks are declared per type: FBA 547 and 550, and GMA 552 and 553.
    /// </summary>
    private uScriptCon_FBA_HasLoadedInterstitial logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_547 = new uScriptCon_FBA_HasLoadedInterstitial();
    private uScriptCon_FBA_HasLoadedInterstitial logic_uScriptCon_FBA_HasLoadedInterstitial_uScriptCon_FBA_HasLoadedInterstitial_550 = new uScriptCon_FBA_HasLoadedInterstitial();
    private uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_552 = new uScriptCon_GMA_HasLoadedInterstitial();
    private uScriptCon_GMA_HasLoadedInterstitial logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_553 = new uScriptCon_GMA_HasLoadedInterstitial();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_557 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_558 = new uScriptAct_Log();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_559 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_562 = new uScriptCon_CompareBool();
    /// <summary>
    /// This is the unbroken block of seventeen persistent-string readers. Each one holds its own
    /// state, so adding or removing a reader here does not affect the others.
    /// </summary>
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_579 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_583 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_590 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_592 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_595 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_605 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_607 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_610 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_613 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_616 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_622 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_623 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_624 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_625 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_627 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_630 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_644 = new uScriptAct_GetPersistentDataString();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_650 = new uScriptCon_CompareString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_651 = new uScriptAct_SendSignalString();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_652 = new uScriptAct_Log();
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_653 = new uScriptAct_GetPersistentDataBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_657 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_677 = new uScriptCon_CompareBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_678 = new uScriptCon_CompareString();
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_686 = new uScriptCon_ComparePlatformEquality();
    private uScriptCon_ComparePlatformEquality logic_uScriptCon_ComparePlatformEquality_uScriptCon_ComparePlatformEquality_687 = new uScriptCon_ComparePlatformEquality();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_688 = new uScriptCon_CompareString();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_692 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_696 = new uScriptAct_Delay();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_697 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_698 = new uScriptAct_SetPersistentDataBool();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_701 = new uScriptAct_Delay();
    private uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_702 = new uScriptCon_IsTouchInputSupported();
    private uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_704 = new uScriptCon_IsTouchInputSupported();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_705 = new uScriptCon_CompareBool();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_706 = new uScriptAct_SetPersistentDataBool();
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_708 = new uScriptCon_CompareString();
    private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_709 = new uScriptAct_SetPersistentDataBool();
    private uScriptCon_IsTouchInputSupported logic_uScriptCon_IsTouchInputSupported_uScriptCon_IsTouchInputSupported_717 = new uScriptCon_IsTouchInputSupported();
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_719 = new uScriptAct_Delay();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_724 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_726 = new uScriptAct_Log();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_727 = new uScriptAct_Log();
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_728 = new uScriptAct_SetGameObjectActive();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_733 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_738 = new uScriptAct_GetPersistentDataString();
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_740 = new uScriptAct_GetPersistentDataString();
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_746 = new uScriptCon_StringSwitchSingleArgument();
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_754 = new uScriptAct_SetBool();
    private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_757 = new uScriptAct_Log();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_758 = new uScriptAct_SendSignalString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_760 = new uScriptCon_CompareBool();
    /// <summary>
    /// Seven uScriptAct_SetInt fields are declared: 763, 765, 770 and 773 before the first
    /// uScriptCon_ManualSwitch, then 784, 786 and 790 before the second. That is four and three,
    /// around the two integer trios above.
    /// </summary>
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_763 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_765 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_770 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_773 = new uScriptAct_SetInt();
    /// <summary>
    /// There are two uScriptCon_ManualSwitch fields, 774 and 792. Each is followed closely by a
    /// pair of uScriptAct_SendSignalString fields.
    /// </summary>
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_774 = new uScriptCon_ManualSwitch();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_779 = new uScriptAct_SendSignalString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_781 = new uScriptAct_SendSignalString();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_784 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_786 = new uScriptAct_SetInt();
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_790 = new uScriptAct_SetInt();
    private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_792 = new uScriptCon_ManualSwitch();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_793 = new uScriptAct_SendSignalString();
    private uScriptAct_SendSignalString logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_796 = new uScriptAct_SendSignalString();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_812 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_820 = new uScriptCon_CompareBool();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_822 = new uScriptCon_CompareBool();
    /// <summary>
    /// Two uScriptAct_SetGameObject fields, 824 and 826, are declared, both separate from the nine
    /// SetGameObjectActive nodes.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_824 = new uScriptAct_SetGameObject();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_826 = new uScriptAct_SetGameObject();
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_830 = new uScriptCon_CompareBool();
    /// <summary>
    /// There is only one uScriptAct_CB_CreateWithAppId field, declared near the end of the node
    /// list.
    /// </summary>
    private uScriptAct_CB_CreateWithAppId logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_833 = new uScriptAct_CB_CreateWithAppId();
    /// <summary>
    /// There is only one uScriptAct_IS_LoadInterstitial field, against the three IS show nodes that
    /// close the node list.
    /// </summary>
    private uScriptAct_IS_LoadInterstitial logic_uScriptAct_IS_LoadInterstitial_uScriptAct_IS_LoadInterstitial_835 = new uScriptAct_IS_LoadInterstitial();
    private uScriptAct_IS_ShowInterstitial logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_836 = new uScriptAct_IS_ShowInterstitial();
    private uScriptAct_IS_ShowInterstitial logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_837 = new uScriptAct_IS_ShowInterstitial();
    private uScriptAct_IS_ShowInterstitial logic_uScriptAct_IS_ShowInterstitial_uScriptAct_IS_ShowInterstitial_838 = new uScriptAct_IS_ShowInterstitial();
    /// <summary>
    /// Each event field holds a string that starts empty rather than null. The number in the name
    /// groups a field with its partner. Fifteen fields hold a Signal alone, while others come in
    /// pairs that share one number.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_0 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_8 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_13 = string.Empty;
    private string event_UnityEngine_GameObject_Location_24 = string.Empty;
    /// <summary>
    /// AdUnit_55 and Error_55 share a number, as do AdUnit_171 and Error_171. Each pair is declared
    /// together and both fields start empty.
    /// </summary>
    private string event_UnityEngine_GameObject_AdUnit_55 = string.Empty;
    private string event_UnityEngine_GameObject_Error_55 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_61 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_73 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_75 = string.Empty;
    /// <summary>
    /// Placement_94 with Error_94, and Placement_183 with Error_183, are the two Placement/Error
    /// pairs, again linked only by their shared number.
    /// </summary>
    private string event_UnityEngine_GameObject_Placement_94 = string.Empty;
    private string event_UnityEngine_GameObject_Error_94 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_109 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_116 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_123 = string.Empty;
    private string event_UnityEngine_GameObject_AdUnit_171 = string.Empty;
    private string event_UnityEngine_GameObject_Error_171 = string.Empty;
    private string event_UnityEngine_GameObject_Placement_183 = string.Empty;
    private string event_UnityEngine_GameObject_Error_183 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_208 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_213 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_227 = string.Empty;
    private string event_UnityEngine_GameObject_Location_320 = string.Empty;
    /// <summary>
    /// Eight Signal/EventData pairs share a number: 381, 407, 413, 430, 433, 436, 538 and 749. In
    /// each pair both fields begin as string.Empty.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_381 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_381 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_407 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_407 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_413 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_413 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_430 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_430 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_433 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_433 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_436 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_436 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_538 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_538 = string.Empty;
    /// <summary>
    /// Signal_681, Signal_707 and Signal_715 are the last three signal-only event fields, with no
    /// EventData partner.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_681 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_707 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_715 = string.Empty;
    /// <summary>
    /// Signal_749 and EventData_749 are the final pair. Like every event field here, both start as
    /// a zero-length string.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_749 = string.Empty;
    private string event_UnityEngine_GameObject_EventData_749 = string.Empty;
}
