/*
 * Runs a loading screen that starts platform services, loads the destination scene in the
 * background and then steps through voxel, projectile and traffic loading. Lifecycle methods
 * attach listeners on the owner object and poll nodes that span frames. Relay_ methods mostly feed
 * one node and call the next one when that node raises an output flag. Enabling picks and sizes a
 * splash texture, and late start pins the root object and begins the service and scene chain.
 * Manager signals advance a counter that picks each stage, and LateUpdate finishes once loading is
 * flagged done and a minimum time has passed.
 */
using UnityEngine;

[NodePath("Graphs")]
[FriendlyNameAttribute("Load", "")]
[System.Serializable]
public class Load : uScriptLogic
{
	/// <summary>
	/// Receives AllocateGameplayVoxels from Relay_SendSignal_175 and ParentVoxels from
	/// Relay_SendSignal_182. Like the other object fields here, it has a _previous twin. Every
	/// statement in this class that touches a twin leaves it equal to its field whichever way its
	/// test falls: if the values differ they are copied, and if they already match nothing needs
	/// copying.
	/// </summary>
	public UnityEngine.GameObject GameplayVoxels; UnityEngine.GameObject GameplayVoxels_previous;
	/// <summary>
	/// Receives AllocateModelingVoxels from Relay_SendSignal_196 and, once the second gate output
	/// runs, ParentVoxels from Relay_SendSignal_174 with the modeling voxel manager as the signal
	/// data.
	/// </summary>
	public UnityEngine.GameObject ModelingVoxels; UnityEngine.GameObject ModelingVoxels_previous;
	/// <summary>
	/// NGUI slider that shows progress. Along the main path it is written in this order: 0.1 once
	/// the root is pinned, 0.2 after both voxel allocations, a computed value between 0.2 and 0.6
	/// during the level load, 0.6 at the first gate output, 0.7 and 0.8 at callback stages, 0.9
	/// when finishing starts and 1 just before the completion flag is raised.
	/// </summary>
	public UnityEngine.GameObject ScreenProgressBar; UnityEngine.GameObject ScreenProgressBar_previous;
	
	/// <summary>
	/// Owner object given through SetParent, which also copies it into the owner connections and
	/// hands it to the nodes. While it is null the owner connections stay null, and neither
	/// SyncUnityHooks nor RegisterForUnityHooks attaches a listener, so no focus, pause, signal,
	/// LateUpdate, destroy or key events reach this graph.
	/// </summary>
	[HideInInspector][System.NonSerialized]private UnityEngine.GameObject parentGameObject;
	[HideInInspector][SerializeField]private uScript_GUI thisScriptsOnGuiListener;
	/// <summary>
	/// Set true at the end of OnEnable and Start and false at the end of OnDisable. While it is
	/// false the hook methods subscribe afresh and refresh every _previous twin. Once it is true,
	/// RegisterForUnityHooks skips subscribing and SyncUnityHooks only fills owner connections that
	/// are still null, which keeps a handler from being added twice to the same event.
	/// </summary>
	[HideInInspector][System.NonSerialized]private bool m_RegisteredForEvents = false;

	#region Variables

	/// <summary>
	/// Scene name handed to the asynchronous load in Relay_In_41. The inspector default of MainMenu
	/// is what a maintainer sees, but the value that reaches the load comes from the Settings read
	/// in Relay_In_49 that runs directly before it.
	/// </summary>
	[MultilineAttribute(1)]
	public System.String DestinationScene = "MainMenu";
	/// <summary>
	/// App id passed to the FB_Init node in Relay_In_90. The node's loggedIn output is assigned to
	/// a local and discarded, so nothing later in the graph depends on the login state.
	/// </summary>
	[MultilineAttribute(1)]
	public System.String FacebookAppId = string.Empty;
	/// <summary>
	/// Both Flurry keys go to FL_StartSession together in Relay_In_158, the iOS key first. That
	/// call runs as soon as FB_Init raises Out, without waiting for FB_Init's Completed event.
	/// </summary>
	[MultilineAttribute(1)]
	public System.String FlurryAppKeyAndroid = string.Empty;
	[MultilineAttribute(1)]
	public System.String FlurryAppKeyIOS = string.Empty;
	/// <summary>
	/// Object name that Relay_In_260 looks up. The object found is the camera that
	/// Relay_TurnOff_271 switches off while the menus are hidden and Relay_TurnOn_270 switches back
	/// on during finishing.
	/// </summary>
	System.String local_100_System_String = "Gameplay Camera"; // MixedVariableDataAsset
	/// <summary>
	/// Float copy of the widget width made by Relay_In_64, needed because the multiply node takes
	/// float arrays.
	/// </summary>
	System.Single local_74_System_Single = (float)0; // MixedVariableDataAsset
	/// <summary>
	/// Float copy of the widget height made by Relay_In_80; the height counterpart of local_74.
	/// </summary>
	System.Single local_84_System_Single = (float)0; // MixedVariableDataAsset
	/// <summary>
	/// Scale factor read from Settings by Relay_In_208 and applied to both widget sides. For a 512
	/// by 256 widget and a factor of 1.5, Relay_In_78 and Relay_In_82 produce 768 and 384. It is
	/// read before the widget size is read, so both multiplies see the same factor.
	/// </summary>
	System.Single local_Adjustment_System_Single = (float)0; // MixedVariableDataAsset
	/// <summary>
	/// Name Relay_In_263 searches for at the first callback stage. The object found becomes the
	/// sender of LoadProjectiles and LoadTraffic, whose receivers are its children, so those events
	/// reach nothing if the lookup finds no object.
	/// </summary>
	System.String local_122_System_String = "Gameplay Manager Objects"; // MixedVariableDataAsset
	/// <summary>
	/// Name of the main menu object found by Relay_In_258 at the first gate output. That object is
	/// hidden together with the modeling menu and shown again by Relay_TurnOn_147 during finishing.
	/// </summary>
	System.String local_131_System_String = "Main Menu UI"; // MixedVariableDataAsset
	/// <summary>
	/// Name of the modeling menu object found by Relay_In_259; it is hidden together with the main
	/// menu by Relay_TurnOff_102.
	/// </summary>
	System.String local_144_System_String = "Modeling UI"; // MixedVariableDataAsset
	/// <summary>
	/// Name Relay_In_261 looks up at the second gate output. The object found is both the signal
	/// data of the modeling ParentVoxels signal and the sender of the modeling LoadVoxels event, so
	/// the lookup has to run before either is sent.
	/// </summary>
	System.String local_178_System_String = "Modeling Voxel Manager"; // MixedVariableDataAsset
	/// <summary>
	/// Key of the widget scale factor inside the Settings collection. Relay_In_208 passes 1 as the
	/// default, and a factor of 1 leaves the widget at the size the pixel-perfect step gave it.
	/// </summary>
	System.String local_207_System_String = "LoadScreenPixelAdjustment"; // MixedVariableDataAsset
	/// <summary>
	/// Name Relay_In_262 looks up when the callback count reaches 1. The object found is
	/// deactivated before the gameplay manager objects are looked up.
	/// </summary>
	System.String local_224_System_String = "Modeling Root"; // MixedVariableDataAsset
	/// <summary>
	/// Name Relay_In_257 looks up at the first gate output. The object found is deactivated when
	/// multiplayer is not supported and, when it is supported, sends the second LoadProjectiles
	/// event to its children.
	/// </summary>
	System.String local_236_System_String = "Multiplayer Manager"; // MixedVariableDataAsset
	/// <summary>
	/// Callback count after which finishing starts. It stays 0 until the first gate output reaches
	/// Relay_In_242 (3) or Relay_In_245 (4). With 3, finishing begins on the fourth callback; with
	/// 4, on the fifth.
	/// </summary>
	System.Int32 local_FinalStage_System_Int32 = (int)0; // MixedVariableDataAsset
	/// <summary>
	/// Last focus state copied from the focus event. Relay_In_14 reapplies the immersive UI mode
	/// when it is true, so losing focus changes nothing and regaining it restores the mode.
	/// </summary>
	System.Boolean local_Focus_System_Boolean = (bool)false; // MixedVariableDataAsset
	/// <summary>
	/// Camera object found by Relay_In_260 and passed to both camera nodes, with includeChildren
	/// false in every call.
	/// </summary>
	UnityEngine.GameObject local_GameplayCamera_UnityEngine_GameObject = null; // MixedVariableDataAsset
	UnityEngine.GameObject local_GameplayCamera_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Object found by Relay_In_263. It is the sender of LoadProjectiles in
	/// Relay_SendCustomEvent_142 and of LoadTraffic in Relay_SendCustomEvent_219, both sent to its
	/// children.
	/// </summary>
	UnityEngine.GameObject local_GameplayRoot_UnityEngine_GameObject = null; // MixedVariableDataAsset
	UnityEngine.GameObject local_GameplayRoot_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Object found by Relay_In_264. It is the signal data of the gameplay ParentVoxels signal and
	/// the sender of the gameplay LoadVoxels event, so the lookup runs first.
	/// </summary>
	UnityEngine.GameObject local_GameplayVoxelManager_UnityEngine_GameObject = null; // MixedVariableDataAsset
	UnityEngine.GameObject local_GameplayVoxelManager_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Name Relay_In_264 searches for when the callback count reaches 1.
	/// </summary>
	System.String local_183_System_String = "Gameplay Voxel Manager"; // MixedVariableDataAsset
	/// <summary>
	/// Key that the input filter in Relay_In_164 watches. Only its release can lead on to sending
	/// the app to the background.
	/// </summary>
	UnityEngine.KeyCode local_165_UnityEngine_KeyCode = UnityEngine.KeyCode.Escape; // MixedVariableDataAsset
	/// <summary>
	/// Written by the SetBool node in Relay_True_132 and Relay_False_132 from the level-load
	/// outputs. While it is true and LoadComplete is false, LateUpdate recomputes the bar from
	/// LevelProgress on every frame.
	/// </summary>
	System.Boolean local_LevelLoading_System_Boolean = (bool)false; // MixedVariableDataAsset
	/// <summary>
	/// Progress reported by the asynchronous load. It is set on the first call in Relay_In_41 and
	/// refreshed on frames where Relay_DrivenUpdate_41 gets true back from the node. Relay_In_155
	/// scales it into the bar.
	/// </summary>
	System.Single local_LevelProgress_System_Single = (float)0; // MixedVariableDataAsset
	/// <summary>
	/// Completion flag polled in LateUpdate by Relay_In_58. Relay_True_56 raises it once the bar
	/// reaches 1. Relay_False_63 lowers it once the minimum time has passed, and that same call
	/// broadcasts LoadComplete and starts destroying the root.
	/// </summary>
	System.Boolean local_LoadComplete_System_Boolean = (bool)false; // MixedVariableDataAsset
	/// <summary>
	/// Main menu object found by Relay_In_258. Relay_TurnOff_102 hides it and Relay_TurnOn_147
	/// shows it again during finishing.
	/// </summary>
	UnityEngine.GameObject local_MainMenu_UnityEngine_GameObject = null; // MixedVariableDataAsset
	UnityEngine.GameObject local_MainMenu_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Number of VoxelsLoaded, TrafficLoaded and ProjectilesLoaded signals received, raised by 1 in
	/// Relay_In_116. Its new value picks the next stage: 1 for gameplay voxels, 2 for projectiles,
	/// a value equal to FinalStage for traffic and a value above FinalStage for finishing.
	/// </summary>
	System.Int32 local_ManagerCallbacks_System_Int32 = (int)0; // MixedVariableDataAsset
	/// <summary>
	/// Lowered when the post-load delay reports Immediate and raised when it reports AfterDelay.
	/// LateUpdate does not finish the screen until it is true, even if LoadComplete is already set.
	/// </summary>
	System.Boolean local_MinLoadTime_System_Boolean = (bool)false; // MixedVariableDataAsset
	/// <summary>
	/// Modeling menu object found by Relay_In_259 and hidden together with the main menu.
	/// </summary>
	UnityEngine.GameObject local_ModelingMenu_UnityEngine_GameObject = null; // MixedVariableDataAsset
	UnityEngine.GameObject local_ModelingMenu_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Modeling root found by Relay_In_262 and deactivated by Relay_SetInActive_124 at the first
	/// callback.
	/// </summary>
	UnityEngine.GameObject local_ModelingRoot_UnityEngine_GameObject = null; // MixedVariableDataAsset
	UnityEngine.GameObject local_ModelingRoot_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Modeling voxel manager found by Relay_In_261 at the second gate output.
	/// </summary>
	UnityEngine.GameObject local_ModelingVoxelManager_UnityEngine_GameObject = null; // MixedVariableDataAsset
	UnityEngine.GameObject local_ModelingVoxelManager_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Object found by Relay_In_257. Relay_SetInActive_240 deactivates it when multiplayer is
	/// unsupported, and Relay_SendCustomEvent_255 uses it as the sender when multiplayer is
	/// supported.
	/// </summary>
	UnityEngine.GameObject local_MPManager_UnityEngine_GameObject = null; // MixedVariableDataAsset
	UnityEngine.GameObject local_MPManager_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// MultiplayerSupported value read by Relay_In_235, with false as the default. It picks
	/// FinalStage 4 or 3 and decides whether Relay_In_250 sends a second LoadProjectiles event.
	/// </summary>
	System.Boolean local_Multiplayer_System_Boolean = (bool)false; // MixedVariableDataAsset
	/// <summary>
	/// Last pause state copied from the pause event. Relay_In_9 reapplies the immersive UI mode
	/// when it is false, which is when the app resumes.
	/// </summary>
	System.Boolean local_Paused_System_Boolean = (bool)false; // MixedVariableDataAsset
	/// <summary>
	/// Bar value computed in LateUpdate as LevelProgress times 0.4 plus 0.2. LevelProgress 0 gives
	/// 0.2 and 1 gives 0.6, which line up with the fixed values written just before the load starts
	/// and at the first gate output.
	/// </summary>
	System.Single local_Progress_System_Single = (float)0; // MixedVariableDataAsset
	/// <summary>
	/// Top of the owner's transform hierarchy, from Relay_In_50. It is kept across the scene switch
	/// by Relay_In_170 and destroyed by Relay_In_16 after LoadComplete has been broadcast.
	/// </summary>
	UnityEngine.GameObject local_Root_UnityEngine_GameObject = null; // MixedVariableDataAsset
	UnityEngine.GameObject local_Root_UnityEngine_GameObject_previous = null;
	/// <summary>
	/// Screen height from Relay_In_29. Relay_In_11 and Relay_In_35 compare it with 320 and 960 to
	/// choose which splash path to load.
	/// </summary>
	System.Int32 local_ScreenHeight_System_Int32 = (int)0; // MixedVariableDataAsset
	/// <summary>
	/// Splash texture from Relay_In_37. It is shown on ScreenWidget and unloaded by Relay_In_152
	/// when the owner's destroy event fires.
	/// </summary>
	UnityEngine.Texture2D local_ScreenTexture_UnityEngine_Texture2D = (Texture2D)null; // MixedVariableDataAsset
	/// <summary>
	/// Path copied from Screen0480, Screen1280 or ScreenMax and passed as the url of the texture
	/// load in Relay_In_37.
	/// </summary>
	System.String local_ScreenToLoad_System_String = string.Empty; // MixedVariableDataAsset
	/// <summary>
	/// NGUI widget that displays the splash texture. Its size is read, scaled and written back
	/// during set-up, and its obscured state decides whether the Escape key sends the app to the
	/// background.
	/// </summary>
	public UnityEngine.GameObject ScreenWidget; UnityEngine.GameObject ScreenWidget_previous;
	System.Int32 local_ScreenWidth_System_Int32 = (int)0; // MixedVariableDataAsset
	/// <summary>
	/// Widget height, first as read by Relay_In_81 and then replaced by the scaled integer from
	/// Relay_In_82.
	/// </summary>
	System.Int32 local_WidgetHeight_System_Int32 = (int)0; // MixedVariableDataAsset
	/// <summary>
	/// Widget width, first as read by Relay_In_81 and then replaced by the scaled integer from
	/// Relay_In_78.
	/// </summary>
	System.Int32 local_WidgetWidth_System_Int32 = (int)0; // MixedVariableDataAsset
	/// <summary>
	/// Collection that holds both the DestinationScene entry and the LoadScreenPixelAdjustment
	/// entry.
	/// </summary>
	System.String local_Settings_System_String = "Settings"; // MixedVariableDataAsset
	/// <summary>
	/// Duration handed to the post-load delay in Relay_In_226, measured on scaled time. With the
	/// default of 3 and a time scale of 1, LateUpdate cannot finish the screen until 3 seconds
	/// after the delay was last started, however early the stages complete.
	/// </summary>
	public System.Single MinPostLoadLevelTime = (float)3; // MixedVariableDataAsset
	/// <summary>
	/// Splash image path used when the screen is 320 pixels high or less.
	/// </summary>
	[MultilineAttribute(1)]
	public System.String Screen0480 = string.Empty;
	/// <summary>
	/// Splash image path used for heights from 321 to 960.
	/// </summary>
	[MultilineAttribute(1)]
	public System.String Screen1280 = string.Empty;
	/// <summary>
	/// Splash image path used for heights above 960.
	/// </summary>
	[MultilineAttribute(1)]
	public System.String ScreenMax = string.Empty;
	/// <summary>
	/// Name of the signal just received, copied from the event field before the three comparisons
	/// read it.
	/// </summary>
	System.String local_Signal_System_String = string.Empty; // String
	/// <summary>
	/// The three callback names are distinct strings, so one received signal can match at most one
	/// comparison and raises the count by exactly 1.
	/// </summary>
	System.String local_VoxelsLoaded_System_String = "VoxelsLoaded"; // MixedVariableDataAsset
	System.String local_TrafficLoaded_System_String = "TrafficLoaded"; // MixedVariableDataAsset
	/// <summary>
	/// FinalStage value picked when multiplayer is unsupported: traffic loads on the third callback
	/// and finishing starts on the fourth.
	/// </summary>
	System.Int32 local_244_System_Int32 = 3; // Int32
	/// <summary>
	/// FinalStage value picked when multiplayer is supported. With 4, a count of 3 matches no
	/// stage, traffic loads on the fourth callback and finishing starts on the fifth.
	/// </summary>
	System.Int32 local_247_System_Int32 = 4; // Int32
	System.String local_ProjectilesLoaded_System_String = "ProjectilesLoaded"; // MixedVariableDataAsset
	/// <summary>
	/// Collection name read together with the MultiplayerSupported key in Relay_In_235.
	/// </summary>
	System.String local_MPCollection_System_String = "Multiplayer"; // MixedVariableDataAsset
	/// <summary>
	/// Key under which the destination scene name is stored in the Settings collection.
	/// </summary>
	System.String local_DestinationScene_System_String = "DestinationScene"; // MixedVariableDataAsset
	/// <summary>
	/// Event broadcast by Relay_SendCustomEvent_42 immediately before the root is destroyed.
	/// </summary>
	System.String local_LoadComplete_System_String = "LoadComplete"; // MixedVariableDataAsset
	/// <summary>
	/// Event sent to the children of GameplayRoot at count 2 and, when multiplayer is supported,
	/// also to the children of the multiplayer manager.
	/// </summary>
	System.String local_LoadProjectiles_System_String = "LoadProjectiles"; // MixedVariableDataAsset
	/// <summary>
	/// Event sent to the children of GameplayRoot when the count equals FinalStage.
	/// </summary>
	System.String local_LoadTraffic_System_String = "LoadTraffic"; // MixedVariableDataAsset
	System.String local_MPSupported_System_String = "MultiplayerSupported"; // MixedVariableDataAsset
	/// <summary>
	/// Signal sent to GameplayVoxels right after the store init; it is followed by an unload before
	/// the modeling allocation is signalled.
	/// </summary>
	System.String local_AllocateGameplay_System_String = "AllocateGameplayVoxels"; // MixedVariableDataAsset
	/// <summary>
	/// Signal sent to a voxel object with its manager as the signal data, before LoadVoxels goes to
	/// that manager's children.
	/// </summary>
	System.String local_Parent_System_String = "ParentVoxels"; // MixedVariableDataAsset
	/// <summary>
	/// Signal sent to ModelingVoxels once the first unload after the gameplay allocation completes.
	/// </summary>
	System.String local_AllocateModeling_System_String = "AllocateModelingVoxels"; // MixedVariableDataAsset
	/// <summary>
	/// Event sent to the children of a voxel manager, with the owner as event value.
	/// </summary>
	System.String local_LoadVoxels_System_String = "LoadVoxels"; // MixedVariableDataAsset
	/// <summary>
	/// Event broadcast when the bar reaches 1; the LoadComplete broadcast follows later, once the
	/// minimum time has passed.
	/// </summary>
	System.String local_LoadWillComplete_System_String = "LoadWillComplete"; // MixedVariableDataAsset
	/// <summary>
	/// App id passed to UA_StartSDK in Relay_In_87.
	/// </summary>
	[MultilineAttribute(1)]
	public System.String UnityAnalyticsAppId = "UNITY_ANALYTICS_APP_ID";
	/// <summary>
	/// Ids copied into a fresh array and passed as the non-consumable list of the store init in
	/// Relay_In_265.
	/// </summary>
	[MultilineAttribute(1)]
	public System.String[] IdsNonConsumable = new System.String[0];
	/// <summary>
	/// Ids copied into a fresh array and passed as the consumable list of the store init in
	/// Relay_In_265.
	/// </summary>
	[MultilineAttribute(1)]
	public System.String[] IdsConsumable = new System.String[0];
	/// <summary>
	/// Event sender for the LoadComplete broadcast.
	/// </summary>
	public UnityEngine.GameObject Camera; UnityEngine.GameObject Camera_previous;
	#endregion

