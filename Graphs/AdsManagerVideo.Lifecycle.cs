public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// Attaches the graph to a host GameObject. The object is stored in parentGameObject and passed
    /// to every node instance listed below through the uScriptLogic base type. Each
    /// owner_Connection field is then pointed at the same object. Calling this again with another
    /// object retargets all of these, so a node added to the graph is included in the retargeting
    /// only if it gets its own SetParent line here.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
         // This is stored before anything else because the owner_Connection assignments at the end
         // read parentGameObject rather than g. If this line moved after them, those fields would
         // keep whatever parentGameObject held before the call.
         parentGameObject = g; 
        
        ((uScriptLogic)logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_1).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_9).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_14).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_16).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_18).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CB_ShowRewardVideo_uScriptAct_CB_ShowRewardVideo_19).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_23).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_38).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_41).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_42).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_43).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_51).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_55).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_58).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_59).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_62).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_64).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_68).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_70).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_73).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_78).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_90).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_94).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_uScriptAct_AL_ShowIncentivizedInterstitialAd_96).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_99).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_102).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetRuntimePlatform_uScriptAct_GetRuntimePlatform_105).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_107).SetParent(g);
        ((uScriptLogic)logic_uScript_GraphEvents_uScript_GraphEvents_108).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_111).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CB_CacheRewardVideo_uScriptAct_CB_CacheRewardVideo_112).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AL_LoadIncentivizedInterstitialAd_uScriptAct_AL_LoadIncentivizedInterstitialAd_115).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_116).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_117).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_118).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_119).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_120).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_123).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_127).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_130).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AC_Configure_uScriptAct_AC_Configure_133).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_UAds_Initialize_uScriptAct_UAds_Initialize_134).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AL_InitializeSDK_uScriptAct_AL_InitializeSDK_136).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_140).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_141).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_146).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_148).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_149).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_152).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_154).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_156).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_159).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_161).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_165).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_169).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_171).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_173).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_174).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_183).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_184).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_188).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_191).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_195).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_202).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_203).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_207).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_210).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_214).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_GMA_HasLoadedInterstitial_uScriptCon_GMA_HasLoadedInterstitial_217).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_218).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_223).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_240).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_248).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_257).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_258).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_259).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_260).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_263).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_265).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_282).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_284).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_293).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_295).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_301).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_302).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AC_RequestVideoAd_uScriptAct_AC_RequestVideoAd_310).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_317).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_320).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_339).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Toggle_uScriptAct_Toggle_341).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_345).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_347).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataTime_uScriptAct_SetPersistentDataTime_352).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_353).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Delay_uScriptAct_Delay_360).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_363).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_Log_uScriptAct_Log_364).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_365).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_366).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_372).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_374).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_375).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_CB_CreateWithAppId_uScriptAct_CB_CreateWithAppId_383).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_386).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_387).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_388).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_GetPersistentDataInt_uScriptAct_GetPersistentDataInt_398).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_400).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_401).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_402).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_406).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetPersistentDataInt_uScriptAct_SetPersistentDataInt_408).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_412).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_414).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_417).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_424).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_427).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_429).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_434).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_437).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignal_uScriptAct_SendSignal_439).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_445).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_446).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_455).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_457).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_464).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_466).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_473).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_475).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_482).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_484).SetParent(g);
        ((uScriptLogic)logic_uScriptCon_CompareString_uScriptCon_CompareString_491).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_493).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_497).SetParent(g);
        ((uScriptLogic)logic_uScriptAct_IS_ShowRewardedVideo_uScriptAct_IS_ShowRewardedVideo_989).SetParent(g);
		// The owner_Connection fields are copied from parentGameObject, so after this method each
		// of them refers to the same host as the nodes above. No null check is made, so with g
		// null, parentGameObject and all of these fields become null.
		owner_Connection_126 = parentGameObject;
		owner_Connection_368 = parentGameObject;
		owner_Connection_369 = parentGameObject;
		owner_Connection_418 = parentGameObject;
		owner_Connection_421 = parentGameObject;
		owner_Connection_426 = parentGameObject;
		owner_Connection_431 = parentGameObject;
		owner_Connection_432 = parentGameObject;
		owner_Connection_436 = parentGameObject;
		owner_Connection_440 = parentGameObject;
		owner_Connection_442 = parentGameObject;
		owner_Connection_459 = parentGameObject;
		owner_Connection_468 = parentGameObject;
		owner_Connection_477 = parentGameObject;
		owner_Connection_486 = parentGameObject;
		owner_Connection_495 = parentGameObject;
		
    }
	
	/// <summary>
	/// Connects node events to this graph's handlers. Each of the six Toggle nodes (9, 14, 16, 51,
	/// 90 and 341) has its OnOut, OffOut and ToggleOut outputs subscribed, and GraphEvents node 108
	/// has its enable, disable and destroy events subscribed. Unity runs Awake before the first
	/// OnEnable, so these handlers are already attached when OnEnable forwards to node 108. Every
	/// subscription here has a matching removal in OnDestroy, and the two lists must be kept in
	/// step when a handler is added or removed.
	/// </summary>
	public void Awake()
	{
        
        // Each Toggle node gets three handlers, one per output, so whichever output the node fires
        // is routed to the uScriptAct_Toggle method carrying the same node number.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_90);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_90);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_90);
        // Node 108 uses its own delegate type, uScript_GraphEvents.uScriptEventHandler, rather
        // than System.EventHandler. These three handlers are what it calls when it raises its
        // enable, disable and destroy events.
        logic_uScript_GraphEvents_uScript_GraphEvents_108.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_108);
        logic_uScript_GraphEvents_uScript_GraphEvents_108.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_108);
        logic_uScript_GraphEvents_uScript_GraphEvents_108.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_108);
        // Toggle node 341 is wired the same way as the other five; it appears here only because
        // the subscriptions follow node-number order.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.OnOut += new System.EventHandler(uScriptAct_Toggle_OnOut_341);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.OffOut += new System.EventHandler(uScriptAct_Toggle_OffOut_341);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.ToggleOut += new System.EventHandler(uScriptAct_Toggle_ToggleOut_341);

	}
	
	/// <summary>
	/// Start runs once, after the first OnEnable. It leaves m_RegisteredForEvents true, as OnEnable
	/// does, so the flag reads true after both enabling and starting.
	/// </summary>
	public void Start()
	{
		// SyncUnityHooks is called before the flag is set, so anything it checks still sees the
		// value OnEnable left, which is true on a normal first start.
		SyncUnityHooks();
        m_RegisteredForEvents = true;

	}

    /// <summary>
    /// On each enable, the Unity hooks are registered and the flag is set before node 108 is told.
    /// Any graph logic started through node 108's enable event therefore runs with registration
    /// already in place.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        // This is set whenever the component is enabled; OnDisable is the only method in this
        // class that clears it.
        m_RegisteredForEvents = true;

		// Node 108 is forwarded OnEnable last, and its uScriptEnable handler was attached in
		// Awake, so the handler is present on every enable, including the first.
		logic_uScript_GraphEvents_uScript_GraphEvents_108.OnEnable();
    }
    /// <summary>
    /// On disable, OnDisable is passed to the six Delay nodes (41, 42, 43, 64, 94 and 360) and to
    /// node 108. Only after that are listeners unregistered and the flag cleared. These are the
    /// same six Delay nodes that Update polls, so a new Delay node needs a line both here and in
    /// Update.
    /// </summary>
    public void OnDisable()
    {
        // Each Delay node is given its own OnDisable call; a node missing from this list would not
        // receive the notification when the component is disabled.
        logic_uScriptAct_Delay_uScriptAct_Delay_41.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_42.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_43.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_64.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_94.OnDisable();
        // Node 108 is notified while its uScriptDisable handler is still attached, since that
        // handler is removed only in OnDestroy.
        logic_uScript_GraphEvents_uScript_GraphEvents_108.OnDisable();
        logic_uScriptAct_Delay_uScriptAct_Delay_360.OnDisable();
        // Listeners are dropped after every node has had its OnDisable. m_RegisteredForEvents then
        // returns to false and stays false until OnEnable or Start sets it again.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;

    }

    /// <summary>
    /// Per-frame driver. SyncEventListeners runs first, then each Delay node whose DrivenDelay flag
    /// is set has its Relay_DrivenDelay method called. The six checks are independent, so several
    /// relays can run in one frame, always in the order 41, 42, 43, 64, 94, 360.
    /// </summary>
    public void Update()
    {
        // Listener syncing happens before any delay relay, so relays in this frame run after the
        // listener state has been brought in line with m_RegisteredForEvents and the hooks.
        SyncEventListeners();
        
        // For example, if only logic_uScriptAct_Delay_DrivenDelay_42 and
        // logic_uScriptAct_Delay_DrivenDelay_360 are true this frame, Relay_DrivenDelay_42 runs
        // and then Relay_DrivenDelay_360, and the other four are skipped. Each flag is read at its
        // own check, so a relay that sets a later node's flag causes that later relay to run in
        // the same frame.
        if (logic_uScriptAct_Delay_DrivenDelay_41)
        {
            Relay_DrivenDelay_41();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_42)
        {
            Relay_DrivenDelay_42();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_43)
        {
            Relay_DrivenDelay_43();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_64)
        {
            Relay_DrivenDelay_64();
        }

        if (logic_uScriptAct_Delay_DrivenDelay_94)
        {
            Relay_DrivenDelay_94();
        }

        // Node 360 is checked last, so its relay runs after any of the other five that are due in
        // the same frame.
        if (logic_uScriptAct_Delay_DrivenDelay_360)
        {
            Relay_DrivenDelay_360();
        }

    }

    /// <summary>
    /// Teardown. Node 108 receives OnDestroy first, then every subscription made in Awake is
    /// removed, covering all six Toggle nodes and the three events of node 108.
    /// </summary>
    public void OnDestroy()
    {

        // This call comes before the unsubscriptions, so node 108's uScriptDestroy handler is
        // still attached while the node handles its OnDestroy.
        logic_uScript_GraphEvents_uScript_GraphEvents_108.OnDestroy();
        // Removing with a newly created delegate works because C# delegate equality compares
        // target and method, so each -= cancels the matching += from Awake. Removing a handler
        // that was never added leaves the event unchanged.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_9);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_14);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_16);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_51);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_90);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_90);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_90);
        logic_uScript_GraphEvents_uScript_GraphEvents_108.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_108);
        logic_uScript_GraphEvents_uScript_GraphEvents_108.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_108);
        logic_uScript_GraphEvents_uScript_GraphEvents_108.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_108);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.OnOut -= new System.EventHandler(uScriptAct_Toggle_OnOut_341);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.OffOut -= new System.EventHandler(uScriptAct_Toggle_OffOut_341);
        logic_uScriptAct_Toggle_uScriptAct_Toggle_341.ToggleOut -= new System.EventHandler(uScriptAct_Toggle_ToggleOut_341);

    }



	
	
	/// <summary>
	/// Callback for a uScript_AdColonyV4VC result. The success flag, currency and amount from the
	/// event arguments are copied into the event_*_2 fields, and only then is Relay_OnV4VCResult_2
	/// called. The graph logic that the relay starts therefore reads this event's values.
	/// </summary>
	private void Instance_OnV4VCResult_2(object o, uScript_AdColonyV4VC.TriggerEventArgs e)
	{
		// The explicit casts fix the stored types as System.Boolean, System.String and
		// System.Int32, the types the event_*_2 fields are assigned as.
		event_UnityEngine_GameObject_Success_2 = (System.Boolean)e.Success;
		event_UnityEngine_GameObject_Currency_2 = (System.String)e.Currency;
		event_UnityEngine_GameObject_Amount_2 = (System.Int32)e.Amount;
		
		// The relay is called last; calling it before the copies would hand the graph the values
		// from the previous result.
		Relay_OnV4VCResult_2();
	}

	/// <summary>
	/// The three uScript_AdColony callbacks (video started, video finished and availability change)
	/// all write the same pair of fields, event_UnityEngine_GameObject_Success_8 and
	/// event_UnityEngine_GameObject_ZoneId_8, before relaying. Those fields hold only the most
	/// recent event from this source. For example, if a finish arrives after a start, the start's
	/// success flag and zone id are overwritten.
	/// </summary>
	private void Instance_OnVideoStarted_8(object o, uScript_AdColony.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Success_8 = (System.Boolean)e.Success;
		event_UnityEngine_GameObject_ZoneId_8 = (System.String)e.ZoneId;
		
		Relay_OnVideoStarted_8();
	}

	/// <summary>
	/// Uses the same copy-then-relay order as the start callback. This event's values replace those
	/// left by any earlier event from node 8.
	/// </summary>
	private void Instance_OnVideoFinished_8(object o, uScript_AdColony.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Success_8 = (System.Boolean)e.Success;
		event_UnityEngine_GameObject_ZoneId_8 = (System.String)e.ZoneId;
		
		Relay_OnVideoFinished_8();
	}

	/// <summary>
	/// Availability changes also land in the shared Success_8 and ZoneId_8 fields, so after this
	/// runs those fields describe the availability change, not the last video event.
	/// </summary>
	private void Instance_OnAdAvailabilityChange_8(object o, uScript_AdColony.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Success_8 = (System.Boolean)e.Success;
		event_UnityEngine_GameObject_ZoneId_8 = (System.String)e.ZoneId;
		
		Relay_OnAdAvailabilityChange_8();
	}

	/// <summary>
	/// The five uScript_ChartboostRewardVideo callbacks share the event_*_11 fields for location,
	/// reward and error. Each copies all three fields before relaying, so a relay always sees the
	/// location, reward and error of a single event, never a mix from two events.
	/// </summary>
	private void Instance_DidFailToLoadRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
	{
		// The location is copied first, then the reward and error; all three are set before the
		// relay below, so their order among themselves does not affect what the relay reads.
		event_UnityEngine_GameObject_Location_11 = (System.String)e.Location;
		event_UnityEngine_GameObject_Reward_11 = (System.Int32)e.Reward;
		event_UnityEngine_GameObject_Error_11 = (System.Int32)e.Error;
		
		Relay_DidFailToLoadRewardedVideoEvent_11();
	}

	/// <summary>
	/// Dismissal follows the same pattern. It overwrites all three shared fields, including the
	/// reward and error left by an earlier failure or cache event.
	/// </summary>
	private void Instance_DidDismissRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Location_11 = (System.String)e.Location;
		event_UnityEngine_GameObject_Reward_11 = (System.Int32)e.Reward;
		event_UnityEngine_GameObject_Error_11 = (System.Int32)e.Error;
		
		Relay_DidDismissRewardedVideoEvent_11();
	}

	/// <summary>
	/// The close event refreshes location, reward and error before
	/// Relay_DidCloseRewardedVideoEvent_11, so logic started by a close reads this close's reward
	/// value.
	/// </summary>
	private void Instance_DidCloseRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Location_11 = (System.String)e.Location;
		event_UnityEngine_GameObject_Reward_11 = (System.Int32)e.Reward;
		event_UnityEngine_GameObject_Error_11 = (System.Int32)e.Error;
		
		Relay_DidCloseRewardedVideoEvent_11();
	}

	/// <summary>
	/// The click event copies the same three values, so a click arriving between two other events
	/// replaces what those handlers stored.
	/// </summary>
	private void Instance_DidClickRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Location_11 = (System.String)e.Location;
		event_UnityEngine_GameObject_Reward_11 = (System.Int32)e.Reward;
		event_UnityEngine_GameObject_Error_11 = (System.Int32)e.Error;
		
		Relay_DidClickRewardedVideoEvent_11();
	}

	/// <summary>
	/// The cache event is handled like the others: copy all three values, then relay. After it
	/// runs, the shared fields describe the most recent cache.
	/// </summary>
	private void Instance_DidCacheRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
	{
		event_UnityEngine_GameObject_Location_11 = (System.String)e.Location;
		event_UnityEngine_GameObject_Reward_11 = (System.Int32)e.Reward;
		event_UnityEngine_GameObject_Error_11 = (System.Int32)e.Error;
		
		Relay_DidCacheRewardedVideoEvent_11();
	}
}