	#region Owner Connections
	/// <summary>
	/// All of these point at parentGameObject once set. Those without a listener (51, 141, 187,
	/// 190, 216, 254) serve as the GetRoot target or as event values for the events this graph
	/// sends.
	/// </summary>
	UnityEngine.GameObject owner_Connection_4 = null;
	/// <summary>
	/// Host of the focus listener attached by the hook methods.
	/// </summary>
	UnityEngine.GameObject owner_Connection_24 = null;
	/// <summary>
	/// Host of the pause listener attached by the hook methods.
	/// </summary>
	UnityEngine.GameObject owner_Connection_25 = null;
	/// <summary>
	/// Passed to GetRoot in Relay_In_50, so Root is computed from the owner itself.
	/// </summary>
	UnityEngine.GameObject owner_Connection_51 = null;
	/// <summary>
	/// Host of the LateUpdate listener that drives the per-frame completion and progress check.
	/// </summary>
	UnityEngine.GameObject owner_Connection_60 = null;
	/// <summary>
	/// Host of the signal listener through which the managers' loaded signals arrive.
	/// </summary>
	UnityEngine.GameObject owner_Connection_108 = null;
	UnityEngine.GameObject owner_Connection_141 = null;
	/// <summary>
	/// Host of the enable, disable and destroy listener; only the destroy event leads anywhere.
	/// </summary>
	UnityEngine.GameObject owner_Connection_151 = null;
	/// <summary>
	/// Host of the key listener used for Escape handling.
	/// </summary>
	UnityEngine.GameObject owner_Connection_163 = null;
	UnityEngine.GameObject owner_Connection_187 = null;
	UnityEngine.GameObject owner_Connection_190 = null;
	UnityEngine.GameObject owner_Connection_216 = null;
	UnityEngine.GameObject owner_Connection_254 = null;
	#endregion

	#region Node Declarations
	/// <summary>
	/// Node that Relay_In_8 calls with ImmersiveSticky when focus returns or the app resumes.
	/// </summary>
	uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8 = new uScriptAct_SetSystemUIVisibility();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9 = new uScriptCon_CompareBool();
	/// <summary>
	/// Graph-event node. This class forwards OnEnable, OnDisable and OnDestroy to it, and its
	/// enable event starts the splash set-up in Relay_In_29.
	/// </summary>
	uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_10 = new uScript_GraphEvents();
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11 = new uScriptCon_CompareInt();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool();
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15 = new uScriptAct_Passthrough();
	uScriptAct_Destroy logic_uScriptAct_Destroy_uScriptAct_Destroy_16 = new uScriptAct_Destroy();
	/// <summary>
	/// Polling flag for the destroy node. Relay_In_16 sets it, and Update then stores WaitOneTick's
	/// return value in it, so polling stops once the node returns false.
	/// </summary>
	bool logic_uScriptAct_Destroy_WaitOneTick_16 = false;
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_19 = new uScriptAct_SetString();
	uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21 = new uScriptAct_Passthrough();
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_22 = new uScriptAct_SetString();
	uScriptAct_GetScreenResolution logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29 = new uScriptAct_GetScreenResolution();
	uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33 = new uScriptAct_NGUI_Set_TextureValue();
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35 = new uScriptCon_CompareInt();
	uScriptAct_LoadTexture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37 = new uScriptAct_LoadTexture2D();
	uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_38 = new uScriptAct_SetString();
	/// <summary>
	/// Node used by Relay_In_40 to raise background loading priority before the scene load starts.
	/// </summary>
	uScriptAct_SetBackgroundLoadingPriority logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40 = new uScriptAct_SetBackgroundLoadingPriority();
	uScriptAct_LoadLevelAsync logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41 = new uScriptAct_LoadLevelAsync();
	/// <summary>
	/// Polling flag for the level load. Relay_In_41 sets it, and Update keeps calling DrivenUpdate
	/// while the stored return value is true.
	/// </summary>
	bool logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 = false;
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42 = new uScriptAct_SendCustomEvent();
	uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44 = new uScriptAct_ResourcesUnloadUnused();
	uScriptAct_SetBackgroundLoadingPriority logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45 = new uScriptAct_SetBackgroundLoadingPriority();
	uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49 = new uScriptAct_GetPersistentDataString();
	uScriptAct_GetRoot logic_uScriptAct_GetRoot_uScriptAct_GetRoot_50 = new uScriptAct_GetRoot();
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_55 = new uScriptAct_Delay();
	/// <summary>
	/// Polling flag for the zero-length delay in the finishing path; Relay_DrivenDelay_55 replaces
	/// it with the node's return value.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_55 = false;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_56 = new uScriptAct_SetBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58 = new uScriptCon_CompareBool();
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_63 = new uScriptAct_SetBool();
	uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64 = new uScriptAct_ConvertIntToFloat();
	uScriptAct_NGUI_Set_UIWidgetWidth logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_66 = new uScriptAct_NGUI_Set_UIWidgetWidth();
	uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78 = new uScriptAct_MultiplyFloat();
	uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_80 = new uScriptAct_ConvertIntToFloat();
	uScriptAct_NGUI_Get_UIWidgetWidthHeight logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81 = new uScriptAct_NGUI_Get_UIWidgetWidthHeight();
	uScriptAct_MultiplyFloat logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82 = new uScriptAct_MultiplyFloat();
	uScriptAct_NGUI_Set_UIWidgetHeight logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_83 = new uScriptAct_NGUI_Set_UIWidgetHeight();
	uScriptAct_GC_Login logic_uScriptAct_GC_Login_uScriptAct_GC_Login_86 = new uScriptAct_GC_Login();
	uScriptAct_UA_StartSDK logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_87 = new uScriptAct_UA_StartSDK();
	uScriptAct_FB_ActivateApp logic_uScriptAct_FB_ActivateApp_uScriptAct_FB_ActivateApp_89 = new uScriptAct_FB_ActivateApp();
	uScriptAct_FB_Init logic_uScriptAct_FB_Init_uScriptAct_FB_Init_90 = new uScriptAct_FB_Init();
	uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_91 = new uScriptAct_NGUI_Set_SliderValue();
	uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_93 = new uScriptAct_NGUI_Set_SliderValue();
	uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96 = new uScriptAct_NGUI_Set_SliderValue();
	uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_97 = new uScriptAct_NGUI_Set_SliderValue();
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_102 = new uScriptAct_Toggle();
	uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_104 = new uScriptAct_NGUI_Set_SliderValue();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_111 = new uScriptCon_CompareString();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_113 = new uScriptCon_CompareString();
	uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_116 = new uScriptAct_AddTwoInts();
	uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118 = new uScriptCon_CompareInt();
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_120 = new uScriptCon_CompareIntEquality();
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124 = new uScriptAct_SetGameObjectActive();
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_127 = new uScriptCon_CompareIntEquality();
	uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_129 = new uScriptAct_ResourcesUnloadUnused();
	/// <summary>
	/// Gate entered from both SetBool branches of the level load. Output1 and Output2 start the two
	/// post-load branches, and Output3 has no follow-up.
	/// </summary>
	uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_130 = new uScriptCon_SequentialGate3Way();
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_132 = new uScriptAct_SetBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool();
	uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_136 = new uScriptAct_AddTwoFloats();
	uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_140 = new uScriptAct_NGUI_Set_SliderValue();
	uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142 = new uScriptAct_SendCustomEventGameObject();
	uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_147 = new uScriptAct_Toggle();
	uScriptAct_ResourcesUnloadAsset logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_152 = new uScriptAct_ResourcesUnloadAsset();
	uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155 = new uScriptAct_MultiplyTwoFloats();
	uScriptAct_FL_StartSession logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_158 = new uScriptAct_FL_StartSession();
	uScriptAct_GP_Login logic_uScriptAct_GP_Login_uScriptAct_GP_Login_161 = new uScriptAct_GP_Login();
	uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_164 = new uScriptAct_OnInputEventFilter();
	uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_166 = new uScriptCon_NGUI_IsWidgetObscured();
	uScriptAct_SendAppToBackground logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_167 = new uScriptAct_SendAppToBackground();
	uScriptAct_AGC_Init logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_169 = new uScriptAct_AGC_Init();
	uScriptAct_DontDestroyOnLoad logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_170 = new uScriptAct_DontDestroyOnLoad();
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_174 = new uScriptAct_SendSignalGameObject();
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175 = new uScriptAct_SendSignal();
	uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182 = new uScriptAct_SendSignalGameObject();
	uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_188 = new uScriptAct_SendCustomEventGameObject();
	uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191 = new uScriptAct_SendCustomEventGameObject();
	uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196 = new uScriptAct_SendSignal();
	uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_197 = new uScriptAct_ResourcesUnloadUnused();
	uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_198 = new uScriptAct_ResourcesUnloadUnused();
	uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_200 = new uScriptAct_NGUI_Set_SliderValue();
	uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_201 = new uScriptAct_NGUI_Set_SliderValue();
	uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_204 = new uScriptAct_SendCustomEvent();
	uScriptAct_GetPersistentDataFloat logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208 = new uScriptAct_GetPersistentDataFloat();
	uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_213 = new uScriptCon_CompareString();
	uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_215 = new uScriptCon_CompareIntEquality();
	uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217 = new uScriptAct_ResourcesUnloadUnused();
	uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_219 = new uScriptAct_SendCustomEventGameObject();
	uScriptAct_NGUI_Set_SliderValue logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_220 = new uScriptAct_NGUI_Set_SliderValue();
	/// <summary>
	/// Ads node. Unlike the other nodes, it gets this class's Awake, Start, OnEnable, OnDisable,
	/// Update and OnDestroy forwarded to it, and its Done event continues at Relay_In_265.
	/// </summary>
	AdsInitialization logic_AdsInitialization_AdsInitialization_225 = new AdsInitialization();
	uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_226 = new uScriptAct_Delay();
	/// <summary>
	/// Polling flag for the minimum-time delay. Relay_In_226 sets it again each time the delay is
	/// restarted.
	/// </summary>
	bool logic_uScriptAct_Delay_DrivenDelay_226 = false;
	uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_227 = new uScriptAct_SetBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231 = new uScriptCon_CompareBool();
	uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235 = new uScriptAct_GetPersistentDataBool();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238 = new uScriptCon_CompareBool();
	uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240 = new uScriptAct_SetGameObjectActive();
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_242 = new uScriptAct_SetInt();
	uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_245 = new uScriptAct_SetInt();
	uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250 = new uScriptCon_CompareBool();
	uScriptAct_SendCustomEventGameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_255 = new uScriptAct_SendCustomEventGameObject();
	uScriptAct_NGUI_Set_MakeUITexturePixelPerfect logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_256 = new uScriptAct_NGUI_Set_MakeUITexturePixelPerfect();
	uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_257 = new uScriptAct_FindGameObject();
	uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_258 = new uScriptAct_FindGameObject();
	uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_259 = new uScriptAct_FindGameObject();
	uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_260 = new uScriptAct_FindGameObject();
	uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_261 = new uScriptAct_FindGameObject();
	uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_262 = new uScriptAct_FindGameObject();
	uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_263 = new uScriptAct_FindGameObject();
	uScriptAct_FindGameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_264 = new uScriptAct_FindGameObject();
	/// <summary>
	/// Store init node; its Out leads on to the gameplay voxel allocation.
	/// </summary>
	uScriptAct_UIAP_Init logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_265 = new uScriptAct_UIAP_Init();
	/// <summary>
	/// Node called with queued false at the start of the finishing path, before the main menu is
	/// shown.
	/// </summary>
	uScriptAct_UIAP_SetPurchaseQueuing logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_268 = new uScriptAct_UIAP_SetPurchaseQueuing();
	/// <summary>
	/// Camera node used to switch the gameplay camera on during finishing; its Out leads on to the
	/// final bar value.
	/// </summary>
	uScriptAct_ToggleCamera logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270 = new uScriptAct_ToggleCamera();
	/// <summary>
	/// Camera node used to switch the gameplay camera off at the end of the first gate branch; none
	/// of its relays call anything afterwards.
	/// </summary>
	uScriptAct_ToggleCamera logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271 = new uScriptAct_ToggleCamera();
	#endregion

	#region Event Parameters
	/// <summary>
	/// Event arguments are parked in these fields because the relay methods take no parameters and
	/// read them from here.
	/// </summary>
	System.Boolean event_UnityEngine_GameObject_HasFocus_2 = (bool)false;
	System.Boolean event_UnityEngine_GameObject_HasPaused_18 = (bool)false;
	System.String event_UnityEngine_GameObject_Signal_107 = string.Empty;
	#endregion


	#region Triggers


	#region Unity Hooks
	/// <summary>
	/// Called from Start. For each owner connection it copies parentGameObject in when the
	/// connection is null or events are not registered, then attaches handlers to the matching
	/// listener component, adding the component if it is missing. OnEnable runs before Start and
	/// sets m_RegisteredForEvents, so a connection already filled by SetParent is skipped here and
	/// no handler is added twice.
	/// </summary>
	private void SyncUnityHooks() {
		// These twin updates run before the connections are touched; after them each _previous
		// field equals its current field.
		if((local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject; }
		if((local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject; }
		if((local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject; }
		if((local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject; }
		if((ScreenWidget_previous != ScreenWidget) || !m_RegisteredForEvents) { ScreenWidget_previous = ScreenWidget; }
		if((local_GameplayVoxelManager_UnityEngine_GameObject_previous != local_GameplayVoxelManager_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject; }
		if((local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject; }
		if((ModelingVoxels_previous != ModelingVoxels) || !m_RegisteredForEvents) { ModelingVoxels_previous = ModelingVoxels; }
		if((GameplayVoxels_previous != GameplayVoxels) || !m_RegisteredForEvents) { GameplayVoxels_previous = GameplayVoxels; }
		if((ScreenProgressBar_previous != ScreenProgressBar) || !m_RegisteredForEvents) { ScreenProgressBar_previous = ScreenProgressBar; }
		if((local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject; }
		if((local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject; }
		if((local_MPManager_UnityEngine_GameObject_previous != local_MPManager_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject; }
		if((Camera_previous != Camera) || !m_RegisteredForEvents) { Camera_previous = Camera; }
		// The Global component supplies start and late start. Late start begins the root pinning
		// and service chain through Relay_uScriptLateStart_23, while start has no follow-up.
		if(null == owner_Connection_4 || !m_RegisteredForEvents) {
			owner_Connection_4 = parentGameObject;
			if(null != owner_Connection_4) {
				uScript_Global component = owner_Connection_4.GetComponent<uScript_Global>();
				if (null == component) { component = owner_Connection_4.AddComponent<uScript_Global>(); }
				if (null != component) {
					component.uScriptStart += Instance_uScriptStart_23;
					component.uScriptLateStart += Instance_uScriptLateStart_23;
				}
			}
		}
		// Focus changes go through Instance_FocusEvent_2 to Relay_FocusEvent_2.
		if(null == owner_Connection_24 || !m_RegisteredForEvents) {
			owner_Connection_24 = parentGameObject;
			if(null != owner_Connection_24) {
				uScript_ApplicationFocus component = owner_Connection_24.GetComponent<uScript_ApplicationFocus>();
				if (null == component) { component = owner_Connection_24.AddComponent<uScript_ApplicationFocus>(); }
				if (null != component) {
					component.FocusEvent += Instance_FocusEvent_2;
				}
			}
		}
		// Pause changes go through Instance_PausedEvent_18 to Relay_PausedEvent_18.
		if(null == owner_Connection_25 || !m_RegisteredForEvents) {
			owner_Connection_25 = parentGameObject;
			if(null != owner_Connection_25) {
				uScript_ApplicationPause component = owner_Connection_25.GetComponent<uScript_ApplicationPause>();
				if (null == component) { component = owner_Connection_25.AddComponent<uScript_ApplicationPause>(); }
				if (null != component) {
					component.PausedEvent += Instance_PausedEvent_18;
				}
			}
		}
		// No listener is attached here; this connection is only read as the GetRoot target.
		if(null == owner_Connection_51 || !m_RegisteredForEvents) {
			owner_Connection_51 = parentGameObject;
		}
		// The LateUpdate event runs Relay_In_58 on every frame, which either redraws progress or
		// checks whether the screen may finish.
		if(null == owner_Connection_60 || !m_RegisteredForEvents) {
			owner_Connection_60 = parentGameObject;
			if(null != owner_Connection_60) {
				uScript_MonoBehaviourLateUpdate component = owner_Connection_60.GetComponent<uScript_MonoBehaviourLateUpdate>();
				if (null == component) { component = owner_Connection_60.AddComponent<uScript_MonoBehaviourLateUpdate>(); }
				if (null != component) {
					component.OnLateUpdate += Instance_OnLateUpdate_59;
				}
			}
		}
		// The ReceiveSignal component delivers the managers' loaded signals to
		// Relay_OnReceiveSignal_107.
		if(null == owner_Connection_108 || !m_RegisteredForEvents) {
			owner_Connection_108 = parentGameObject;
			if(null != owner_Connection_108) {
				uScript_ReceiveSignal component = owner_Connection_108.GetComponent<uScript_ReceiveSignal>();
				if (null == component) { component = owner_Connection_108.AddComponent<uScript_ReceiveSignal>(); }
				if (null != component) {
					component.OnReceiveSignal += Instance_OnReceiveSignal_107;
				}
			}
		}
		// No listener; this connection is only the event value of LoadProjectiles from
		// GameplayRoot.
		if(null == owner_Connection_141 || !m_RegisteredForEvents) {
			owner_Connection_141 = parentGameObject;
		}
		// Enable and disable events lead nowhere; the destroy event unloads the splash texture.
		if(null == owner_Connection_151 || !m_RegisteredForEvents) {
			owner_Connection_151 = parentGameObject;
			if(null != owner_Connection_151) {
				uScript_GameObject component = owner_Connection_151.GetComponent<uScript_GameObject>();
				if (null == component) { component = owner_Connection_151.AddComponent<uScript_GameObject>(); }
				if (null != component) {
					component.EnableEvent += Instance_EnableEvent_150;
					component.DisableEvent += Instance_DisableEvent_150;
					component.DestroyEvent += Instance_DestroyEvent_150;
				}
			}
		}
		// Key events are filtered for Escape in Relay_In_164.
		if(null == owner_Connection_163 || !m_RegisteredForEvents) {
			owner_Connection_163 = parentGameObject;
			if(null != owner_Connection_163) {
				uScript_Input component = owner_Connection_163.GetComponent<uScript_Input>();
				if (null == component) { component = owner_Connection_163.AddComponent<uScript_Input>(); }
				if (null != component) {
					component.KeyEvent += Instance_KeyEvent_162;
				}
			}
		}
		// No listener; this connection is only the event value of the gameplay LoadVoxels event.
		if(null == owner_Connection_187 || !m_RegisteredForEvents) {
			owner_Connection_187 = parentGameObject;
		}
		// No listener; this connection is only the event value of the modeling LoadVoxels event.
		if(null == owner_Connection_190 || !m_RegisteredForEvents) {
			owner_Connection_190 = parentGameObject;
		}
		// No listener; this connection is only the event value of LoadTraffic.
		if(null == owner_Connection_216 || !m_RegisteredForEvents) {
			owner_Connection_216 = parentGameObject;
		}
		// No listener; this connection is only the event value of the multiplayer LoadProjectiles
		// event.
		if(null == owner_Connection_254 || !m_RegisteredForEvents) {
			owner_Connection_254 = parentGameObject;
		}
	}
	
	/// <summary>
	/// Called from OnEnable before m_RegisteredForEvents is set. It subscribes only through
	/// connections that are already filled, normally by SetParent, and only while not registered.
	/// After an OnDisable clears the flag, the next enable therefore subscribes once more, matching
	/// the handlers that UnregisterEventListeners removed.
	/// </summary>
	private void RegisterForUnityHooks()
	{
		if((local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject; }
		if((local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject; }
		if((local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject; }
		if((local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject; }
		if((ScreenWidget_previous != ScreenWidget) || !m_RegisteredForEvents) { ScreenWidget_previous = ScreenWidget; }
		if((local_GameplayVoxelManager_UnityEngine_GameObject_previous != local_GameplayVoxelManager_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject; }
		if((local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject; }
		if((ModelingVoxels_previous != ModelingVoxels) || !m_RegisteredForEvents) { ModelingVoxels_previous = ModelingVoxels; }
		if((GameplayVoxels_previous != GameplayVoxels) || !m_RegisteredForEvents) { GameplayVoxels_previous = GameplayVoxels; }
		if((ScreenProgressBar_previous != ScreenProgressBar) || !m_RegisteredForEvents) { ScreenProgressBar_previous = ScreenProgressBar; }
		if((local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject; }
		if((local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject; }
		if((local_MPManager_UnityEngine_GameObject_previous != local_MPManager_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject; }
		if((Camera_previous != Camera) || !m_RegisteredForEvents) { Camera_previous = Camera; }
		
		
		// Unlike SyncUnityHooks, this method does not fill null connections from parentGameObject;
		// a null connection is simply skipped here and left for Start.
		if((null != owner_Connection_4) && !m_RegisteredForEvents) {
			uScript_Global component = owner_Connection_4.GetComponent<uScript_Global>();
			if (null == component) { component = owner_Connection_4.AddComponent<uScript_Global>(); }
			if (null != component) {
				component.uScriptStart += Instance_uScriptStart_23;
				component.uScriptLateStart += Instance_uScriptLateStart_23;
			}
		}
		if((null != owner_Connection_24) && !m_RegisteredForEvents) {
			uScript_ApplicationFocus component = owner_Connection_24.GetComponent<uScript_ApplicationFocus>();
			if (null == component) { component = owner_Connection_24.AddComponent<uScript_ApplicationFocus>(); }
			if (null != component) {
				component.FocusEvent += Instance_FocusEvent_2;
			}
		}
		if((null != owner_Connection_25) && !m_RegisteredForEvents) {
			uScript_ApplicationPause component = owner_Connection_25.GetComponent<uScript_ApplicationPause>();
			if (null == component) { component = owner_Connection_25.AddComponent<uScript_ApplicationPause>(); }
			if (null != component) {
				component.PausedEvent += Instance_PausedEvent_18;
			}
		}
		if((null != owner_Connection_60) && !m_RegisteredForEvents) {
			uScript_MonoBehaviourLateUpdate component = owner_Connection_60.GetComponent<uScript_MonoBehaviourLateUpdate>();
			if (null == component) { component = owner_Connection_60.AddComponent<uScript_MonoBehaviourLateUpdate>(); }
			if (null != component) {
				component.OnLateUpdate += Instance_OnLateUpdate_59;
			}
		}
		if((null != owner_Connection_108) && !m_RegisteredForEvents) {
			uScript_ReceiveSignal component = owner_Connection_108.GetComponent<uScript_ReceiveSignal>();
			if (null == component) { component = owner_Connection_108.AddComponent<uScript_ReceiveSignal>(); }
			if (null != component) {
				component.OnReceiveSignal += Instance_OnReceiveSignal_107;
			}
		}
		if((null != owner_Connection_151) && !m_RegisteredForEvents) {
			uScript_GameObject component = owner_Connection_151.GetComponent<uScript_GameObject>();
			if (null == component) { component = owner_Connection_151.AddComponent<uScript_GameObject>(); }
			if (null != component) {
				component.EnableEvent += Instance_EnableEvent_150;
				component.DisableEvent += Instance_DisableEvent_150;
				component.DestroyEvent += Instance_DestroyEvent_150;
			}
		}
		if((null != owner_Connection_163) && !m_RegisteredForEvents) {
			uScript_Input component = owner_Connection_163.GetComponent<uScript_Input>();
			if (null == component) { component = owner_Connection_163.AddComponent<uScript_Input>(); }
			if (null != component) {
				component.KeyEvent += Instance_KeyEvent_162;
			}
		}
	}
	
	/// <summary>
	/// Called from OnDisable. It removes the handlers but leaves the listener components on the
	/// owner, so the next subscription finds them with GetComponent instead of adding new ones.
	/// Connections that are null are skipped.
	/// </summary>
	private void UnregisterEventListeners()
	{
		if(null != owner_Connection_4) {
			uScript_Global component = owner_Connection_4.GetComponent<uScript_Global>();
			if (null != component) {
				component.uScriptStart -= Instance_uScriptStart_23;
				component.uScriptLateStart -= Instance_uScriptLateStart_23;
			}
		}
		if(null != owner_Connection_24) {
			uScript_ApplicationFocus component = owner_Connection_24.GetComponent<uScript_ApplicationFocus>();
			if (null != component) {
				component.FocusEvent -= Instance_FocusEvent_2;
			}
		}
		if(null != owner_Connection_25) {
			uScript_ApplicationPause component = owner_Connection_25.GetComponent<uScript_ApplicationPause>();
			if (null != component) {
				component.PausedEvent -= Instance_PausedEvent_18;
			}
		}
		if(null != owner_Connection_60) {
			uScript_MonoBehaviourLateUpdate component = owner_Connection_60.GetComponent<uScript_MonoBehaviourLateUpdate>();
			if (null != component) {
				component.OnLateUpdate -= Instance_OnLateUpdate_59;
			}
		}
		if(null != owner_Connection_108) {
			uScript_ReceiveSignal component = owner_Connection_108.GetComponent<uScript_ReceiveSignal>();
			if (null != component) {
				component.OnReceiveSignal -= Instance_OnReceiveSignal_107;
			}
		}
		if(null != owner_Connection_151) {
			uScript_GameObject component = owner_Connection_151.GetComponent<uScript_GameObject>();
			if (null != component) {
				component.EnableEvent -= Instance_EnableEvent_150;
				component.DisableEvent -= Instance_DisableEvent_150;
				component.DestroyEvent -= Instance_DestroyEvent_150;
			}
		}
		if(null != owner_Connection_163) {
			uScript_Input component = owner_Connection_163.GetComponent<uScript_Input>();
			if (null != component) {
				component.KeyEvent -= Instance_KeyEvent_162;
			}
		}
	}
	#endregion


	/// <summary>
	/// Needs to run before OnEnable for RegisterForUnityHooks to subscribe; when it runs later,
	/// Start's SyncUnityHooks fills and subscribes the connections that are still null. The nodes
	/// all receive the same object.
	/// </summary>
	public override void SetParent(GameObject g) {
		parentGameObject = g;
		logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.SetParent(g);
		logic_uScript_GraphEvents_uScript_GraphEvents_10.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.SetParent(g);
		logic_uScriptAct_Destroy_uScriptAct_Destroy_16.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_19.SetParent(g);
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_22.SetParent(g);
		logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29.SetParent(g);
		logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.SetParent(g);
		logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37.SetParent(g);
		logic_uScriptAct_SetString_uScriptAct_SetString_38.SetParent(g);
		logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40.SetParent(g);
		logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42.SetParent(g);
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.SetParent(g);
		logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45.SetParent(g);
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.SetParent(g);
		logic_uScriptAct_GetRoot_uScriptAct_GetRoot_50.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_55.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetParent(g);
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_66.SetParent(g);
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78.SetParent(g);
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_80.SetParent(g);
		logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81.SetParent(g);
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82.SetParent(g);
		logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_83.SetParent(g);
		logic_uScriptAct_GC_Login_uScriptAct_GC_Login_86.SetParent(g);
		logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_87.SetParent(g);
		logic_uScriptAct_FB_ActivateApp_uScriptAct_FB_ActivateApp_89.SetParent(g);
		logic_uScriptAct_FB_Init_uScriptAct_FB_Init_90.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_91.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_93.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_97.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_102.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_104.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_111.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_113.SetParent(g);
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_116.SetParent(g);
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_120.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_127.SetParent(g);
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_129.SetParent(g);
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_130.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.SetParent(g);
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_136.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_140.SetParent(g);
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142.SetParent(g);
		logic_uScriptAct_Toggle_uScriptAct_Toggle_147.SetParent(g);
		logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_152.SetParent(g);
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155.SetParent(g);
		logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_158.SetParent(g);
		logic_uScriptAct_GP_Login_uScriptAct_GP_Login_161.SetParent(g);
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_164.SetParent(g);
		logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_166.SetParent(g);
		logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_167.SetParent(g);
		logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_169.SetParent(g);
		logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_170.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_174.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.SetParent(g);
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182.SetParent(g);
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_188.SetParent(g);
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191.SetParent(g);
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196.SetParent(g);
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_197.SetParent(g);
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_198.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_200.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_201.SetParent(g);
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_204.SetParent(g);
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208.SetParent(g);
		logic_uScriptCon_CompareString_uScriptCon_CompareString_213.SetParent(g);
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_215.SetParent(g);
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.SetParent(g);
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_219.SetParent(g);
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_220.SetParent(g);
		logic_AdsInitialization_AdsInitialization_225.SetParent(g);
		logic_uScriptAct_Delay_uScriptAct_Delay_226.SetParent(g);
		logic_uScriptAct_SetBool_uScriptAct_SetBool_227.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.SetParent(g);
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.SetParent(g);
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_242.SetParent(g);
		logic_uScriptAct_SetInt_uScriptAct_SetInt_245.SetParent(g);
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.SetParent(g);
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_255.SetParent(g);
		logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_256.SetParent(g);
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_257.SetParent(g);
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_258.SetParent(g);
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_259.SetParent(g);
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_260.SetParent(g);
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_261.SetParent(g);
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_262.SetParent(g);
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_263.SetParent(g);
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_264.SetParent(g);
		logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_265.SetParent(g);
		logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_268.SetParent(g);
		logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270.SetParent(g);
		logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271.SetParent(g);
		// Assigning the connections here subscribes nothing by itself; subscribing happens only in
		// the hook methods.
		owner_Connection_4 = parentGameObject;
		owner_Connection_24 = parentGameObject;
		owner_Connection_25 = parentGameObject;
		owner_Connection_51 = parentGameObject;
		owner_Connection_60 = parentGameObject;
		owner_Connection_108 = parentGameObject;
		owner_Connection_141 = parentGameObject;
		owner_Connection_151 = parentGameObject;
		owner_Connection_163 = parentGameObject;
		owner_Connection_187 = parentGameObject;
		owner_Connection_190 = parentGameObject;
		owner_Connection_216 = parentGameObject;
		owner_Connection_254 = parentGameObject;
	}
	
	/// <summary>
	/// Subscribes to the output events of nodes that report later: unload completion, login
	/// results, FB_Init completion, the toggles, the gate outputs, the graph events and ads
	/// completion. These stay subscribed across disable and enable and are removed only in
	/// OnDestroy.
	/// </summary>
	public void Awake() {
		// The ads node is the only node whose Awake is forwarded, and it gets it before any
		// subscription is made.
		logic_AdsInitialization_AdsInitialization_225.Awake();
		logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable += uScript_GraphEvents_uScriptEnable_10;
		logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable += uScript_GraphEvents_uScriptDisable_10;
		logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy += uScript_GraphEvents_uScriptDestroy_10;
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.Completed += uScriptAct_ResourcesUnloadUnused_Completed_44;
		logic_uScriptAct_GC_Login_uScriptAct_GC_Login_86.LoginSucceed += uScriptAct_GC_Login_LoginSucceed_86;
		logic_uScriptAct_GC_Login_uScriptAct_GC_Login_86.LoginFailed += uScriptAct_GC_Login_LoginFailed_86;
		logic_uScriptAct_FB_Init_uScriptAct_FB_Init_90.Completed += uScriptAct_FB_Init_Completed_90;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_102.OnOut += uScriptAct_Toggle_OnOut_102;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_102.OffOut += uScriptAct_Toggle_OffOut_102;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_102.ToggleOut += uScriptAct_Toggle_ToggleOut_102;
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_129.Completed += uScriptAct_ResourcesUnloadUnused_Completed_129;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_130.Output1 += uScriptCon_SequentialGate3Way_Output1_130;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_130.Output2 += uScriptCon_SequentialGate3Way_Output2_130;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_130.Output3 += uScriptCon_SequentialGate3Way_Output3_130;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OnOut += uScriptAct_Toggle_OnOut_147;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OffOut += uScriptAct_Toggle_OffOut_147;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_147.ToggleOut += uScriptAct_Toggle_ToggleOut_147;
		logic_uScriptAct_GP_Login_uScriptAct_GP_Login_161.LoginSucceed += uScriptAct_GP_Login_LoginSucceed_161;
		logic_uScriptAct_GP_Login_uScriptAct_GP_Login_161.LoginFailed += uScriptAct_GP_Login_LoginFailed_161;
		logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_169.LoginSucceed += uScriptAct_AGC_Init_LoginSucceed_169;
		logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_169.LoginFailed += uScriptAct_AGC_Init_LoginFailed_169;
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_197.Completed += uScriptAct_ResourcesUnloadUnused_Completed_197;
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_198.Completed += uScriptAct_ResourcesUnloadUnused_Completed_198;
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.Completed += uScriptAct_ResourcesUnloadUnused_Completed_217;
		logic_AdsInitialization_AdsInitialization_225.Done += AdsInitialization_Done_225;
	}
	
	public void Start() {
		
		// OnEnable has already set m_RegisteredForEvents, so SyncUnityHooks here fills and
		// subscribes only connections that are still null.
		SyncUnityHooks();
		m_RegisteredForEvents = true;
		// The ads node receives Start after the hooks are in place.
		logic_AdsInitialization_AdsInitialization_225.Start();
	}
	
	public void OnEnable() {
		
		// Subscribes first, then marks the graph registered so Start and later enables do not
		// subscribe again.
		RegisterForUnityHooks();
		m_RegisteredForEvents = true;
		// The graph-event node raises uScriptEnable here, so enabling the object again reruns the
		// splash texture selection with a fresh screen height.
		logic_uScript_GraphEvents_uScript_GraphEvents_10.OnEnable();
		logic_AdsInitialization_AdsInitialization_225.OnEnable();
	}
	
	/// <summary>
	/// Stops the nodes that run over time and the ads node, then detaches listeners. Clearing
	/// m_RegisteredForEvents afterwards lets the next OnEnable subscribe again.
	/// </summary>
	public void OnDisable() {
		
		logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDisable();
		logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.OnDisable();
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_55.OnDisable();
		logic_uScriptAct_GC_Login_uScriptAct_GC_Login_86.OnDisable();
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_129.OnDisable();
		logic_uScriptAct_GP_Login_uScriptAct_GP_Login_161.OnDisable();
		logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_169.OnDisable();
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_197.OnDisable();
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_198.OnDisable();
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.OnDisable();
		logic_AdsInitialization_AdsInitialization_225.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_226.OnDisable();
		logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270.OnDisable();
		logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271.OnDisable();
		// The polling flags are left as they are; if one is still true, Update resumes calling its
		// node after re-enabling.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Ticks the asynchronous unload nodes and the ads node, then advances each node whose polling
	/// flag is set. A flag is set when its node starts and then replaced by the node's own return
	/// value, so a node stops being polled once it reports it is done.
	/// </summary>
	public void Update() {
		
		// The unload nodes report completion through their Completed events, which continue the
		// chains in Relay_Completed_44, _129, _197, _198 and _217.
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.Update();
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_129.Update();
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_197.Update();
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_198.Update();
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.Update();
		logic_AdsInitialization_AdsInitialization_225.Update();
		
		// Destroy polling: runs until WaitOneTick returns false.
		if (logic_uScriptAct_Destroy_WaitOneTick_16) {
			Relay_WaitOneTick_16();
		}
		// Level-load polling: keeps progress current and rechecks the load outputs.
		if (logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41) {
			Relay_DrivenUpdate_41();
		}
		// Polling of the zero-length finishing delay.
		if (logic_uScriptAct_Delay_DrivenDelay_55) {
			Relay_DrivenDelay_55();
		}
		// Polling of the minimum-time delay that eventually sets MinLoadTime.
		if (logic_uScriptAct_Delay_DrivenDelay_226) {
			Relay_DrivenDelay_226();
		}
	}
	
	/// <summary>
	/// Forwards destruction to the graph-event node and the ads node, then removes the node event
	/// handlers added in Awake.
	/// </summary>
	public void OnDestroy() {
		
		logic_uScript_GraphEvents_uScript_GraphEvents_10.OnDestroy();
		logic_AdsInitialization_AdsInitialization_225.OnDestroy();
		logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptEnable -= uScript_GraphEvents_uScriptEnable_10;
		logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDisable -= uScript_GraphEvents_uScriptDisable_10;
		logic_uScript_GraphEvents_uScript_GraphEvents_10.uScriptDestroy -= uScript_GraphEvents_uScriptDestroy_10;
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.Completed -= uScriptAct_ResourcesUnloadUnused_Completed_44;
		logic_uScriptAct_GC_Login_uScriptAct_GC_Login_86.LoginSucceed -= uScriptAct_GC_Login_LoginSucceed_86;
		logic_uScriptAct_GC_Login_uScriptAct_GC_Login_86.LoginFailed -= uScriptAct_GC_Login_LoginFailed_86;
		logic_uScriptAct_FB_Init_uScriptAct_FB_Init_90.Completed -= uScriptAct_FB_Init_Completed_90;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_102.OnOut -= uScriptAct_Toggle_OnOut_102;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_102.OffOut -= uScriptAct_Toggle_OffOut_102;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_102.ToggleOut -= uScriptAct_Toggle_ToggleOut_102;
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_129.Completed -= uScriptAct_ResourcesUnloadUnused_Completed_129;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_130.Output1 -= uScriptCon_SequentialGate3Way_Output1_130;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_130.Output2 -= uScriptCon_SequentialGate3Way_Output2_130;
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_130.Output3 -= uScriptCon_SequentialGate3Way_Output3_130;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OnOut -= uScriptAct_Toggle_OnOut_147;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_147.OffOut -= uScriptAct_Toggle_OffOut_147;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_147.ToggleOut -= uScriptAct_Toggle_ToggleOut_147;
		logic_uScriptAct_GP_Login_uScriptAct_GP_Login_161.LoginSucceed -= uScriptAct_GP_Login_LoginSucceed_161;
		logic_uScriptAct_GP_Login_uScriptAct_GP_Login_161.LoginFailed -= uScriptAct_GP_Login_LoginFailed_161;
		logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_169.LoginSucceed -= uScriptAct_AGC_Init_LoginSucceed_169;
		logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_169.LoginFailed -= uScriptAct_AGC_Init_LoginFailed_169;
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_197.Completed -= uScriptAct_ResourcesUnloadUnused_Completed_197;
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_198.Completed -= uScriptAct_ResourcesUnloadUnused_Completed_198;
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.Completed -= uScriptAct_ResourcesUnloadUnused_Completed_217;
		logic_AdsInitialization_AdsInitialization_225.Done -= AdsInitialization_Done_225;
	}
	#endregion


	#region Event Handlers
	/// <summary>
	/// The argument is stored first because Relay_FocusEvent_2 reads it from the field.
	/// </summary>
	private void Instance_FocusEvent_2(object o, uScript_ApplicationFocus.ApplicationFocusEventArgs e) {
		//Triggered whenever the application either loses or gains focus
		event_UnityEngine_GameObject_HasFocus_2 = e.HasFocus;
		Relay_FocusEvent_2();
	}
	/// <summary>
	/// The argument is stored first because Relay_PausedEvent_18 reads it from the field.
	/// </summary>
	private void Instance_PausedEvent_18(object o, uScript_ApplicationPause.ApplicationPauseEventArgs e) {
		//Triggered whenever the application pauses and resumes
		event_UnityEngine_GameObject_HasPaused_18 = e.HasPaused;
		Relay_PausedEvent_18();
	}
	private void Instance_uScriptStart_23(object o, System.EventArgs e) {
		Relay_uScriptStart_23();
	}
	private void Instance_uScriptLateStart_23(object o, System.EventArgs e) {
		Relay_uScriptLateStart_23();
	}
	private void Instance_OnLateUpdate_59(object o, System.EventArgs e) {
		Relay_OnLateUpdate_59();
	}
	/// <summary>
	/// The signal name is stored first because Relay_OnReceiveSignal_107 copies it from this field.
	/// </summary>
	private void Instance_OnReceiveSignal_107(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e) {
		//Triggered when the object receives a signal from a graph.
		event_UnityEngine_GameObject_Signal_107 = e.Signal;
		Relay_OnReceiveSignal_107();
	}
	private void Instance_EnableEvent_150(object o, System.EventArgs e) {
		Relay_EnableEvent_150();
	}
	private void Instance_DisableEvent_150(object o, System.EventArgs e) {
		Relay_DisableEvent_150();
	}
	private void Instance_DestroyEvent_150(object o, System.EventArgs e) {
		Relay_DestroyEvent_150();
	}
	private void Instance_KeyEvent_162(object o, System.EventArgs e) {
		//Triggered when any specified key is pressed.
		Relay_KeyEvent_162();
	}
	private void uScript_GraphEvents_uScriptEnable_10(object o, System.EventArgs e) {
		//This function is called when the script is enabled.
		Relay_uScriptEnable_10();
	}
	
	private void uScript_GraphEvents_uScriptDisable_10(object o, System.EventArgs e) {
		//This function is called when the script is disabled.
		Relay_uScriptDisable_10();
	}
	
	private void uScript_GraphEvents_uScriptDestroy_10(object o, System.EventArgs e) {
		//This function is called when the script is being destroyed.
		Relay_uScriptDestroy_10();
	}
	
	private void uScriptAct_ResourcesUnloadUnused_Completed_44(object o, System.EventArgs e) {
		Relay_Completed_44();
	}
	private void uScriptAct_GC_Login_LoginSucceed_86(object o, System.EventArgs e) {
		Relay_LoginSucceed_86();
	}
	private void uScriptAct_GC_Login_LoginFailed_86(object o, System.EventArgs e) {
		Relay_LoginFailed_86();
	}
	private void uScriptAct_FB_Init_Completed_90(object o, System.EventArgs e) {
		Relay_Completed_90();
	}
	private void uScriptAct_Toggle_OnOut_102(object o, System.EventArgs e) {
		Relay_OnOut_102();
	}
	
	private void uScriptAct_Toggle_OffOut_102(object o, System.EventArgs e) {
		Relay_OffOut_102();
	}
	
	private void uScriptAct_Toggle_ToggleOut_102(object o, System.EventArgs e) {
		Relay_ToggleOut_102();
	}
	private void uScriptAct_ResourcesUnloadUnused_Completed_129(object o, System.EventArgs e) {
		Relay_Completed_129();
	}
	private void uScriptCon_SequentialGate3Way_Output1_130(object o, System.EventArgs e) {
		Relay_Output1_130();
	}
	
	private void uScriptCon_SequentialGate3Way_Output2_130(object o, System.EventArgs e) {
		Relay_Output2_130();
	}
	
	private void uScriptCon_SequentialGate3Way_Output3_130(object o, System.EventArgs e) {
		Relay_Output3_130();
	}
	private void uScriptAct_Toggle_OnOut_147(object o, System.EventArgs e) {
		Relay_OnOut_147();
	}
	
	private void uScriptAct_Toggle_OffOut_147(object o, System.EventArgs e) {
		Relay_OffOut_147();
	}
	
	private void uScriptAct_Toggle_ToggleOut_147(object o, System.EventArgs e) {
		Relay_ToggleOut_147();
	}
	private void uScriptAct_GP_Login_LoginSucceed_161(object o, System.EventArgs e) {
		Relay_LoginSucceed_161();
	}
	private void uScriptAct_GP_Login_LoginFailed_161(object o, System.EventArgs e) {
		Relay_LoginFailed_161();
	}
	private void uScriptAct_AGC_Init_LoginSucceed_169(object o, System.EventArgs e) {
		Relay_LoginSucceed_169();
	}
	private void uScriptAct_AGC_Init_LoginFailed_169(object o, System.EventArgs e) {
		Relay_LoginFailed_169();
	}
	private void uScriptAct_ResourcesUnloadUnused_Completed_197(object o, System.EventArgs e) {
		Relay_Completed_197();
	}
	private void uScriptAct_ResourcesUnloadUnused_Completed_198(object o, System.EventArgs e) {
		Relay_Completed_198();
	}
	private void uScriptAct_ResourcesUnloadUnused_Completed_217(object o, System.EventArgs e) {
		Relay_Completed_217();
	}
	private void AdsInitialization_Done_225(object o, System.EventArgs e) {
		Relay_Done_225();
	}
	#endregion
	
	
	#region Functions
	/// <summary>
	/// Keeps the latest focus state and rechecks it in Relay_In_14.
	/// </summary>
	private void Relay_FocusEvent_2() {
		local_Focus_System_Boolean = event_UnityEngine_GameObject_HasFocus_2;
		Relay_In_14();
	}

	/// <summary>
	/// Reached from both the focus path and the pause path, so the immersive setting is restored
	/// whichever of the two events arrives when the app returns.
	/// </summary>
	private void Relay_In_8() {
		uScriptAct_SetSystemUIVisibility.Mode local_Mode_uScriptAct_SetSystemUIVisibility_Mode = uScriptAct_SetSystemUIVisibility.Mode.ImmersiveSticky;
		logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_8.In(local_Mode_uScriptAct_SetSystemUIVisibility_Mode);
	}

	/// <summary>
	/// Only the False output is wired: a pause (true) leaves the UI alone and a resume (false)
	/// reapplies immersive mode.
	/// </summary>
	private void Relay_In_9() {
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9_A_System_Boolean = false;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9_A_System_Boolean = local_Paused_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9_A_System_Boolean);
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9.False;
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_9_False == true) {
			Relay_In_8();
		}
	}

	/// <summary>
	/// Each enable restarts the splash set-up with a fresh screen reading.
	/// </summary>
	private void Relay_uScriptEnable_10() {
		Relay_In_29();
	}

	/// <summary>
	/// Disable and destroy graph events have no follow-up.
	/// </summary>
	private void Relay_uScriptDisable_10() {
	}

	private void Relay_uScriptDestroy_10() {
	}

	/// <summary>
	/// Splits on screen height against 320. Height 320 gives LessThanOrEqualTo and goes to
	/// Relay_In_22 for Screen0480; height 321 gives GreaterThan and goes to Relay_In_35 for the
	/// next split.
	/// </summary>
	private void Relay_In_11() {
		System.Int32 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11_A_System_Int32 = (int)0;
		System.Int32 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11_B_System_Int32 = (int)320;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11_A_System_Int32 = local_ScreenHeight_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.In(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11_A_System_Int32, logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11_B_System_Int32);
		System.Boolean logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.GreaterThan;
		System.Boolean logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11.LessThanOrEqualTo;
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11_GreaterThan == true) {
			Relay_In_35();
		}
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_11_LessThanOrEqualTo == true) {
			Relay_In_22();
		}
	}

	/// <summary>
	/// Only the True output is wired, so losing focus does nothing and regaining focus reapplies
	/// immersive mode.
	/// </summary>
	private void Relay_In_14() {
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14_A_System_Boolean = false;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14_A_System_Boolean = local_Focus_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14_A_System_Boolean);
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True;
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14_True == true) {
			Relay_In_8();
		}
	}

	/// <summary>
	/// Extra pass-through on the Screen0480 path; it joins the other two paths at Relay_In_21.
	/// </summary>
	private void Relay_In_15() {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.In();
		System.Boolean logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15.Out;
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_15_Out == true) {
			Relay_In_21();
		}
	}

	/// <summary>
	/// Wraps Root in a one-element array and hands it to the destroy node with a delay value of 1,
	/// then sets the polling flag so Update drives WaitOneTick. Root is the owner's top ancestor,
	/// so destroying it takes the owner and its listener components with it.
	/// </summary>
	private void Relay_In_16() {
		UnityEngine.GameObject[] local_1_UnityEngine_GameObject_Array = new UnityEngine.GameObject[] {};
		System.Single local_0_System_Single = (float)1;
		System.Int32 local_3_System_Int32 = (int)0;
		if((local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject; }
		// The array starts empty and is grown to one slot before Root is stored in it.
		if(local_1_UnityEngine_GameObject_Array.Length < local_3_System_Int32 + 1) {
			System.Array.Resize(ref local_1_UnityEngine_GameObject_Array, local_3_System_Int32 + 1);
		}
		local_1_UnityEngine_GameObject_Array[local_3_System_Int32++] = local_Root_UnityEngine_GameObject;
		logic_uScriptAct_Destroy_uScriptAct_Destroy_16.In(local_1_UnityEngine_GameObject_Array, local_0_System_Single);
		logic_uScriptAct_Destroy_WaitOneTick_16 = true;
	}

	/// <summary>
	/// Keeps the flag true for as long as the node asks to be ticked again.
	/// </summary>
	private void Relay_WaitOneTick_16() {
		logic_uScriptAct_Destroy_WaitOneTick_16 = logic_uScriptAct_Destroy_uScriptAct_Destroy_16.WaitOneTick();
	}

	/// <summary>
	/// Keeps the latest pause state and rechecks it in Relay_In_9.
	/// </summary>
	private void Relay_PausedEvent_18() {
		local_Paused_System_Boolean = event_UnityEngine_GameObject_HasPaused_18;
		Relay_In_9();
	}

	/// <summary>
	/// Screen1280 branch for heights 321 to 960. The path is copied into ScreenToLoad with no case
	/// change or trimming, and the flow joins at Relay_In_21.
	/// </summary>
	private void Relay_In_19() {
		System.String logic_uScriptAct_SetString_uScriptAct_SetString_19_Value_System_String = string.Empty;
		System.Boolean logic_uScriptAct_SetString_uScriptAct_SetString_19_IgnoreCase_System_Boolean = (bool)false;
		System.Boolean logic_uScriptAct_SetString_uScriptAct_SetString_19_TrimStart_System_Boolean = (bool)false;
		System.Boolean logic_uScriptAct_SetString_uScriptAct_SetString_19_TrimEnd_System_Boolean = (bool)false;
		System.String logic_uScriptAct_SetString_uScriptAct_SetString_19_Target_System_String = string.Empty;
		logic_uScriptAct_SetString_uScriptAct_SetString_19_Value_System_String = Screen1280;
		logic_uScriptAct_SetString_uScriptAct_SetString_19.In(logic_uScriptAct_SetString_uScriptAct_SetString_19_Value_System_String, logic_uScriptAct_SetString_uScriptAct_SetString_19_IgnoreCase_System_Boolean, logic_uScriptAct_SetString_uScriptAct_SetString_19_TrimStart_System_Boolean, logic_uScriptAct_SetString_uScriptAct_SetString_19_TrimEnd_System_Boolean, out logic_uScriptAct_SetString_uScriptAct_SetString_19_Target_System_String);
		local_ScreenToLoad_System_String = logic_uScriptAct_SetString_uScriptAct_SetString_19_Target_System_String;
		System.Boolean logic_uScriptAct_SetString_uScriptAct_SetString_19_Out = logic_uScriptAct_SetString_uScriptAct_SetString_19.Out;
		if (logic_uScriptAct_SetString_uScriptAct_SetString_19_Out == true) {
			Relay_In_21();
		}
	}

	/// <summary>
	/// Join point of the three path branches; whichever path was chosen, the texture is loaded from
	/// ScreenToLoad next.
	/// </summary>
	private void Relay_In_21() {
		logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.In();
		System.Boolean logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21_Out = logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21.Out;
		if (logic_uScriptAct_Passthrough_uScriptAct_Passthrough_21_Out == true) {
			Relay_In_37();
		}
	}

	/// <summary>
	/// Screen0480 branch for heights of 320 or less; it reaches the join through the extra
	/// pass-through in Relay_In_15.
	/// </summary>
	private void Relay_In_22() {
		System.String logic_uScriptAct_SetString_uScriptAct_SetString_22_Value_System_String = string.Empty;
		System.Boolean logic_uScriptAct_SetString_uScriptAct_SetString_22_IgnoreCase_System_Boolean = (bool)false;
		System.Boolean logic_uScriptAct_SetString_uScriptAct_SetString_22_TrimStart_System_Boolean = (bool)false;
		System.Boolean logic_uScriptAct_SetString_uScriptAct_SetString_22_TrimEnd_System_Boolean = (bool)false;
		System.String logic_uScriptAct_SetString_uScriptAct_SetString_22_Target_System_String = string.Empty;
		logic_uScriptAct_SetString_uScriptAct_SetString_22_Value_System_String = Screen0480;
		logic_uScriptAct_SetString_uScriptAct_SetString_22.In(logic_uScriptAct_SetString_uScriptAct_SetString_22_Value_System_String, logic_uScriptAct_SetString_uScriptAct_SetString_22_IgnoreCase_System_Boolean, logic_uScriptAct_SetString_uScriptAct_SetString_22_TrimStart_System_Boolean, logic_uScriptAct_SetString_uScriptAct_SetString_22_TrimEnd_System_Boolean, out logic_uScriptAct_SetString_uScriptAct_SetString_22_Target_System_String);
		local_ScreenToLoad_System_String = logic_uScriptAct_SetString_uScriptAct_SetString_22_Target_System_String;
		System.Boolean logic_uScriptAct_SetString_uScriptAct_SetString_22_Out = logic_uScriptAct_SetString_uScriptAct_SetString_22.Out;
		if (logic_uScriptAct_SetString_uScriptAct_SetString_22_Out == true) {
			Relay_In_15();
		}
	}

	/// <summary>
	/// Start has no follow-up; the root and service chain begins at late start instead.
	/// </summary>
	private void Relay_uScriptStart_23() {
	}

	/// <summary>
	/// Late start begins the chain: find the root, pin it, set the bar to 0.1, then start services.
	/// </summary>
	private void Relay_uScriptLateStart_23() {
		Relay_In_50();
	}

	/// <summary>
	/// Reads width, height and refresh rate. Only the height is used later, and Out leads to the
	/// height split in Relay_In_11.
	/// </summary>
	private void Relay_In_29() {
		System.Int32 logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29_Width_System_Int32 = (int)0;
		System.Int32 logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29_Height_System_Int32 = (int)0;
		System.Int32 logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29_refreshRate_System_Int32 = (int)0;
		logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29.In(out logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29_Width_System_Int32, out logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29_Height_System_Int32, out logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29_refreshRate_System_Int32);
		local_ScreenWidth_System_Int32 = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29_Width_System_Int32;
		local_ScreenHeight_System_Int32 = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29_Height_System_Int32;
		System.Boolean logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29_Out = logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29.Out;
		if (logic_uScriptAct_GetScreenResolution_uScriptAct_GetScreenResolution_29_Out == true) {
			Relay_In_11();
		}
	}

	/// <summary>
	/// Puts the loaded texture on ScreenWidget with no material and Snap true, then continues to
	/// the pixel-perfect call, so the widget takes the texture's size before that size is read and
	/// scaled.
	/// </summary>
	private void Relay_In_33() {
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33_Target_UnityEngine_GameObject = null;
		UnityEngine.Texture logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33_Texture_UnityEngine_Texture = null;
		UnityEngine.Material logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33_Material_UnityEngine_Material = null;
		System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33_Snap_System_Boolean = (bool)true;
		if((ScreenWidget_previous != ScreenWidget) || !m_RegisteredForEvents) { ScreenWidget_previous = ScreenWidget; }
		logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33_Target_UnityEngine_GameObject = ScreenWidget;
		logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33_Texture_UnityEngine_Texture = local_ScreenTexture_UnityEngine_Texture2D;
		logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33.In(logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33_Target_UnityEngine_GameObject, logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33_Texture_UnityEngine_Texture, logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33_Material_UnityEngine_Material, logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33_Snap_System_Boolean);
		System.Boolean logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33_Out = logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33.Out;
		if (logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_33_Out == true) {
			Relay_In_256();
		}
	}

	/// <summary>
	/// Second split, at 960. Heights above 960 get ScreenMax and 321 to 960 get Screen1280. A
	/// 1080-high screen passes both splits upward and loads ScreenMax; a 720-high screen loads
	/// Screen1280.
	/// </summary>
	private void Relay_In_35() {
		System.Int32 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35_A_System_Int32 = (int)0;
		System.Int32 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35_B_System_Int32 = (int)960;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35_A_System_Int32 = local_ScreenHeight_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.In(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35_A_System_Int32, logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35_B_System_Int32);
		System.Boolean logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.GreaterThan;
		System.Boolean logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35.LessThanOrEqualTo;
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35_GreaterThan == true) {
			Relay_In_38();
		}
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_35_LessThanOrEqualTo == true) {
			Relay_In_19();
		}
	}

	/// <summary>
	/// Loads the texture named by ScreenToLoad into a local passed by reference, then stores that
	/// local for display and later unloading. Out leads to showing it on the widget.
	/// </summary>
	private void Relay_In_37() {
		System.String logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37_url_System_String = string.Empty;
		UnityEngine.Texture2D logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37_texture_UnityEngine_Texture2D = (Texture2D)null;
		logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37_url_System_String = local_ScreenToLoad_System_String;
		logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37.In(logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37_url_System_String, ref logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37_texture_UnityEngine_Texture2D);
		local_ScreenTexture_UnityEngine_Texture2D = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37_texture_UnityEngine_Texture2D;
		System.Boolean logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37_Out = logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37.Out;
		if (logic_uScriptAct_LoadTexture2D_uScriptAct_LoadTexture2D_37_Out == true) {
			Relay_In_33();
		}
	}

	/// <summary>
	/// ScreenMax branch for heights above 960; it joins the other branches at Relay_In_21.
	/// </summary>
	private void Relay_In_38() {
		System.String logic_uScriptAct_SetString_uScriptAct_SetString_38_Value_System_String = string.Empty;
		System.Boolean logic_uScriptAct_SetString_uScriptAct_SetString_38_IgnoreCase_System_Boolean = (bool)false;
		System.Boolean logic_uScriptAct_SetString_uScriptAct_SetString_38_TrimStart_System_Boolean = (bool)false;
		System.Boolean logic_uScriptAct_SetString_uScriptAct_SetString_38_TrimEnd_System_Boolean = (bool)false;
		System.String logic_uScriptAct_SetString_uScriptAct_SetString_38_Target_System_String = string.Empty;
		logic_uScriptAct_SetString_uScriptAct_SetString_38_Value_System_String = ScreenMax;
		logic_uScriptAct_SetString_uScriptAct_SetString_38.In(logic_uScriptAct_SetString_uScriptAct_SetString_38_Value_System_String, logic_uScriptAct_SetString_uScriptAct_SetString_38_IgnoreCase_System_Boolean, logic_uScriptAct_SetString_uScriptAct_SetString_38_TrimStart_System_Boolean, logic_uScriptAct_SetString_uScriptAct_SetString_38_TrimEnd_System_Boolean, out logic_uScriptAct_SetString_uScriptAct_SetString_38_Target_System_String);
		local_ScreenToLoad_System_String = logic_uScriptAct_SetString_uScriptAct_SetString_38_Target_System_String;
		System.Boolean logic_uScriptAct_SetString_uScriptAct_SetString_38_Out = logic_uScriptAct_SetString_uScriptAct_SetString_38.Out;
		if (logic_uScriptAct_SetString_uScriptAct_SetString_38_Out == true) {
			Relay_In_21();
		}
	}

	/// <summary>
	/// Raises background loading priority to High, then reads the destination scene and starts the
	/// load.
	/// </summary>
	private void Relay_In_40() {
		UnityEngine.ThreadPriority logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40_priority_UnityEngine_ThreadPriority = (ThreadPriority)UnityEngine.ThreadPriority.High;
		logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40.In(logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40_priority_UnityEngine_ThreadPriority);
		System.Boolean logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40_Out = logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40.Out;
		if (logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_40_Out == true) {
			Relay_In_49();
		}
	}

	/// <summary>
	/// Starts the asynchronous load of DestinationScene with delayed activation off and stores the
	/// first progress value. Out goes to Relay_True_132 and Loaded to Relay_False_132; both enter
	/// the gate and restart the minimum-time delay.
	/// </summary>
	private void Relay_In_41() {
		System.String logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41_levelName_System_String = string.Empty;
		System.Boolean logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41_DelayedLoadScene_System_Boolean = (bool)false;
		System.Single logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41_progressValue_System_Single = (float)0;
		logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41_levelName_System_String = DestinationScene;
		logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.In(logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41_levelName_System_String, logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41_DelayedLoadScene_System_Boolean, out logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41_progressValue_System_Single);
		// Set after In so that Update calls DrivenUpdate on the following frames.
		logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 = true;
		local_LevelProgress_System_Single = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41_progressValue_System_Single;
		System.Boolean logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41_Out = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.Out;
		System.Boolean logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41_Loaded = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.Loaded;
		if (logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41_Out == true) {
			Relay_True_132();
		}
		if (logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41_Loaded == true) {
			Relay_False_132();
		}
	}

	/// <summary>
	/// Called by Update while the polling flag is true. The node's return value becomes the new
	/// flag, and progress and outputs are acted on only on frames where it returns true.
	/// </summary>
	private void Relay_DrivenUpdate_41() {
		System.Single logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41_progressValue_System_Single = (float)0;
		logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.DrivenUpdate(out logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41_progressValue_System_Single);
		if (logic_uScriptAct_LoadLevelAsync_DrivenUpdate_41 == true) {
			local_LevelProgress_System_Single = logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41_progressValue_System_Single;
			if (logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.Out == true) {
				Relay_True_132();
			}
			if (logic_uScriptAct_LoadLevelAsync_uScriptAct_LoadLevelAsync_41.Loaded == true) {
				Relay_False_132();
			}
		}
	}

	/// <summary>
	/// Broadcasts LoadComplete with SendGroup.All, using the Camera field as the event sender. The
	/// loading root is destroyed only after this returns Out.
	/// </summary>
	private void Relay_SendCustomEvent_42() {
		System.String logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42_CustomEvent_System_String = string.Empty;
		// SendGroup.All together with the Camera field as sender; an unset Camera field means the
		// event is sent with no sender object.
		uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42_Group_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.All;
		UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42_EventSender_UnityEngine_GameObject = null;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42_CustomEvent_System_String = local_LoadComplete_System_String;
		if((Camera_previous != Camera) || !m_RegisteredForEvents) { Camera_previous = Camera; }
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42_EventSender_UnityEngine_GameObject = Camera;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42.SendCustomEvent(logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42_CustomEvent_System_String, logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42_Group_uScriptCustomEvent_SendGroup, logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42_EventSender_UnityEngine_GameObject);
		System.Boolean logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42.Out;
		if (logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_42_Out == true) {
			Relay_In_16();
		}
	}

	/// <summary>
	/// The unload that began finishing has completed; a zero-length delay follows before purchase
	/// queuing is turned off.
	/// </summary>
	private void Relay_Completed_44() {
		Relay_In_55();
	}

	/// <summary>
	/// Starts the unload. Update ticks the node, and its Completed event continues at
	/// Relay_Completed_44.
	/// </summary>
	private void Relay_In_44() {
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_44.In();
	}

	/// <summary>
	/// Lowers background loading priority to Normal, then sets the bar to 0.9 and continues into
	/// finishing.
	/// </summary>
	private void Relay_In_45() {
		UnityEngine.ThreadPriority logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45_priority_UnityEngine_ThreadPriority = (ThreadPriority)UnityEngine.ThreadPriority.Normal;
		logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45.In(logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45_priority_UnityEngine_ThreadPriority);
		System.Boolean logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45_Out = logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45.Out;
		if (logic_uScriptAct_SetBackgroundLoadingPriority_uScriptAct_SetBackgroundLoadingPriority_45_Out == true) {
			Relay_In_96();
		}
	}

	/// <summary>
	/// Reads the scene name from the Settings section under the DestinationScene name, as a
	/// GameDataValue with an empty default. The result overwrites the DestinationScene field, so
	/// the inspector value only matters until this read.
	/// </summary>
	private void Relay_In_49() {
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49_keyName_System_String = string.Empty;
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49_collection_System_String = string.Empty;
		PersistentData.DataType logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49_Type_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.GameDataValue;
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49_defaultValue_System_String = string.Empty;
		System.String logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49_Value_System_String = string.Empty;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49_keyName_System_String = local_DestinationScene_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49_collection_System_String = local_Settings_System_String;
		logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.In(logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49_keyName_System_String, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49_collection_System_String, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49_Type_PersistentData_DataType, logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49_defaultValue_System_String, out logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49_Value_System_String);
		DestinationScene = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49_Value_System_String;
		System.Boolean logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49_Out = logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49.Out;
		// Out leads straight to the load, so the name read here is the one the load uses.
		if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_49_Out == true) {
			Relay_In_41();
		}
	}

	/// <summary>
	/// Finds the top of the owner's hierarchy. If the owner sits under a parent that has no parent
	/// of its own, Root is that parent; if the owner has no parent, Root is the owner.
	/// </summary>
	private void Relay_In_50() {
		UnityEngine.GameObject logic_uScriptAct_GetRoot_uScriptAct_GetRoot_50_target_UnityEngine_GameObject = null;
		UnityEngine.GameObject logic_uScriptAct_GetRoot_uScriptAct_GetRoot_50_transformRoot_UnityEngine_GameObject = null;
		logic_uScriptAct_GetRoot_uScriptAct_GetRoot_50_target_UnityEngine_GameObject = owner_Connection_51;
		logic_uScriptAct_GetRoot_uScriptAct_GetRoot_50.In(logic_uScriptAct_GetRoot_uScriptAct_GetRoot_50_target_UnityEngine_GameObject, out logic_uScriptAct_GetRoot_uScriptAct_GetRoot_50_transformRoot_UnityEngine_GameObject);
		local_Root_UnityEngine_GameObject = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_50_transformRoot_UnityEngine_GameObject;
		// Refreshes Root's twin right after Root is assigned.
		if((local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject; }
		System.Boolean logic_uScriptAct_GetRoot_uScriptAct_GetRoot_50_Out = logic_uScriptAct_GetRoot_uScriptAct_GetRoot_50.Out;
		if (logic_uScriptAct_GetRoot_uScriptAct_GetRoot_50_Out == true) {
			Relay_In_170();
		}
	}

	/// <summary>
	/// Zero-length delay on unscaled time, so the time scale cannot hold it up. It sets the polling
	/// flag and, when AfterDelay is already raised, goes on to Relay_In_268 straight away.
	/// </summary>
	private void Relay_In_55() {
		System.Single logic_uScriptAct_Delay_uScriptAct_Delay_55_Duration_System_Single = (float)0;
		System.Single logic_uScriptAct_Delay_uScriptAct_Delay_55_Remainder_System_Single = (float)0;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_55_UnScaledTime_System_Boolean = (bool)true;
		logic_uScriptAct_Delay_uScriptAct_Delay_55.In(logic_uScriptAct_Delay_uScriptAct_Delay_55_Duration_System_Single, out logic_uScriptAct_Delay_uScriptAct_Delay_55_Remainder_System_Single, logic_uScriptAct_Delay_uScriptAct_Delay_55_UnScaledTime_System_Boolean);
		logic_uScriptAct_Delay_DrivenDelay_55 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_55_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_55_AfterDelay == true) {
			Relay_In_268();
		}
	}

	/// <summary>
	/// Same wiring as Relay_In_55 but calls Stop; a raised AfterDelay still continues to
	/// Relay_In_268.
	/// </summary>
	private void Relay_Stop_55() {
		System.Single logic_uScriptAct_Delay_uScriptAct_Delay_55_Duration_System_Single = (float)0;
		System.Single logic_uScriptAct_Delay_uScriptAct_Delay_55_Remainder_System_Single = (float)0;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_55_UnScaledTime_System_Boolean = (bool)true;
		logic_uScriptAct_Delay_uScriptAct_Delay_55.Stop(logic_uScriptAct_Delay_uScriptAct_Delay_55_Duration_System_Single, out logic_uScriptAct_Delay_uScriptAct_Delay_55_Remainder_System_Single, logic_uScriptAct_Delay_uScriptAct_Delay_55_UnScaledTime_System_Boolean);
		logic_uScriptAct_Delay_DrivenDelay_55 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_55_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_55_AfterDelay == true) {
			Relay_In_268();
		}
	}

	/// <summary>
	/// Same wiring as Relay_In_55 but calls Remaining; a raised AfterDelay still continues to
	/// Relay_In_268.
	/// </summary>
	private void Relay_Remaining_55() {
		System.Single logic_uScriptAct_Delay_uScriptAct_Delay_55_Duration_System_Single = (float)0;
		System.Single logic_uScriptAct_Delay_uScriptAct_Delay_55_Remainder_System_Single = (float)0;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_55_UnScaledTime_System_Boolean = (bool)true;
		logic_uScriptAct_Delay_uScriptAct_Delay_55.Remaining(logic_uScriptAct_Delay_uScriptAct_Delay_55_Duration_System_Single, out logic_uScriptAct_Delay_uScriptAct_Delay_55_Remainder_System_Single, logic_uScriptAct_Delay_uScriptAct_Delay_55_UnScaledTime_System_Boolean);
		logic_uScriptAct_Delay_DrivenDelay_55 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_55_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_55_AfterDelay == true) {
			Relay_In_268();
		}
	}

	/// <summary>
	/// Polled from Update; AfterDelay is checked only on frames where the node returns true.
	/// </summary>
	private void Relay_DrivenDelay_55() {
		System.Single logic_uScriptAct_Delay_uScriptAct_Delay_55_Remainder_System_Single = (float)0;
		logic_uScriptAct_Delay_DrivenDelay_55 = logic_uScriptAct_Delay_uScriptAct_Delay_55.DrivenDelay(out logic_uScriptAct_Delay_uScriptAct_Delay_55_Remainder_System_Single);
		if (logic_uScriptAct_Delay_DrivenDelay_55 == true) {
			if (logic_uScriptAct_Delay_uScriptAct_Delay_55.AfterDelay == true) {
				Relay_In_268();
			}
		}
	}

	/// <summary>
	/// Sets the flag that LateUpdate waits on, then broadcasts LoadWillComplete with SendGroup.All
	/// and no event sender, so the owner sends it.
	/// </summary>
	private void Relay_True_56() {
		// Raised after the bar is set to 1, so the next LateUpdate moves from progress drawing to
		// the minimum-time check.
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_56_Target_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_56.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_56_Target_System_Boolean);
		local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_56_Target_System_Boolean;
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_56_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetTrue;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_56_SetTrue == true) {
			Relay_SendCustomEvent_204();
		}
	}

	private void Relay_False_56() {
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_56_Target_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_56.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_56_Target_System_Boolean);
		local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_56_Target_System_Boolean;
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_56_SetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_56.SetTrue;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_56_SetTrue == true) {
			Relay_SendCustomEvent_204();
		}
	}

	/// <summary>
	/// Per-frame check run from LateUpdate. With LoadComplete true, the minimum time is checked
	/// next; with it false, progress is redrawn, but only while LevelLoading is true.
	/// </summary>
	private void Relay_In_58() {
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58_A_System_Boolean = false;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58_A_System_Boolean = local_LoadComplete_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58_A_System_Boolean);
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.True;
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58.False;
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58_True == true) {
			Relay_In_231();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_58_False == true) {
			Relay_In_134();
		}
	}

	/// <summary>
	/// Runs on every LateUpdate while the listener is attached.
	/// </summary>
	private void Relay_OnLateUpdate_59() {
		Relay_In_58();
	}

	private void Relay_True_63() {
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_63_Target_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_63.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_63_Target_System_Boolean);
		local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_63_Target_System_Boolean;
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_63_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetFalse;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_63_SetFalse == true) {
			Relay_SendCustomEvent_42();
		}
	}

	/// <summary>
	/// Lowers LoadComplete so later LateUpdate checks take the progress branch, then, on SetFalse,
	/// broadcasts LoadComplete and starts destroying the root. Lowering the flag first keeps the
	/// next frame from broadcasting LoadComplete again while the destroy is pending.
	/// </summary>
	private void Relay_False_63() {
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_63_Target_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_63.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_63_Target_System_Boolean);
		local_LoadComplete_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_63_Target_System_Boolean;
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_63_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_63.SetFalse;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_63_SetFalse == true) {
			Relay_SendCustomEvent_42();
		}
	}

	/// <summary>
	/// Converts the width read from the widget to float so the float multiply in Relay_In_78 can
	/// take it.
	/// </summary>
	private void Relay_In_64() {
		System.Int32 logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64_IntValue_System_Int32 = (int)0;
		System.Single logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64_FloatValue_System_Single = (float)0;
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64_IntValue_System_Int32 = local_WidgetWidth_System_Int32;
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64.In(logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64_IntValue_System_Int32, out logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64_FloatValue_System_Single);
		local_74_System_Single = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64_FloatValue_System_Single;
		System.Boolean logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64_Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64.Out;
		if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_64_Out == true) {
			Relay_In_78();
		}
	}

	/// <summary>
	/// Writes the scaled width back to ScreenWidget; this ends the width path.
	/// </summary>
	private void Relay_In_66() {
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_66_Target_UnityEngine_GameObject = null;
		System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_66_Width_System_Int32 = (int)0;
		if((ScreenWidget_previous != ScreenWidget) || !m_RegisteredForEvents) { ScreenWidget_previous = ScreenWidget; }
		logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_66_Target_UnityEngine_GameObject = ScreenWidget;
		logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_66_Width_System_Int32 = local_WidgetWidth_System_Int32;
		logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_66.In(logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_66_Target_UnityEngine_GameObject, logic_uScriptAct_NGUI_Set_UIWidgetWidth_uScriptAct_NGUI_Set_UIWidgetWidth_66_Width_System_Int32);
	}

	/// <summary>
	/// Multiplies width by the adjustment using one-element arrays and keeps the integer result,
	/// not the float one. Example: width 400 and adjustment 1.5 give 600, which Relay_In_66
	/// applies.
	/// </summary>
	private void Relay_In_78() {
		System.Single[] logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78_A_System_Single_Array = new System.Single[] {};
		System.Single[] logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78_B_System_Single_Array = new System.Single[] {};
		System.Single logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78_FloatResult_System_Single = (float)0;
		System.Int32 logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78_IntResult_System_Int32 = (int)0;
		System.Int32 local_3_System_Int32 = (int)0;
		// Each array starts empty and is grown to one slot before its value is stored.
		if(logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78_A_System_Single_Array.Length < local_3_System_Int32 + 1) {
			System.Array.Resize(ref logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78_A_System_Single_Array, local_3_System_Int32 + 1);
		}
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78_A_System_Single_Array[local_3_System_Int32++] = local_74_System_Single;
		System.Int32 local_4_System_Int32 = (int)0;
		if(logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78_B_System_Single_Array.Length < local_4_System_Int32 + 1) {
			System.Array.Resize(ref logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78_B_System_Single_Array, local_4_System_Int32 + 1);
		}
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78_B_System_Single_Array[local_4_System_Int32++] = local_Adjustment_System_Single;
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78.In(logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78_A_System_Single_Array, logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78_B_System_Single_Array, out logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78_FloatResult_System_Single, out logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78_IntResult_System_Int32);
		// The integer result overwrites the width just read, so local_WidgetWidth holds the target
		// size from here on.
		local_WidgetWidth_System_Int32 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78_IntResult_System_Int32;
		System.Boolean logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78_Out = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78.Out;
		if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_78_Out == true) {
			Relay_In_66();
		}
	}

	/// <summary>
	/// Converts the height read from the widget to float for the multiply in Relay_In_82.
	/// </summary>
	private void Relay_In_80() {
		System.Int32 logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_80_IntValue_System_Int32 = (int)0;
		System.Single logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_80_FloatValue_System_Single = (float)0;
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_80_IntValue_System_Int32 = local_WidgetHeight_System_Int32;
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_80.In(logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_80_IntValue_System_Int32, out logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_80_FloatValue_System_Single);
		local_84_System_Single = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_80_FloatValue_System_Single;
		System.Boolean logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_80_Out = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_80.Out;
		if (logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_80_Out == true) {
			Relay_In_82();
		}
	}

	/// <summary>
	/// Reads the widget's current width and height, which reflect the pixel-perfect step, then runs
	/// the width path to its end before starting the height path. Both paths use the same
	/// adjustment factor.
	/// </summary>
	private void Relay_In_81() {
		UnityEngine.GameObject logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81_Target_UnityEngine_GameObject = null;
		System.Int32 logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81_Width_System_Int32 = (int)0;
		System.Int32 logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81_Height_System_Int32 = (int)0;
		if((ScreenWidget_previous != ScreenWidget) || !m_RegisteredForEvents) { ScreenWidget_previous = ScreenWidget; }
		logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81_Target_UnityEngine_GameObject = ScreenWidget;
		logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81.In(logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81_Target_UnityEngine_GameObject, out logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81_Width_System_Int32, out logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81_Height_System_Int32);
		local_WidgetWidth_System_Int32 = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81_Width_System_Int32;
		local_WidgetHeight_System_Int32 = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81_Height_System_Int32;
		System.Boolean logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81_Out = logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81.Out;
		if (logic_uScriptAct_NGUI_Get_UIWidgetWidthHeight_uScriptAct_NGUI_Get_UIWidgetWidthHeight_81_Out == true) {
			Relay_In_64();
			Relay_In_80();
		}
	}

	/// <summary>
	/// Height counterpart of Relay_In_78: a height of 256 with an adjustment of 2 becomes 512,
	/// which Relay_In_83 writes to the widget.
	/// </summary>
	private void Relay_In_82() {
		System.Single[] logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82_A_System_Single_Array = new System.Single[] {};
		System.Single[] logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82_B_System_Single_Array = new System.Single[] {};
		System.Single logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82_FloatResult_System_Single = (float)0;
		System.Int32 logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82_IntResult_System_Int32 = (int)0;
		System.Int32 local_6_System_Int32 = (int)0;
		if(logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82_A_System_Single_Array.Length < local_6_System_Int32 + 1) {
			System.Array.Resize(ref logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82_A_System_Single_Array, local_6_System_Int32 + 1);
		}
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82_A_System_Single_Array[local_6_System_Int32++] = local_84_System_Single;
		System.Int32 local_7_System_Int32 = (int)0;
		if(logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82_B_System_Single_Array.Length < local_7_System_Int32 + 1) {
			System.Array.Resize(ref logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82_B_System_Single_Array, local_7_System_Int32 + 1);
		}
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82_B_System_Single_Array[local_7_System_Int32++] = local_Adjustment_System_Single;
		logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82.In(logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82_A_System_Single_Array, logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82_B_System_Single_Array, out logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82_FloatResult_System_Single, out logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82_IntResult_System_Int32);
		local_WidgetHeight_System_Int32 = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82_IntResult_System_Int32;
		System.Boolean logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82_Out = logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82.Out;
		if (logic_uScriptAct_MultiplyFloat_uScriptAct_MultiplyFloat_82_Out == true) {
			Relay_In_83();
		}
	}

	/// <summary>
	/// Writes the scaled height back to ScreenWidget; this ends the splash set-up.
	/// </summary>
	private void Relay_In_83() {
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_83_Target_UnityEngine_GameObject = null;
		System.Int32 logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_83_Height_System_Int32 = (int)0;
		if((ScreenWidget_previous != ScreenWidget) || !m_RegisteredForEvents) { ScreenWidget_previous = ScreenWidget; }
		logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_83_Target_UnityEngine_GameObject = ScreenWidget;
		logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_83_Height_System_Int32 = local_WidgetHeight_System_Int32;
		logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_83.In(logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_83_Target_UnityEngine_GameObject, logic_uScriptAct_NGUI_Set_UIWidgetHeight_uScriptAct_NGUI_Set_UIWidgetHeight_83_Height_System_Int32);
	}

	/// <summary>
	/// Login results are subscribed in Awake but have no follow-up; the chain continues from the
	/// node's Out in Relay_In_86 instead.
	/// </summary>
	private void Relay_LoginSucceed_86() {
	}

	private void Relay_LoginFailed_86() {
	}

	/// <summary>
	/// Starts the GC login and continues to the GP login on Out, without waiting for a success or
	/// failure event.
	/// </summary>
	private void Relay_In_86() {
		logic_uScriptAct_GC_Login_uScriptAct_GC_Login_86.In();
		System.Boolean logic_uScriptAct_GC_Login_uScriptAct_GC_Login_86_Out = logic_uScriptAct_GC_Login_uScriptAct_GC_Login_86.Out;
		if (logic_uScriptAct_GC_Login_uScriptAct_GC_Login_86_Out == true) {
			Relay_In_161();
		}
	}

	/// <summary>
	/// Starts analytics with UnityAnalyticsAppId, then the GC login on Out.
	/// </summary>
	private void Relay_In_87() {
		System.String logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_87_appId_System_String = string.Empty;
		logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_87_appId_System_String = UnityAnalyticsAppId;
		logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_87.In(logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_87_appId_System_String);
		System.Boolean logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_87_Out = logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_87.Out;
		if (logic_uScriptAct_UA_StartSDK_uScriptAct_UA_StartSDK_87_Out == true) {
			Relay_In_86();
		}
	}

	/// <summary>
	/// Reached only from FB_Init's Completed event.
	/// </summary>
	private void Relay_In_89() {
		logic_uScriptAct_FB_ActivateApp_uScriptAct_FB_ActivateApp_89.In();
	}

	/// <summary>
	/// FB_Init completion activates the app separately from the main chain.
	/// </summary>
	private void Relay_Completed_90() {
		Relay_In_89();
	}

	/// <summary>
	/// Starts FB_Init with FacebookAppId. Its Out continues the service chain right away, while its
	/// Completed event later runs Relay_In_89.
	/// </summary>
	private void Relay_In_90() {
		System.String logic_uScriptAct_FB_Init_uScriptAct_FB_Init_90_inAppId_System_String = string.Empty;
		System.Boolean logic_uScriptAct_FB_Init_uScriptAct_FB_Init_90_loggedIn_System_Boolean = (bool)false;
		logic_uScriptAct_FB_Init_uScriptAct_FB_Init_90_inAppId_System_String = FacebookAppId;
		logic_uScriptAct_FB_Init_uScriptAct_FB_Init_90.In(logic_uScriptAct_FB_Init_uScriptAct_FB_Init_90_inAppId_System_String, out logic_uScriptAct_FB_Init_uScriptAct_FB_Init_90_loggedIn_System_Boolean);
		System.Boolean logic_uScriptAct_FB_Init_uScriptAct_FB_Init_90_Out = logic_uScriptAct_FB_Init_uScriptAct_FB_Init_90.Out;
		if (logic_uScriptAct_FB_Init_uScriptAct_FB_Init_90_Out == true) {
			Relay_In_158();
		}
	}

	/// <summary>
	/// Sets the bar to 0.1 after the root is pinned, then starts the service chain: FB_Init,
	/// session start, analytics, three logins or inits, and ads.
	/// </summary>
	private void Relay_In_91() {
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_91_Target_UnityEngine_GameObject = null;
		System.Single logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_91_Value_System_Single = (float)0.1;
		if((ScreenProgressBar_previous != ScreenProgressBar) || !m_RegisteredForEvents) { ScreenProgressBar_previous = ScreenProgressBar; }
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_91_Target_UnityEngine_GameObject = ScreenProgressBar;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_91.In(logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_91_Target_UnityEngine_GameObject, logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_91_Value_System_Single);
		System.Boolean logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_91_Out = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_91.Out;
		if (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_91_Out == true) {
			Relay_In_90();
		}
	}

	/// <summary>
	/// First gate output: bar to 0.6, then the multiplayer manager lookup, the multiplayer setting
	/// and FinalStage, the menu lookups, hiding the menus and switching the camera off.
	/// </summary>
	private void Relay_In_93() {
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_93_Target_UnityEngine_GameObject = null;
		System.Single logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_93_Value_System_Single = (float)0.6;
		if((ScreenProgressBar_previous != ScreenProgressBar) || !m_RegisteredForEvents) { ScreenProgressBar_previous = ScreenProgressBar; }
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_93_Target_UnityEngine_GameObject = ScreenProgressBar;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_93.In(logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_93_Target_UnityEngine_GameObject, logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_93_Value_System_Single);
		System.Boolean logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_93_Out = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_93.Out;
		if (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_93_Out == true) {
			Relay_In_257();
		}
	}

	/// <summary>
	/// Finishing starts here: bar 0.9, unload unused assets, zero-length delay, purchase queuing
	/// off, main menu and camera on, bar 1, then the completion flag. It is reached from
	/// Relay_In_118 once the count passes FinalStage, or from Relay_In_45.
	/// </summary>
	private void Relay_In_96() {
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96_Target_UnityEngine_GameObject = null;
		System.Single logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96_Value_System_Single = (float)0.9;
		if((ScreenProgressBar_previous != ScreenProgressBar) || !m_RegisteredForEvents) { ScreenProgressBar_previous = ScreenProgressBar; }
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96_Target_UnityEngine_GameObject = ScreenProgressBar;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96.In(logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96_Target_UnityEngine_GameObject, logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96_Value_System_Single);
		System.Boolean logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96_Out = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96.Out;
		if (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_96_Out == true) {
			Relay_In_44();
		}
	}

	/// <summary>
	/// Bar to 1, then the completion flag for LateUpdate is raised.
	/// </summary>
	private void Relay_In_97() {
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_97_Target_UnityEngine_GameObject = null;
		System.Single logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_97_Value_System_Single = (float)1;
		if((ScreenProgressBar_previous != ScreenProgressBar) || !m_RegisteredForEvents) { ScreenProgressBar_previous = ScreenProgressBar; }
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_97_Target_UnityEngine_GameObject = ScreenProgressBar;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_97.In(logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_97_Target_UnityEngine_GameObject, logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_97_Value_System_Single);
		System.Boolean logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_97_Out = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_97.Out;
		if (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_97_Out == true) {
			Relay_True_56();
		}
	}

	private void Relay_OnOut_102() {
	}

	private void Relay_OffOut_102() {
	}

	private void Relay_ToggleOut_102() {
	}

	/// <summary>
	/// Puts ModelingMenu then MainMenu into a two-element array and turns both on, then switches
	/// the gameplay camera off. The three 102 relays differ only in which toggle call they make.
	/// </summary>
	private void Relay_TurnOn_102() {
		UnityEngine.GameObject[] local_1_UnityEngine_GameObject_Array = new UnityEngine.GameObject[] {};
		System.Boolean local_0_System_Boolean = (bool)true;
		System.Int32 local_3_System_Int32 = (int)0;
		if((local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject; }
		if(local_1_UnityEngine_GameObject_Array.Length < local_3_System_Int32 + 1) {
			System.Array.Resize(ref local_1_UnityEngine_GameObject_Array, local_3_System_Int32 + 1);
		}
		local_1_UnityEngine_GameObject_Array[local_3_System_Int32++] = local_ModelingMenu_UnityEngine_GameObject;
		if((local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject; }
		if(local_1_UnityEngine_GameObject_Array.Length < local_3_System_Int32 + 1) {
			System.Array.Resize(ref local_1_UnityEngine_GameObject_Array, local_3_System_Int32 + 1);
		}
		local_1_UnityEngine_GameObject_Array[local_3_System_Int32++] = local_MainMenu_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_102.TurnOn(local_1_UnityEngine_GameObject_Array, local_0_System_Boolean);
		System.Boolean logic_uScriptAct_Toggle_uScriptAct_Toggle_102_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_102.Out;
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_102_Out == true) {
			Relay_TurnOff_271();
		}
	}

	/// <summary>
	/// The variant called from Relay_In_260: hides both menus, then switches the gameplay camera
	/// off. The array grows by one slot per object, ending with length 2.
	/// </summary>
	private void Relay_TurnOff_102() {
		UnityEngine.GameObject[] local_1_UnityEngine_GameObject_Array = new UnityEngine.GameObject[] {};
		System.Boolean local_0_System_Boolean = (bool)true;
		System.Int32 local_3_System_Int32 = (int)0;
		if((local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject; }
		if(local_1_UnityEngine_GameObject_Array.Length < local_3_System_Int32 + 1) {
			System.Array.Resize(ref local_1_UnityEngine_GameObject_Array, local_3_System_Int32 + 1);
		}
		local_1_UnityEngine_GameObject_Array[local_3_System_Int32++] = local_ModelingMenu_UnityEngine_GameObject;
		if((local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject; }
		if(local_1_UnityEngine_GameObject_Array.Length < local_3_System_Int32 + 1) {
			System.Array.Resize(ref local_1_UnityEngine_GameObject_Array, local_3_System_Int32 + 1);
		}
		local_1_UnityEngine_GameObject_Array[local_3_System_Int32++] = local_MainMenu_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_102.TurnOff(local_1_UnityEngine_GameObject_Array, local_0_System_Boolean);
		System.Boolean logic_uScriptAct_Toggle_uScriptAct_Toggle_102_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_102.Out;
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_102_Out == true) {
			Relay_TurnOff_271();
		}
	}

	/// <summary>
	/// Toggle variant: flips both menus, then switches the camera off.
	/// </summary>
	private void Relay_Toggle_102() {
		UnityEngine.GameObject[] local_1_UnityEngine_GameObject_Array = new UnityEngine.GameObject[] {};
		System.Boolean local_0_System_Boolean = (bool)true;
		System.Int32 local_3_System_Int32 = (int)0;
		if((local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject; }
		if(local_1_UnityEngine_GameObject_Array.Length < local_3_System_Int32 + 1) {
			System.Array.Resize(ref local_1_UnityEngine_GameObject_Array, local_3_System_Int32 + 1);
		}
		local_1_UnityEngine_GameObject_Array[local_3_System_Int32++] = local_ModelingMenu_UnityEngine_GameObject;
		if((local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject; }
		if(local_1_UnityEngine_GameObject_Array.Length < local_3_System_Int32 + 1) {
			System.Array.Resize(ref local_1_UnityEngine_GameObject_Array, local_3_System_Int32 + 1);
		}
		local_1_UnityEngine_GameObject_Array[local_3_System_Int32++] = local_MainMenu_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_102.Toggle(local_1_UnityEngine_GameObject_Array, local_0_System_Boolean);
		System.Boolean logic_uScriptAct_Toggle_uScriptAct_Toggle_102_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_102.Out;
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_102_Out == true) {
			Relay_TurnOff_271();
		}
	}

	/// <summary>
	/// Writes local_Progress to the bar; this ends the per-frame progress path.
	/// </summary>
	private void Relay_In_104() {
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_104_Target_UnityEngine_GameObject = null;
		System.Single logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_104_Value_System_Single = (float)0;
		if((ScreenProgressBar_previous != ScreenProgressBar) || !m_RegisteredForEvents) { ScreenProgressBar_previous = ScreenProgressBar; }
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_104_Target_UnityEngine_GameObject = ScreenProgressBar;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_104_Value_System_Single = local_Progress_System_Single;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_104.In(logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_104_Target_UnityEngine_GameObject, logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_104_Value_System_Single);
	}

	/// <summary>
	/// Tests the signal against the three callback names in turn. A match runs Relay_In_116, which
	/// may start the next stage before the remaining comparisons run; those comparisons still read
	/// the same local_Signal.
	/// </summary>
	private void Relay_OnReceiveSignal_107() {
		local_Signal_System_String = event_UnityEngine_GameObject_Signal_107;
		Relay_In_111();
		Relay_In_113();
		Relay_In_213();
	}

	/// <summary>
	/// Counts VoxelsLoaded; signals with other names pass without effect.
	/// </summary>
	private void Relay_In_111() {
		System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_111_A_System_String = string.Empty;
		System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_111_B_System_String = string.Empty;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_111_A_System_String = local_Signal_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_111_B_System_String = local_VoxelsLoaded_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_111.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_111_A_System_String, logic_uScriptCon_CompareString_uScriptCon_CompareString_111_B_System_String);
		System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_111_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_111.Same;
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_111_Same == true) {
			Relay_In_116();
		}
	}

	/// <summary>
	/// Counts TrafficLoaded.
	/// </summary>
	private void Relay_In_113() {
		System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_113_A_System_String = string.Empty;
		System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_113_B_System_String = string.Empty;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_113_A_System_String = local_Signal_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_113_B_System_String = local_TrafficLoaded_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_113.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_113_A_System_String, logic_uScriptCon_CompareString_uScriptCon_CompareString_113_B_System_String);
		System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_113_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_113.Same;
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_113_Same == true) {
			Relay_In_116();
		}
	}

	/// <summary>
	/// Adds 1 to the callback count and compares the result with FinalStage. Example with
	/// FinalStage 3: the first callback gives 1 and loads gameplay voxels, the second gives 2 and
	/// loads projectiles, the third gives 3 and loads traffic, and the fourth gives 4 and starts
	/// finishing.
	/// </summary>
	private void Relay_In_116() {
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_116_A_System_Int32 = (int)0;
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_116_B_System_Int32 = (int)1;
		System.Int32 logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_116_Result_System_Int32 = (int)0;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_116_A_System_Int32 = local_ManagerCallbacks_System_Int32;
		logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_116.In(logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_116_A_System_Int32, logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_116_B_System_Int32, out logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_116_Result_System_Int32);
		local_ManagerCallbacks_System_Int32 = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_116_Result_System_Int32;
		System.Boolean logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_116_Out = logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_116.Out;
		if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_116_Out == true) {
			Relay_In_118();
		}
	}

	/// <summary>
	/// Above FinalStage goes to finishing; otherwise the three equality checks run, and at most one
	/// matches because FinalStage is 3 or 4. With FinalStage 4, a count of 3 matches none of them
	/// and nothing starts. While FinalStage is still 0, the first callback already counts as above
	/// it.
	/// </summary>
	private void Relay_In_118() {
		System.Int32 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118_A_System_Int32 = (int)0;
		System.Int32 logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118_B_System_Int32 = (int)0;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118_A_System_Int32 = local_ManagerCallbacks_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118_B_System_Int32 = local_FinalStage_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.In(logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118_A_System_Int32, logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118_B_System_Int32);
		System.Boolean logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118_GreaterThan = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.GreaterThan;
		System.Boolean logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118_LessThanOrEqualTo = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118.LessThanOrEqualTo;
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118_GreaterThan == true) {
			Relay_In_96();
		}
		if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_118_LessThanOrEqualTo == true) {
			Relay_In_120();
			Relay_In_127();
			Relay_In_215();
		}
	}

	/// <summary>
	/// Count 1: the modeling root is found and deactivated, then the gameplay objects are found and
	/// gameplay voxels are loaded.
	/// </summary>
	private void Relay_In_120() {
		System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_120_A_System_Int32 = (int)0;
		System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_120_B_System_Int32 = (int)1;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_120_A_System_Int32 = local_ManagerCallbacks_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_120.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_120_A_System_Int32, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_120_B_System_Int32);
		System.Boolean logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_120_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_120.EqualTo;
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_120_EqualTo == true) {
			Relay_In_262();
		}
	}

	/// <summary>
	/// Variant that activates the modeling root; like the inactive one it continues to the gameplay
	/// lookups.
	/// </summary>
	private void Relay_SetActive_124() {
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124_target_UnityEngine_GameObject = null;
		if((local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject; }
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124_target_UnityEngine_GameObject = local_ModelingRoot_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124_target_UnityEngine_GameObject);
		System.Boolean logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.Out;
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124_Out == true) {
			Relay_In_263();
		}
	}

	/// <summary>
	/// Deactivates the modeling root, then looks up the gameplay manager objects.
	/// </summary>
	private void Relay_SetInActive_124() {
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124_target_UnityEngine_GameObject = null;
		if((local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject; }
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124_target_UnityEngine_GameObject = local_ModelingRoot_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124_target_UnityEngine_GameObject);
		System.Boolean logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124_Out = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124.Out;
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_124_Out == true) {
			Relay_In_263();
		}
	}

	/// <summary>
	/// Count 2: bar to 0.7, unload unused assets, then LoadProjectiles.
	/// </summary>
	private void Relay_In_127() {
		System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_127_A_System_Int32 = (int)0;
		System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_127_B_System_Int32 = (int)2;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_127_A_System_Int32 = local_ManagerCallbacks_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_127.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_127_A_System_Int32, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_127_B_System_Int32);
		System.Boolean logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_127_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_127.EqualTo;
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_127_EqualTo == true) {
			Relay_In_140();
		}
	}

	/// <summary>
	/// Projectile loading waits for the unload to complete.
	/// </summary>
	private void Relay_Completed_129() {
		Relay_SendCustomEvent_142();
	}

	/// <summary>
	/// Starts the unload; Update ticks the node until its Completed event fires.
	/// </summary>
	private void Relay_In_129() {
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_129.In();
	}

	/// <summary>
	/// First gate output continues at Relay_In_93.
	/// </summary>
	private void Relay_Output1_130() {
		Relay_In_93();
	}

	/// <summary>
	/// Second pass through the gate: finds the modeling voxel manager, sends ParentVoxels to the
	/// modeling voxels with that manager as signal data, then sends LoadVoxels to its children.
	/// </summary>
	private void Relay_Output2_130() {
		Relay_In_261();
	}

	/// <summary>
	/// A third output from the gate has no effect.
	/// </summary>
	private void Relay_Output3_130() {
	}

	/// <summary>
	/// Feeds the gate; which output fires is decided by the gate node.
	/// </summary>
	private void Relay_In_130() {
		logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_130.In();
	}

	/// <summary>
	/// Reached from the level load's Out. It stores the SetBool result in LevelLoading and, on
	/// SetFalse, enters the gate and restarts the minimum-time delay, in that order.
	/// </summary>
	private void Relay_True_132() {
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_132_Target_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_132.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_132_Target_System_Boolean);
		local_LevelLoading_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_132_Target_System_Boolean;
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_132_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetFalse;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_132_SetFalse == true) {
			Relay_In_130();
			Relay_In_226();
		}
	}

	/// <summary>
	/// Reached from Loaded. It stores the result in LevelLoading, which governs the per-frame
	/// progress path, then calls the gate and Relay_In_226 again.
	/// </summary>
	private void Relay_False_132() {
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_132_Target_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_132.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_132_Target_System_Boolean);
		local_LevelLoading_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_132_Target_System_Boolean;
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_132_SetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_132.SetFalse;
		if (logic_uScriptAct_SetBool_uScriptAct_SetBool_132_SetFalse == true) {
			Relay_In_130();
			Relay_In_226();
		}
	}

	/// <summary>
	/// Only the True output is wired: while the level is not loading, LateUpdate leaves the bar
	/// untouched.
	/// </summary>
	private void Relay_In_134() {
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134_A_System_Boolean = false;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134_A_System_Boolean = local_LevelLoading_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134_A_System_Boolean);
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134.True;
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134_True == true) {
			Relay_In_155();
		}
	}

	/// <summary>
	/// Adds 0.2 to the scaled progress; for LevelProgress 0.5 the bar shows 0.5 × 0.4 + 0.2 = 0.4.
	/// </summary>
	private void Relay_In_136() {
		System.Single logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_136_A_System_Single = (float)0;
		System.Single logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_136_B_System_Single = (float)0.2;
		System.Single logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_136_Result_System_Single = (float)0;
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_136_A_System_Single = local_Progress_System_Single;
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_136.In(logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_136_A_System_Single, logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_136_B_System_Single, out logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_136_Result_System_Single);
		local_Progress_System_Single = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_136_Result_System_Single;
		System.Boolean logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_136_Out = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_136.Out;
		if (logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_136_Out == true) {
			Relay_In_104();
		}
	}

	/// <summary>
	/// Bar to 0.7, then an unload before projectiles are requested.
	/// </summary>
	private void Relay_In_140() {
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_140_Target_UnityEngine_GameObject = null;
		System.Single logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_140_Value_System_Single = (float)0.7;
		if((ScreenProgressBar_previous != ScreenProgressBar) || !m_RegisteredForEvents) { ScreenProgressBar_previous = ScreenProgressBar; }
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_140_Target_UnityEngine_GameObject = ScreenProgressBar;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_140.In(logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_140_Target_UnityEngine_GameObject, logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_140_Value_System_Single);
		System.Boolean logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_140_Out = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_140.Out;
		if (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_140_Out == true) {
			Relay_In_129();
		}
	}

	/// <summary>
	/// Sends LoadProjectiles to the children of GameplayRoot with the owner as event value, then
	/// checks multiplayer to decide on a second send.
	/// </summary>
	private void Relay_SendCustomEvent_142() {
		System.String logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142_CustomEvent_System_String = string.Empty;
		UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142_EventValue_UnityEngine_GameObject = null;
		uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142_Group_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.Children;
		UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142_EventSender_UnityEngine_GameObject = null;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142_CustomEvent_System_String = local_LoadProjectiles_System_String;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142_EventValue_UnityEngine_GameObject = owner_Connection_141;
		if((local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject; }
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142_EventSender_UnityEngine_GameObject = local_GameplayRoot_UnityEngine_GameObject;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142_CustomEvent_System_String, logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142_EventValue_UnityEngine_GameObject, logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142_Group_uScriptCustomEvent_SendGroup, logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142_EventSender_UnityEngine_GameObject);
		System.Boolean logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142_Out = logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142.Out;
		if (logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_142_Out == true) {
			Relay_In_250();
		}
	}

	private void Relay_OnOut_147() {
	}

	private void Relay_OffOut_147() {
	}

	private void Relay_ToggleOut_147() {
	}

	/// <summary>
	/// Shows MainMenu, then turns the gameplay camera on, which leads on to the bar reaching 1.
	/// </summary>
	private void Relay_TurnOn_147() {
		UnityEngine.GameObject[] local_1_UnityEngine_GameObject_Array = new UnityEngine.GameObject[] {};
		System.Boolean local_0_System_Boolean = (bool)true;
		System.Int32 local_3_System_Int32 = (int)0;
		if((local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject; }
		if(local_1_UnityEngine_GameObject_Array.Length < local_3_System_Int32 + 1) {
			System.Array.Resize(ref local_1_UnityEngine_GameObject_Array, local_3_System_Int32 + 1);
		}
		local_1_UnityEngine_GameObject_Array[local_3_System_Int32++] = local_MainMenu_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_147.TurnOn(local_1_UnityEngine_GameObject_Array, local_0_System_Boolean);
		System.Boolean logic_uScriptAct_Toggle_uScriptAct_Toggle_147_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_147.Out;
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_147_Out == true) {
			Relay_TurnOn_270();
		}
	}

	/// <summary>
	/// Hides MainMenu, then continues to the camera step like the other 147 variants.
	/// </summary>
	private void Relay_TurnOff_147() {
		UnityEngine.GameObject[] local_1_UnityEngine_GameObject_Array = new UnityEngine.GameObject[] {};
		System.Boolean local_0_System_Boolean = (bool)true;
		System.Int32 local_3_System_Int32 = (int)0;
		if((local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject; }
		if(local_1_UnityEngine_GameObject_Array.Length < local_3_System_Int32 + 1) {
			System.Array.Resize(ref local_1_UnityEngine_GameObject_Array, local_3_System_Int32 + 1);
		}
		local_1_UnityEngine_GameObject_Array[local_3_System_Int32++] = local_MainMenu_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_147.TurnOff(local_1_UnityEngine_GameObject_Array, local_0_System_Boolean);
		System.Boolean logic_uScriptAct_Toggle_uScriptAct_Toggle_147_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_147.Out;
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_147_Out == true) {
			Relay_TurnOn_270();
		}
	}

	/// <summary>
	/// Flips MainMenu, then continues to the camera step.
	/// </summary>
	private void Relay_Toggle_147() {
		UnityEngine.GameObject[] local_1_UnityEngine_GameObject_Array = new UnityEngine.GameObject[] {};
		System.Boolean local_0_System_Boolean = (bool)true;
		System.Int32 local_3_System_Int32 = (int)0;
		if((local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject; }
		if(local_1_UnityEngine_GameObject_Array.Length < local_3_System_Int32 + 1) {
			System.Array.Resize(ref local_1_UnityEngine_GameObject_Array, local_3_System_Int32 + 1);
		}
		local_1_UnityEngine_GameObject_Array[local_3_System_Int32++] = local_MainMenu_UnityEngine_GameObject;
		logic_uScriptAct_Toggle_uScriptAct_Toggle_147.Toggle(local_1_UnityEngine_GameObject_Array, local_0_System_Boolean);
		System.Boolean logic_uScriptAct_Toggle_uScriptAct_Toggle_147_Out = logic_uScriptAct_Toggle_uScriptAct_Toggle_147.Out;
		if (logic_uScriptAct_Toggle_uScriptAct_Toggle_147_Out == true) {
			Relay_TurnOn_270();
		}
	}

	private void Relay_EnableEvent_150() {
	}

	private void Relay_DisableEvent_150() {
	}

	/// <summary>
	/// When the owner's destroy event fires, for instance after the root is destroyed, the splash
	/// texture is unloaded.
	/// </summary>
	private void Relay_DestroyEvent_150() {
		Relay_In_152();
	}

	/// <summary>
	/// Unloads the texture held in local_ScreenTexture; before Relay_In_37 has run, that field is
	/// still null.
	/// </summary>
	private void Relay_In_152() {
		UnityEngine.Object logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_152_asset_UnityEngine_Object = null;
		logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_152_asset_UnityEngine_Object = local_ScreenTexture_UnityEngine_Texture2D;
		logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_152.In(logic_uScriptAct_ResourcesUnloadAsset_uScriptAct_ResourcesUnloadAsset_152_asset_UnityEngine_Object);
	}

	/// <summary>
	/// Scales load progress by 0.4 so the level load fills the band from 0.2 to 0.6 once
	/// Relay_In_136 adds its offset.
	/// </summary>
	private void Relay_In_155() {
		System.Single logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155_A_System_Single = (float)0;
		System.Single logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155_B_System_Single = (float)0.4;
		System.Single logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155_Result_System_Single = (float)0;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155_A_System_Single = local_LevelProgress_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155.In(logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155_A_System_Single, logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155_B_System_Single, out logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155_Result_System_Single);
		local_Progress_System_Single = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155_Result_System_Single;
		System.Boolean logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155_Out = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155.Out;
		if (logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_155_Out == true) {
			Relay_In_136();
		}
	}

	/// <summary>
	/// Starts the session with both Flurry keys, then analytics on Out.
	/// </summary>
	private void Relay_In_158() {
		System.String logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_158_appKeyIos_System_String = string.Empty;
		System.String logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_158_appKeyAndroid_System_String = string.Empty;
		logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_158_appKeyIos_System_String = FlurryAppKeyIOS;
		logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_158_appKeyAndroid_System_String = FlurryAppKeyAndroid;
		logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_158.In(logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_158_appKeyIos_System_String, logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_158_appKeyAndroid_System_String);
		System.Boolean logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_158_Out = logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_158.Out;
		if (logic_uScriptAct_FL_StartSession_uScriptAct_FL_StartSession_158_Out == true) {
			Relay_In_87();
		}
	}

	private void Relay_LoginSucceed_161() {
	}

	private void Relay_LoginFailed_161() {
	}

	/// <summary>
	/// Starts the GP login and goes on to AGC_Init on Out, without waiting for its result events.
	/// </summary>
	private void Relay_In_161() {
		logic_uScriptAct_GP_Login_uScriptAct_GP_Login_161.In();
		System.Boolean logic_uScriptAct_GP_Login_uScriptAct_GP_Login_161_Out = logic_uScriptAct_GP_Login_uScriptAct_GP_Login_161.Out;
		if (logic_uScriptAct_GP_Login_uScriptAct_GP_Login_161_Out == true) {
			Relay_In_169();
		}
	}

	/// <summary>
	/// Any key event from the listener is passed through the Escape filter.
	/// </summary>
	private void Relay_KeyEvent_162() {
		Relay_In_164();
	}

	/// <summary>
	/// Filters for Escape and continues only on KeyUp, so a held key does not repeat the action.
	/// </summary>
	private void Relay_In_164() {
		UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_164_keyCode_UnityEngine_KeyCode = UnityEngine.KeyCode.None;
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_164_keyCode_UnityEngine_KeyCode = local_165_UnityEngine_KeyCode;
		logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_164.In(logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_164_keyCode_UnityEngine_KeyCode);
		System.Boolean logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_164_KeyUp = logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_164.KeyUp;
		if (logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_164_KeyUp == true) {
			Relay_In_166();
		}
	}

	/// <summary>
	/// Checks whether ScreenWidget is obscured; only when it is not does the app go to the
	/// background.
	/// </summary>
	private void Relay_In_166() {
		UnityEngine.GameObject logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_166_Target_UnityEngine_GameObject = null;
		if((ScreenWidget_previous != ScreenWidget) || !m_RegisteredForEvents) { ScreenWidget_previous = ScreenWidget; }
		logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_166_Target_UnityEngine_GameObject = ScreenWidget;
		logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_166.In(logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_166_Target_UnityEngine_GameObject);
		System.Boolean logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_166_False = logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_166.False;
		if (logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_166_False == true) {
			Relay_In_167();
		}
	}

	/// <summary>
	/// Asks the platform to send the app to the background; the result output is discarded.
	/// </summary>
	private void Relay_In_167() {
		System.Boolean logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_167_result_System_Boolean = (bool)false;
		logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_167.In(out logic_uScriptAct_SendAppToBackground_uScriptAct_SendAppToBackground_167_result_System_Boolean);
	}

	private void Relay_LoginSucceed_169() {
	}

	private void Relay_LoginFailed_169() {
	}

	/// <summary>
	/// Starts AGC_Init with leaderboards and achievements on and whispersync off. Out starts the
	/// ads node, whose Done event continues at Relay_In_265.
	/// </summary>
	private void Relay_In_169() {
		System.Boolean logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_169_supportsLeaderboards_System_Boolean = (bool)true;
		System.Boolean logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_169_supportsAchievements_System_Boolean = (bool)true;
		System.Boolean logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_169_supportsWhispersync_System_Boolean = (bool)false;
		logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_169.In(logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_169_supportsLeaderboards_System_Boolean, logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_169_supportsAchievements_System_Boolean, logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_169_supportsWhispersync_System_Boolean);
		System.Boolean logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_169_Out = logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_169.Out;
		if (logic_uScriptAct_AGC_Init_uScriptAct_AGC_Init_169_Out == true) {
			Relay_Initialize_225();
		}
	}

	/// <summary>
	/// Marks Root to survive scene loads, so the loading screen stays while DestinationScene
	/// replaces the current scene, then sets the bar to 0.1.
	/// </summary>
	private void Relay_In_170() {
		UnityEngine.Object[] local_1_UnityEngine_Object_Array = new UnityEngine.Object[] {};
		System.Int32 local_0_System_Int32 = (int)0;
		if((local_Root_UnityEngine_GameObject_previous != local_Root_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_Root_UnityEngine_GameObject_previous = local_Root_UnityEngine_GameObject; }
		if(local_1_UnityEngine_Object_Array.Length < local_0_System_Int32 + 1) {
			System.Array.Resize(ref local_1_UnityEngine_Object_Array, local_0_System_Int32 + 1);
		}
		local_1_UnityEngine_Object_Array[local_0_System_Int32++] = local_Root_UnityEngine_GameObject;
		logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_170.In(local_1_UnityEngine_Object_Array);
		System.Boolean logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_170_Out = logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_170.Out;
		if (logic_uScriptAct_DontDestroyOnLoad_uScriptAct_DontDestroyOnLoad_170_Out == true) {
			Relay_In_91();
		}
	}

	/// <summary>
	/// The signal data is read from local_ModelingVoxelManager, which Relay_In_261 has just set, so
	/// this must run after that lookup.
	/// </summary>
	private void Relay_SendSignal_174() {
		UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_174_target_UnityEngine_GameObject = null;
		System.String logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_174_signalName_System_String = string.Empty;
		UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_174_signalData_UnityEngine_GameObject = null;
		if((ModelingVoxels_previous != ModelingVoxels) || !m_RegisteredForEvents) { ModelingVoxels_previous = ModelingVoxels; }
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_174_target_UnityEngine_GameObject = ModelingVoxels;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_174_signalName_System_String = local_Parent_System_String;
		if((local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject; }
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_174_signalData_UnityEngine_GameObject = local_ModelingVoxelManager_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_174.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_174_target_UnityEngine_GameObject, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_174_signalName_System_String, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_174_signalData_UnityEngine_GameObject);
		System.Boolean logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_174_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_174.Out;
		if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_174_Out == true) {
			Relay_SendCustomEvent_191();
		}
	}

	/// <summary>
	/// First step after the store init: signals GameplayVoxels to allocate, then unloads unused
	/// assets before the modeling allocation.
	/// </summary>
	private void Relay_SendSignal_175() {
		UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175_target_UnityEngine_GameObject = null;
		System.String logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175_sendSignal_System_String = string.Empty;
		if((GameplayVoxels_previous != GameplayVoxels) || !m_RegisteredForEvents) { GameplayVoxels_previous = GameplayVoxels; }
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175_target_UnityEngine_GameObject = GameplayVoxels;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175_sendSignal_System_String = local_AllocateGameplay_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175_target_UnityEngine_GameObject, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175_sendSignal_System_String);
		System.Boolean logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175.Out;
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175_Out == true) {
			Relay_In_197();
		}
	}

	/// <summary>
	/// ParentVoxels goes to the gameplay voxel object, with the manager as signal data. LoadVoxels
	/// is sent only after this signal returns Out.
	/// </summary>
	private void Relay_SendSignal_182() {
		UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182_target_UnityEngine_GameObject = null;
		System.String logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182_signalName_System_String = string.Empty;
		UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182_signalData_UnityEngine_GameObject = null;
		// Target and data are read at send time, so GameplayVoxels and the manager found by
		// Relay_In_264 are the values used.
		if((GameplayVoxels_previous != GameplayVoxels) || !m_RegisteredForEvents) { GameplayVoxels_previous = GameplayVoxels; }
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182_target_UnityEngine_GameObject = GameplayVoxels;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182_signalName_System_String = local_Parent_System_String;
		if((local_GameplayVoxelManager_UnityEngine_GameObject_previous != local_GameplayVoxelManager_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject; }
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182_signalData_UnityEngine_GameObject = local_GameplayVoxelManager_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182.SendSignal(logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182_target_UnityEngine_GameObject, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182_signalName_System_String, logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182_signalData_UnityEngine_GameObject);
		System.Boolean logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182_Out = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182.Out;
		if (logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_182_Out == true) {
			Relay_SendCustomEvent_188();
		}
	}

	/// <summary>
	/// LoadVoxels goes to the children of the gameplay voxel manager (SendGroup.Children), with
	/// the owner as the event value. The matching loaded signal moves the count to 2.
	/// </summary>
	private void Relay_SendCustomEvent_188() {
		System.String logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_188_CustomEvent_System_String = string.Empty;
		UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_188_EventValue_UnityEngine_GameObject = null;
		uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_188_Group_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.Children;
		UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_188_EventSender_UnityEngine_GameObject = null;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_188_CustomEvent_System_String = local_LoadVoxels_System_String;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_188_EventValue_UnityEngine_GameObject = owner_Connection_187;
		if((local_GameplayVoxelManager_UnityEngine_GameObject_previous != local_GameplayVoxelManager_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject; }
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_188_EventSender_UnityEngine_GameObject = local_GameplayVoxelManager_UnityEngine_GameObject;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_188.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_188_CustomEvent_System_String, logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_188_EventValue_UnityEngine_GameObject, logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_188_Group_uScriptCustomEvent_SendGroup, logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_188_EventSender_UnityEngine_GameObject);
	}

	/// <summary>
	/// Sends LoadVoxels to the children of the modeling voxel manager with the owner as event
	/// value; this ends the second gate branch, and further progress comes from signals received by
	/// the owner.
	/// </summary>
	private void Relay_SendCustomEvent_191() {
		System.String logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191_CustomEvent_System_String = string.Empty;
		UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191_EventValue_UnityEngine_GameObject = null;
		uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191_Group_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.Children;
		UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191_EventSender_UnityEngine_GameObject = null;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191_CustomEvent_System_String = local_LoadVoxels_System_String;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191_EventValue_UnityEngine_GameObject = owner_Connection_190;
		if((local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject; }
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191_EventSender_UnityEngine_GameObject = local_ModelingVoxelManager_UnityEngine_GameObject;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191_CustomEvent_System_String, logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191_EventValue_UnityEngine_GameObject, logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191_Group_uScriptCustomEvent_SendGroup, logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_191_EventSender_UnityEngine_GameObject);
	}

	/// <summary>
	/// Signals ModelingVoxels to allocate, then starts another unload.
	/// </summary>
	private void Relay_SendSignal_196() {
		UnityEngine.GameObject logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196_target_UnityEngine_GameObject = null;
		System.String logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196_sendSignal_System_String = string.Empty;
		if((ModelingVoxels_previous != ModelingVoxels) || !m_RegisteredForEvents) { ModelingVoxels_previous = ModelingVoxels; }
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196_target_UnityEngine_GameObject = ModelingVoxels;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196_sendSignal_System_String = local_AllocateModeling_System_String;
		logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196.SendSignal(logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196_target_UnityEngine_GameObject, logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196_sendSignal_System_String);
		System.Boolean logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196_Out = logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196.Out;
		if (logic_uScriptAct_SendSignal_uScriptAct_SendSignal_196_Out == true) {
			Relay_In_198();
		}
	}

	/// <summary>
	/// The gameplay allocation's unload has completed; the modeling allocation follows.
	/// </summary>
	private void Relay_Completed_197() {
		Relay_SendSignal_196();
	}

	private void Relay_In_197() {
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_197.In();
	}

	/// <summary>
	/// The modeling allocation's unload has completed; the bar goes to 0.2 and the scene load
	/// begins.
	/// </summary>
	private void Relay_Completed_198() {
		Relay_In_201();
	}

	private void Relay_In_198() {
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_198.In();
	}

	/// <summary>
	/// Bar to 0.2, then AllocateModelingVoxels.
	/// </summary>
	private void Relay_In_200() {
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_200_Target_UnityEngine_GameObject = null;
		System.Single logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_200_Value_System_Single = (float)0.2;
		if((ScreenProgressBar_previous != ScreenProgressBar) || !m_RegisteredForEvents) { ScreenProgressBar_previous = ScreenProgressBar; }
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_200_Target_UnityEngine_GameObject = ScreenProgressBar;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_200.In(logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_200_Target_UnityEngine_GameObject, logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_200_Value_System_Single);
		System.Boolean logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_200_Out = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_200.Out;
		if (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_200_Out == true) {
			Relay_SendSignal_196();
		}
	}

	/// <summary>
	/// Bar to 0.2 after both allocations and their unloads, then the destination scene is read and
	/// loaded.
	/// </summary>
	private void Relay_In_201() {
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_201_Target_UnityEngine_GameObject = null;
		System.Single logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_201_Value_System_Single = (float)0.2;
		if((ScreenProgressBar_previous != ScreenProgressBar) || !m_RegisteredForEvents) { ScreenProgressBar_previous = ScreenProgressBar; }
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_201_Target_UnityEngine_GameObject = ScreenProgressBar;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_201.In(logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_201_Target_UnityEngine_GameObject, logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_201_Value_System_Single);
		System.Boolean logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_201_Out = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_201.Out;
		if (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_201_Out == true) {
			Relay_In_49();
		}
	}

	/// <summary>
	/// Broadcasts LoadWillComplete; nothing follows it, so the LateUpdate check takes over.
	/// </summary>
	private void Relay_SendCustomEvent_204() {
		System.String logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_204_CustomEvent_System_String = string.Empty;
		uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_204_Group_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.All;
		UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_204_EventSender_UnityEngine_GameObject = null;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_204_CustomEvent_System_String = local_LoadWillComplete_System_String;
		logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_204.SendCustomEvent(logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_204_CustomEvent_System_String, logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_204_Group_uScriptCustomEvent_SendGroup, logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_204_EventSender_UnityEngine_GameObject);
	}

	/// <summary>
	/// Reads LoadScreenPixelAdjustment from Settings, passing a default of 1. The value read is
	/// used as a multiplier for both widget dimensions.
	/// </summary>
	private void Relay_In_208() {
		System.String logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208_keyName_System_String = string.Empty;
		System.String logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208_collection_System_String = string.Empty;
		PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208_Type_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.GameDataValue;
		System.Single logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208_defaultValue_System_Single = (float)1;
		System.Single logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208_Value_System_Single = (float)0;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208_keyName_System_String = local_207_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208_collection_System_String = local_Settings_System_String;
		logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208.In(logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208_keyName_System_String, logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208_collection_System_String, logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208_Type_PersistentData_DataType, logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208_defaultValue_System_Single, out logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208_Value_System_Single);
		local_Adjustment_System_Single = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208_Value_System_Single;
		System.Boolean logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208_Out = logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208.Out;
		// Out continues to reading the widget size, so the factor is set before Relay_In_78 and
		// Relay_In_82 read it.
		if (logic_uScriptAct_GetPersistentDataFloat_uScriptAct_GetPersistentDataFloat_208_Out == true) {
			Relay_In_81();
		}
	}

	/// <summary>
	/// Counts ProjectilesLoaded.
	/// </summary>
	private void Relay_In_213() {
		System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_213_A_System_String = string.Empty;
		System.String logic_uScriptCon_CompareString_uScriptCon_CompareString_213_B_System_String = string.Empty;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_213_A_System_String = local_Signal_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_213_B_System_String = local_ProjectilesLoaded_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_213.In(logic_uScriptCon_CompareString_uScriptCon_CompareString_213_A_System_String, logic_uScriptCon_CompareString_uScriptCon_CompareString_213_B_System_String);
		System.Boolean logic_uScriptCon_CompareString_uScriptCon_CompareString_213_Same = logic_uScriptCon_CompareString_uScriptCon_CompareString_213.Same;
		if (logic_uScriptCon_CompareString_uScriptCon_CompareString_213_Same == true) {
			Relay_In_116();
		}
	}

	/// <summary>
	/// Count equal to FinalStage: bar 0.8, unload unused assets, then LoadTraffic. Example: with
	/// FinalStage 4 this runs on the fourth callback.
	/// </summary>
	private void Relay_In_215() {
		System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_215_A_System_Int32 = (int)0;
		System.Int32 logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_215_B_System_Int32 = (int)0;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_215_A_System_Int32 = local_ManagerCallbacks_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_215_B_System_Int32 = local_FinalStage_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_215.In(logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_215_A_System_Int32, logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_215_B_System_Int32);
		System.Boolean logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_215_EqualTo = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_215.EqualTo;
		if (logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_215_EqualTo == true) {
			Relay_In_220();
		}
	}

	/// <summary>
	/// Traffic loading waits for the unload to complete.
	/// </summary>
	private void Relay_Completed_217() {
		Relay_SendCustomEvent_219();
	}

	private void Relay_In_217() {
		logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_217.In();
	}

	/// <summary>
	/// LoadTraffic goes to the children of GameplayRoot, with the owner as the event value.
	/// </summary>
	private void Relay_SendCustomEvent_219() {
		System.String logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_219_CustomEvent_System_String = string.Empty;
		UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_219_EventValue_UnityEngine_GameObject = null;
		uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_219_Group_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.Children;
		UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_219_EventSender_UnityEngine_GameObject = null;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_219_CustomEvent_System_String = local_LoadTraffic_System_String;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_219_EventValue_UnityEngine_GameObject = owner_Connection_216;
		if((local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject; }
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_219_EventSender_UnityEngine_GameObject = local_GameplayRoot_UnityEngine_GameObject;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_219.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_219_CustomEvent_System_String, logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_219_EventValue_UnityEngine_GameObject, logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_219_Group_uScriptCustomEvent_SendGroup, logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_219_EventSender_UnityEngine_GameObject);
	}

	/// <summary>
	/// Bar to 0.8, then an unload before traffic is requested.
	/// </summary>
	private void Relay_In_220() {
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_220_Target_UnityEngine_GameObject = null;
		System.Single logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_220_Value_System_Single = (float)0.8;
		if((ScreenProgressBar_previous != ScreenProgressBar) || !m_RegisteredForEvents) { ScreenProgressBar_previous = ScreenProgressBar; }
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_220_Target_UnityEngine_GameObject = ScreenProgressBar;
		logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_220.In(logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_220_Target_UnityEngine_GameObject, logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_220_Value_System_Single);
		System.Boolean logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_220_Out = logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_220.Out;
		if (logic_uScriptAct_NGUI_Set_SliderValue_uScriptAct_NGUI_Set_SliderValue_220_Out == true) {
			Relay_In_217();
		}
	}
	
	/// <summary>
	/// Ads initialization reported Done; the store init follows.
	/// </summary>
	private void Relay_Done_225() {
		Relay_In_265();
	}
	
	/// <summary>
	/// Starts ads initialization; completion arrives later through the Done event.
	/// </summary>
	private void Relay_Initialize_225() {
		logic_AdsInitialization_AdsInitialization_225.Initialize();
	}
	
	/// <summary>
	/// Starts a delay of MinPostLoadLevelTime on scaled time. Immediate lowers MinLoadTime and
	/// AfterDelay raises it, so finishing waits until the delay has run out since it was last
	/// started; with the default of 3 and a time scale of 1, that is 3 seconds.
	/// </summary>
	private void Relay_In_226() {
		System.Single logic_uScriptAct_Delay_uScriptAct_Delay_226_Duration_System_Single = (float)0;
		System.Single logic_uScriptAct_Delay_uScriptAct_Delay_226_Remainder_System_Single = (float)0;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_226_UnScaledTime_System_Boolean = (bool)false;
		logic_uScriptAct_Delay_uScriptAct_Delay_226_Duration_System_Single = MinPostLoadLevelTime;
		logic_uScriptAct_Delay_uScriptAct_Delay_226.In(logic_uScriptAct_Delay_uScriptAct_Delay_226_Duration_System_Single, out logic_uScriptAct_Delay_uScriptAct_Delay_226_Remainder_System_Single, logic_uScriptAct_Delay_uScriptAct_Delay_226_UnScaledTime_System_Boolean);
		logic_uScriptAct_Delay_DrivenDelay_226 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_226_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_226.Immediate;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_226_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_226.AfterDelay;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_226_Immediate == true) {
			Relay_False_227();
		}
		if (logic_uScriptAct_Delay_uScriptAct_Delay_226_AfterDelay == true) {
			Relay_True_227();
		}
	}
	
	/// <summary>
	/// Same wiring as Relay_In_226 but calls Stop on the delay node.
	/// </summary>
	private void Relay_Stop_226() {
		System.Single logic_uScriptAct_Delay_uScriptAct_Delay_226_Duration_System_Single = (float)0;
		System.Single logic_uScriptAct_Delay_uScriptAct_Delay_226_Remainder_System_Single = (float)0;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_226_UnScaledTime_System_Boolean = (bool)false;
		logic_uScriptAct_Delay_uScriptAct_Delay_226_Duration_System_Single = MinPostLoadLevelTime;
		logic_uScriptAct_Delay_uScriptAct_Delay_226.Stop(logic_uScriptAct_Delay_uScriptAct_Delay_226_Duration_System_Single, out logic_uScriptAct_Delay_uScriptAct_Delay_226_Remainder_System_Single, logic_uScriptAct_Delay_uScriptAct_Delay_226_UnScaledTime_System_Boolean);
		logic_uScriptAct_Delay_DrivenDelay_226 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_226_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_226.Immediate;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_226_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_226.AfterDelay;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_226_Immediate == true) {
			Relay_False_227();
		}
		if (logic_uScriptAct_Delay_uScriptAct_Delay_226_AfterDelay == true) {
			Relay_True_227();
		}
	}
	
	/// <summary>
	/// Same wiring as Relay_In_226 but calls Remaining on the delay node.
	/// </summary>
	private void Relay_Remaining_226() {
		System.Single logic_uScriptAct_Delay_uScriptAct_Delay_226_Duration_System_Single = (float)0;
		System.Single logic_uScriptAct_Delay_uScriptAct_Delay_226_Remainder_System_Single = (float)0;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_226_UnScaledTime_System_Boolean = (bool)false;
		logic_uScriptAct_Delay_uScriptAct_Delay_226_Duration_System_Single = MinPostLoadLevelTime;
		logic_uScriptAct_Delay_uScriptAct_Delay_226.Remaining(logic_uScriptAct_Delay_uScriptAct_Delay_226_Duration_System_Single, out logic_uScriptAct_Delay_uScriptAct_Delay_226_Remainder_System_Single, logic_uScriptAct_Delay_uScriptAct_Delay_226_UnScaledTime_System_Boolean);
		logic_uScriptAct_Delay_DrivenDelay_226 = true;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_226_Immediate = logic_uScriptAct_Delay_uScriptAct_Delay_226.Immediate;
		System.Boolean logic_uScriptAct_Delay_uScriptAct_Delay_226_AfterDelay = logic_uScriptAct_Delay_uScriptAct_Delay_226.AfterDelay;
		if (logic_uScriptAct_Delay_uScriptAct_Delay_226_Immediate == true) {
			Relay_False_227();
		}
		if (logic_uScriptAct_Delay_uScriptAct_Delay_226_AfterDelay == true) {
			Relay_True_227();
		}
	}
	
	/// <summary>
	/// Polled from Update. On frames where the node returns true its outputs are rechecked, and
	/// AfterDelay raises MinLoadTime.
	/// </summary>
	private void Relay_DrivenDelay_226() {
		System.Single logic_uScriptAct_Delay_uScriptAct_Delay_226_Remainder_System_Single = (float)0;
		logic_uScriptAct_Delay_DrivenDelay_226 = logic_uScriptAct_Delay_uScriptAct_Delay_226.DrivenDelay(out logic_uScriptAct_Delay_uScriptAct_Delay_226_Remainder_System_Single);
		if (logic_uScriptAct_Delay_DrivenDelay_226 == true) {
			if (logic_uScriptAct_Delay_uScriptAct_Delay_226.Immediate == true) {
				Relay_False_227();
			}
			if (logic_uScriptAct_Delay_uScriptAct_Delay_226.AfterDelay == true) {
				Relay_True_227();
			}
		}
	}
	
	/// <summary>
	/// Minimum time reached; LateUpdate may now finish once LoadComplete is set.
	/// </summary>
	private void Relay_True_227() {
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_227_Target_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_227.True(out logic_uScriptAct_SetBool_uScriptAct_SetBool_227_Target_System_Boolean);
		local_MinLoadTime_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_227_Target_System_Boolean;
	}
	
	/// <summary>
	/// Delay just started; LateUpdate must wait.
	/// </summary>
	private void Relay_False_227() {
		System.Boolean logic_uScriptAct_SetBool_uScriptAct_SetBool_227_Target_System_Boolean = false;
		logic_uScriptAct_SetBool_uScriptAct_SetBool_227.False(out logic_uScriptAct_SetBool_uScriptAct_SetBool_227_Target_System_Boolean);
		local_MinLoadTime_System_Boolean = logic_uScriptAct_SetBool_uScriptAct_SetBool_227_Target_System_Boolean;
	}
	
	/// <summary>
	/// Second finishing condition: with LoadComplete true, LateUpdate goes on only once MinLoadTime
	/// is true, and otherwise checks again next frame.
	/// </summary>
	private void Relay_In_231() {
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231_A_System_Boolean = false;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231_A_System_Boolean = local_MinLoadTime_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231_A_System_Boolean);
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231.True;
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_231_True == true) {
			Relay_False_63();
		}
	}
	
	/// <summary>
	/// Reads MultiplayerSupported from the Multiplayer collection with false as default, then
	/// branches on it.
	/// </summary>
	private void Relay_In_235() {
		System.String logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235_keyName_System_String = string.Empty;
		System.String logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235_collection_System_String = string.Empty;
		PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235_Type_PersistentData_DataType = (PersistentData.DataType)PersistentData.DataType.GameDataValue;
		System.Boolean logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235_defaultValue_System_Boolean = (bool)false;
		System.Boolean logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235_Value_System_Boolean = (bool)false;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235_keyName_System_String = local_MPSupported_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235_collection_System_String = local_MPCollection_System_String;
		logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235.In(logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235_keyName_System_String, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235_collection_System_String, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235_Type_PersistentData_DataType, logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235_defaultValue_System_Boolean, out logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235_Value_System_Boolean);
		local_Multiplayer_System_Boolean = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235_Value_System_Boolean;
		System.Boolean logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235_Out = logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235.Out;
		if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_235_Out == true) {
			Relay_In_238();
		}
	}
	
	/// <summary>
	/// True picks FinalStage 4 and leaves the multiplayer manager as it is; false deactivates it
	/// and picks 3. Both paths then look up the menus.
	/// </summary>
	private void Relay_In_238() {
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238_A_System_Boolean = false;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238_A_System_Boolean = local_Multiplayer_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238_A_System_Boolean);
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.True;
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238.False;
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238_True == true) {
			Relay_In_245();
		}
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238_False == true) {
			Relay_SetInActive_240();
		}
	}
	
	private void Relay_SetActive_240() {
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240_target_UnityEngine_GameObject = null;
		if((local_MPManager_UnityEngine_GameObject_previous != local_MPManager_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject; }
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240_target_UnityEngine_GameObject = local_MPManager_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240.SetActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240_target_UnityEngine_GameObject);
		System.Boolean logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240.InActive;
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240_InActive == true) {
			Relay_In_242();
		}
	}
	
	/// <summary>
	/// Deactivates the multiplayer manager, then sets FinalStage to 3 on the node's InActive
	/// output.
	/// </summary>
	private void Relay_SetInActive_240() {
		UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240_target_UnityEngine_GameObject = null;
		if((local_MPManager_UnityEngine_GameObject_previous != local_MPManager_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject; }
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240_target_UnityEngine_GameObject = local_MPManager_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240.SetInActive(logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240_target_UnityEngine_GameObject);
		System.Boolean logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240_InActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240.InActive;
		if (logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_240_InActive == true) {
			Relay_In_242();
		}
	}
	
	/// <summary>
	/// Sets FinalStage from local_244, then looks up the main menu.
	/// </summary>
	private void Relay_In_242() {
		System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_242_Value_System_Int32 = (int)3;
		System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_242_Target_System_Int32 = (int)0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_242_Value_System_Int32 = local_244_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_242.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_242_Value_System_Int32, out logic_uScriptAct_SetInt_uScriptAct_SetInt_242_Target_System_Int32);
		local_FinalStage_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_242_Target_System_Int32;
		System.Boolean logic_uScriptAct_SetInt_uScriptAct_SetInt_242_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_242.Out;
		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_242_Out == true) {
			Relay_In_258();
		}
	}
	
	/// <summary>
	/// Sets FinalStage from local_247, then looks up the main menu.
	/// </summary>
	private void Relay_In_245() {
		System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_245_Value_System_Int32 = (int)4;
		System.Int32 logic_uScriptAct_SetInt_uScriptAct_SetInt_245_Target_System_Int32 = (int)0;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_245_Value_System_Int32 = local_247_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_245.In(logic_uScriptAct_SetInt_uScriptAct_SetInt_245_Value_System_Int32, out logic_uScriptAct_SetInt_uScriptAct_SetInt_245_Target_System_Int32);
		local_FinalStage_System_Int32 = logic_uScriptAct_SetInt_uScriptAct_SetInt_245_Target_System_Int32;
		System.Boolean logic_uScriptAct_SetInt_uScriptAct_SetInt_245_Out = logic_uScriptAct_SetInt_uScriptAct_SetInt_245.Out;
		if (logic_uScriptAct_SetInt_uScriptAct_SetInt_245_Out == true) {
			Relay_In_258();
		}
	}
	
	/// <summary>
	/// Only the True output is wired, so without multiplayer support the second LoadProjectiles is
	/// not sent.
	/// </summary>
	private void Relay_In_250() {
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250_A_System_Boolean = false;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250_A_System_Boolean = local_Multiplayer_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.In(logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250_A_System_Boolean);
		System.Boolean logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250.True;
		if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_250_True == true) {
			Relay_SendCustomEvent_255();
		}
	}
	
	/// <summary>
	/// Second LoadProjectiles, to the children of the multiplayer manager with the owner as event
	/// value.
	/// </summary>
	private void Relay_SendCustomEvent_255() {
		System.String logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_255_CustomEvent_System_String = string.Empty;
		UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_255_EventValue_UnityEngine_GameObject = null;
		uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_255_Group_uScriptCustomEvent_SendGroup = uScriptCustomEvent.SendGroup.Children;
		UnityEngine.GameObject logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_255_EventSender_UnityEngine_GameObject = null;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_255_CustomEvent_System_String = local_LoadProjectiles_System_String;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_255_EventValue_UnityEngine_GameObject = owner_Connection_254;
		if((local_MPManager_UnityEngine_GameObject_previous != local_MPManager_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject; }
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_255_EventSender_UnityEngine_GameObject = local_MPManager_UnityEngine_GameObject;
		logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_255.SendCustomEvent(logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_255_CustomEvent_System_String, logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_255_EventValue_UnityEngine_GameObject, logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_255_Group_uScriptCustomEvent_SendGroup, logic_uScriptAct_SendCustomEventGameObject_uScriptAct_SendCustomEventGameObject_255_EventSender_UnityEngine_GameObject);
	}
	
	/// <summary>
	/// Makes ScreenWidget pixel-perfect, then reads the adjustment factor.
	/// </summary>
	private void Relay_In_256() {
		UnityEngine.GameObject logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_256_Target_UnityEngine_GameObject = null;
		if((ScreenWidget_previous != ScreenWidget) || !m_RegisteredForEvents) { ScreenWidget_previous = ScreenWidget; }
		logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_256_Target_UnityEngine_GameObject = ScreenWidget;
		logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_256.In(logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_256_Target_UnityEngine_GameObject);
		System.Boolean logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_256_Out = logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_256.Out;
		if (logic_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_uScriptAct_NGUI_Set_MakeUITexturePixelPerfect_256_Out == true) {
			Relay_In_208();
		}
	}
	
	/// <summary>
	/// Looks up the multiplayer manager, then reads the multiplayer setting.
	/// </summary>
	private void Relay_In_257() {
		System.String logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_257_name_System_String = string.Empty;
		UnityEngine.GameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_257_gameObject_UnityEngine_GameObject = null;
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_257_name_System_String = local_236_System_String;
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_257.In(logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_257_name_System_String, out logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_257_gameObject_UnityEngine_GameObject);
		local_MPManager_UnityEngine_GameObject = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_257_gameObject_UnityEngine_GameObject;
		if((local_MPManager_UnityEngine_GameObject_previous != local_MPManager_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_MPManager_UnityEngine_GameObject_previous = local_MPManager_UnityEngine_GameObject; }
		System.Boolean logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_257_Out = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_257.Out;
		if (logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_257_Out == true) {
			Relay_In_235();
		}
	}
	
	/// <summary>
	/// Looks up the main menu, then the modeling menu.
	/// </summary>
	private void Relay_In_258() {
		System.String logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_258_name_System_String = string.Empty;
		UnityEngine.GameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_258_gameObject_UnityEngine_GameObject = null;
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_258_name_System_String = local_131_System_String;
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_258.In(logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_258_name_System_String, out logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_258_gameObject_UnityEngine_GameObject);
		local_MainMenu_UnityEngine_GameObject = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_258_gameObject_UnityEngine_GameObject;
		if((local_MainMenu_UnityEngine_GameObject_previous != local_MainMenu_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_MainMenu_UnityEngine_GameObject_previous = local_MainMenu_UnityEngine_GameObject; }
		System.Boolean logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_258_Out = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_258.Out;
		if (logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_258_Out == true) {
			Relay_In_259();
		}
	}
	
	/// <summary>
	/// Looks up the modeling menu, then the gameplay camera.
	/// </summary>
	private void Relay_In_259() {
		System.String logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_259_name_System_String = string.Empty;
		UnityEngine.GameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_259_gameObject_UnityEngine_GameObject = null;
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_259_name_System_String = local_144_System_String;
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_259.In(logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_259_name_System_String, out logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_259_gameObject_UnityEngine_GameObject);
		local_ModelingMenu_UnityEngine_GameObject = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_259_gameObject_UnityEngine_GameObject;
		if((local_ModelingMenu_UnityEngine_GameObject_previous != local_ModelingMenu_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_ModelingMenu_UnityEngine_GameObject_previous = local_ModelingMenu_UnityEngine_GameObject; }
		System.Boolean logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_259_Out = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_259.Out;
		if (logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_259_Out == true) {
			Relay_In_260();
		}
	}
	
	/// <summary>
	/// Looks up the gameplay camera, then hides both menus.
	/// </summary>
	private void Relay_In_260() {
		System.String logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_260_name_System_String = string.Empty;
		UnityEngine.GameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_260_gameObject_UnityEngine_GameObject = null;
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_260_name_System_String = local_100_System_String;
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_260.In(logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_260_name_System_String, out logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_260_gameObject_UnityEngine_GameObject);
		local_GameplayCamera_UnityEngine_GameObject = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_260_gameObject_UnityEngine_GameObject;
		if((local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject; }
		System.Boolean logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_260_Out = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_260.Out;
		if (logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_260_Out == true) {
			Relay_TurnOff_102();
		}
	}
	
	/// <summary>
	/// Second gate output: finds the modeling voxel manager before ParentVoxels is sent.
	/// </summary>
	private void Relay_In_261() {
		System.String logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_261_name_System_String = string.Empty;
		UnityEngine.GameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_261_gameObject_UnityEngine_GameObject = null;
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_261_name_System_String = local_178_System_String;
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_261.In(logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_261_name_System_String, out logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_261_gameObject_UnityEngine_GameObject);
		local_ModelingVoxelManager_UnityEngine_GameObject = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_261_gameObject_UnityEngine_GameObject;
		if((local_ModelingVoxelManager_UnityEngine_GameObject_previous != local_ModelingVoxelManager_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_ModelingVoxelManager_UnityEngine_GameObject_previous = local_ModelingVoxelManager_UnityEngine_GameObject; }
		System.Boolean logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_261_Out = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_261.Out;
		if (logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_261_Out == true) {
			Relay_SendSignal_174();
		}
	}
	
	/// <summary>
	/// Looks up the modeling root, then deactivates it.
	/// </summary>
	private void Relay_In_262() {
		System.String logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_262_name_System_String = string.Empty;
		UnityEngine.GameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_262_gameObject_UnityEngine_GameObject = null;
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_262_name_System_String = local_224_System_String;
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_262.In(logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_262_name_System_String, out logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_262_gameObject_UnityEngine_GameObject);
		local_ModelingRoot_UnityEngine_GameObject = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_262_gameObject_UnityEngine_GameObject;
		if((local_ModelingRoot_UnityEngine_GameObject_previous != local_ModelingRoot_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_ModelingRoot_UnityEngine_GameObject_previous = local_ModelingRoot_UnityEngine_GameObject; }
		System.Boolean logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_262_Out = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_262.Out;
		if (logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_262_Out == true) {
			Relay_SetInActive_124();
		}
	}
	
	/// <summary>
	/// Looks up the gameplay manager objects, then the gameplay voxel manager.
	/// </summary>
	private void Relay_In_263() {
		System.String logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_263_name_System_String = string.Empty;
		UnityEngine.GameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_263_gameObject_UnityEngine_GameObject = null;
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_263_name_System_String = local_122_System_String;
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_263.In(logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_263_name_System_String, out logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_263_gameObject_UnityEngine_GameObject);
		local_GameplayRoot_UnityEngine_GameObject = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_263_gameObject_UnityEngine_GameObject;
		if((local_GameplayRoot_UnityEngine_GameObject_previous != local_GameplayRoot_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_GameplayRoot_UnityEngine_GameObject_previous = local_GameplayRoot_UnityEngine_GameObject; }
		System.Boolean logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_263_Out = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_263.Out;
		if (logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_263_Out == true) {
			Relay_In_264();
		}
	}
	
	/// <summary>
	/// Finds the gameplay voxel manager, which is the signal data of the ParentVoxels signal and
	/// the target of LoadVoxels.
	/// </summary>
	private void Relay_In_264() {
		System.String logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_264_name_System_String = string.Empty;
		UnityEngine.GameObject logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_264_gameObject_UnityEngine_GameObject = null;
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_264_name_System_String = local_183_System_String;
		logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_264.In(logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_264_name_System_String, out logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_264_gameObject_UnityEngine_GameObject);
		local_GameplayVoxelManager_UnityEngine_GameObject = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_264_gameObject_UnityEngine_GameObject;
		if((local_GameplayVoxelManager_UnityEngine_GameObject_previous != local_GameplayVoxelManager_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_GameplayVoxelManager_UnityEngine_GameObject_previous = local_GameplayVoxelManager_UnityEngine_GameObject; }
		System.Boolean logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_264_Out = logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_264.Out;
		if (logic_uScriptAct_FindGameObject_uScriptAct_FindGameObject_264_Out == true) {
			Relay_SendSignal_182();
		}
	}
	
	/// <summary>
	/// Store init. Each inspector array is copied into a new array of the same length, so the node
	/// never receives the serialized arrays themselves. subscriptionIds is always empty. An empty
	/// inspector array gives an empty list, and a null one would throw at _og.Length.
	/// </summary>
	private void Relay_In_265() {
		System.String[] logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_265_consumableIDs_System_String_Array = new System.String[] {};
		System.String[] logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_265_nonConsumableIDs_System_String_Array = new System.String[] {};
		System.String[] logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_265_subscriptionIds_System_String_Array = new System.String[] {};
		{
			System.String[] _og = IdsConsumable;
			System.Int32 _i = 0;
			if(logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_265_consumableIDs_System_String_Array.Length != _i + _og.Length) {
				System.Array.Resize(ref logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_265_consumableIDs_System_String_Array, _i + _og.Length);
			}
			System.Array.Copy(_og, 0, logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_265_consumableIDs_System_String_Array, _i, _og.Length);
			_i += _og.Length;
		}
		{
			System.String[] _og = IdsNonConsumable;
			System.Int32 _i = 0;
			if(logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_265_nonConsumableIDs_System_String_Array.Length != _i + _og.Length) {
				System.Array.Resize(ref logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_265_nonConsumableIDs_System_String_Array, _i + _og.Length);
			}
			System.Array.Copy(_og, 0, logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_265_nonConsumableIDs_System_String_Array, _i, _og.Length);
			_i += _og.Length;
		}
		logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_265.In(logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_265_consumableIDs_System_String_Array, logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_265_nonConsumableIDs_System_String_Array, logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_265_subscriptionIds_System_String_Array);
		System.Boolean logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_265_Out = logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_265.Out;
		// Out continues to the gameplay voxel allocation.
		if (logic_uScriptAct_UIAP_Init_uScriptAct_UIAP_Init_265_Out == true) {
			Relay_SendSignal_175();
		}
	}
	
	/// <summary>
	/// Turns purchase queuing off with queued false, then shows the main menu.
	/// </summary>
	private void Relay_In_268() {
		System.Boolean logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_268_queued_System_Boolean = (bool)false;
		logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_268.In(logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_268_queued_System_Boolean);
		System.Boolean logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_268_Out = logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_268.Out;
		if (logic_uScriptAct_UIAP_SetPurchaseQueuing_uScriptAct_UIAP_SetPurchaseQueuing_268_Out == true) {
			Relay_TurnOn_147();
		}
	}
	
	/// <summary>
	/// Switches the gameplay camera on with includeChildren false, then sets the bar to 1.
	/// </summary>
	private void Relay_TurnOn_270() {
		UnityEngine.GameObject logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_targetCamera_UnityEngine_GameObject = null;
		System.Boolean logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_includeChildren_System_Boolean = (bool)false;
		if((local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject; }
		logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_targetCamera_UnityEngine_GameObject = local_GameplayCamera_UnityEngine_GameObject;
		logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270.TurnOn(logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_targetCamera_UnityEngine_GameObject, logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_includeChildren_System_Boolean);
		System.Boolean logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_Out = logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270.Out;
		if (logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_Out == true) {
			Relay_In_97();
		}
	}
	
	/// <summary>
	/// Variant that switches the camera off; it still continues to the final bar value.
	/// </summary>
	private void Relay_TurnOff_270() {
		UnityEngine.GameObject logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_targetCamera_UnityEngine_GameObject = null;
		System.Boolean logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_includeChildren_System_Boolean = (bool)false;
		if((local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject; }
		logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_targetCamera_UnityEngine_GameObject = local_GameplayCamera_UnityEngine_GameObject;
		logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270.TurnOff(logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_targetCamera_UnityEngine_GameObject, logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_includeChildren_System_Boolean);
		System.Boolean logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_Out = logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270.Out;
		if (logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_Out == true) {
			Relay_In_97();
		}
	}
	
	/// <summary>
	/// Variant that flips the camera; it still continues to the final bar value.
	/// </summary>
	private void Relay_Toggle_270() {
		UnityEngine.GameObject logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_targetCamera_UnityEngine_GameObject = null;
		System.Boolean logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_includeChildren_System_Boolean = (bool)false;
		if((local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject; }
		logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_targetCamera_UnityEngine_GameObject = local_GameplayCamera_UnityEngine_GameObject;
		logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270.Toggle(logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_targetCamera_UnityEngine_GameObject, logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_includeChildren_System_Boolean);
		System.Boolean logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_Out = logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270.Out;
		if (logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_270_Out == true) {
			Relay_In_97();
		}
	}
	
	/// <summary>
	/// Has no follow-up.
	/// </summary>
	private void Relay_TurnOn_271() {
		UnityEngine.GameObject logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271_targetCamera_UnityEngine_GameObject = null;
		System.Boolean logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271_includeChildren_System_Boolean = (bool)false;
		if((local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject; }
		logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271_targetCamera_UnityEngine_GameObject = local_GameplayCamera_UnityEngine_GameObject;
		logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271.TurnOn(logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271_targetCamera_UnityEngine_GameObject, logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271_includeChildren_System_Boolean);
	}
	
	/// <summary>
	/// Last step of the first gate branch: switches the gameplay camera off while the menus are
	/// hidden.
	/// </summary>
	private void Relay_TurnOff_271() {
		UnityEngine.GameObject logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271_targetCamera_UnityEngine_GameObject = null;
		System.Boolean logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271_includeChildren_System_Boolean = (bool)false;
		if((local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject; }
		logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271_targetCamera_UnityEngine_GameObject = local_GameplayCamera_UnityEngine_GameObject;
		logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271.TurnOff(logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271_targetCamera_UnityEngine_GameObject, logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271_includeChildren_System_Boolean);
	}
	
	private void Relay_Toggle_271() {
		UnityEngine.GameObject logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271_targetCamera_UnityEngine_GameObject = null;
		System.Boolean logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271_includeChildren_System_Boolean = (bool)false;
		if((local_GameplayCamera_UnityEngine_GameObject_previous != local_GameplayCamera_UnityEngine_GameObject) || !m_RegisteredForEvents) { local_GameplayCamera_UnityEngine_GameObject_previous = local_GameplayCamera_UnityEngine_GameObject; }
		logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271_targetCamera_UnityEngine_GameObject = local_GameplayCamera_UnityEngine_GameObject;
		logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271.Toggle(logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271_targetCamera_UnityEngine_GameObject, logic_uScriptAct_ToggleCamera_uScriptAct_ToggleCamera_271_includeChildren_System_Boolean);
	}
	#endregion
}
