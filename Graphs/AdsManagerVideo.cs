/*
 * Holds the state of a uScript logic graph named "Ad Manager Video" under the Graphs node path:
 * public GameObject slots, graph-local variables, connection owners, delay flags and event payload
 * fields. Nothing here runs logic; every value comes from a field initializer or the C# default
 * for its type. Most public GameObject fields are paired with a private field of the same name
 * plus "_previous". The class is serializable and derives from uScriptLogic.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Graphs")]

[FriendlyName("Ad Manager Video","")]
[System.Serializable]
public partial class AdsManagerVideo : uScriptLogic
{
#region Variables

   private GameObject parentGameObject;

   /// <summary>
   /// No initializer, so this starts null.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;

   /// <summary>
   /// Explicitly starts false. Nothing in this class sets it.
   /// </summary>
   private bool m_RegisteredForEvents = false;




   /// <summary>
   /// Each public GameObject starts as default(GameObject), which is null. Its private "_previous"
   /// partner has no initializer, so it is also null until something assigns it.
   /// </summary>
   public GameObject AdEventListener = default(GameObject);
   private GameObject AdEventListener_previous;
   public GameObject InputBlocker = default(GameObject);
   private GameObject InputBlocker_previous;

   /// <summary>
   /// Integer and boolean locals all start at zero or false. Their names are used as they stand.
   /// </summary>
   private int local_150_System_Int32 = (int)0;
   private int local_Amount_System_Int32 = (int)0;
   private int local_CBVidReward_System_Int32 = (int)0;
   private bool local_Double__System_Boolean = (bool)false;
   /// <summary>
   /// The three GameObject locals each have a "_previous" partner. Like the locals themselves,
   /// these start null.
   /// </summary>
   private UnityEngine.GameObject local_EventListener_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_EventListener_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_GameObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_GameObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private bool local_iOSShowMain_System_Boolean = (bool)false;
   private bool local_iOSShowSummary_System_Boolean = (bool)false;
   /// <summary>
   /// The only local with no initializer, so it holds default(RuntimePlatform) until assigned.
   /// </summary>
   private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform;
   private bool local_ReducedAdsSupport_System_Boolean = (bool)false;
   private bool local_Result_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_ReturnObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ReturnObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private int local_Reward_System_Int32 = (int)0;
   private bool local_SupersonicMediation_System_Boolean = (bool)false;
   private int local_TimerSecs_System_Int32 = (int)0;
   public GameObject OwnerMenu = default(GameObject);
   private GameObject OwnerMenu_previous;
   public GameObject PrizeMenu = default(GameObject);
   private GameObject PrizeMenu_previous;
   public GameObject PrizePool = default(GameObject);
   private GameObject PrizePool_previous;
   public GameObject ReturnToMenu = default(GameObject);
   private GameObject ReturnToMenu_previous;
   public GameObject SoundManager = default(GameObject);
   private GameObject SoundManager_previous;


   /// <summary>
   /// Connection owners start explicitly null. Their numeric suffixes only tell the fields apart.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_126 = null;
   private UnityEngine.GameObject owner_Connection_368 = null;
   private UnityEngine.GameObject owner_Connection_369 = null;
   private UnityEngine.GameObject owner_Connection_418 = null;
   private UnityEngine.GameObject owner_Connection_421 = null;
   private UnityEngine.GameObject owner_Connection_426 = null;
   private UnityEngine.GameObject owner_Connection_431 = null;
   private UnityEngine.GameObject owner_Connection_432 = null;
   private UnityEngine.GameObject owner_Connection_436 = null;
   private UnityEngine.GameObject owner_Connection_440 = null;
   private UnityEngine.GameObject owner_Connection_442 = null;
   private UnityEngine.GameObject owner_Connection_459 = null;
   private UnityEngine.GameObject owner_Connection_468 = null;
   private UnityEngine.GameObject owner_Connection_477 = null;
   private UnityEngine.GameObject owner_Connection_486 = null;
   private UnityEngine.GameObject owner_Connection_495 = null;
   /// <summary>
   /// These delay flags have no initializer, so C# gives them false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_41;
   private bool logic_uScriptAct_Delay_DrivenDelay_42;
   private bool logic_uScriptAct_Delay_DrivenDelay_43;
   private bool logic_uScriptAct_Delay_DrivenDelay_64;
   private bool logic_uScriptAct_Delay_DrivenDelay_94;
   private bool logic_uScriptAct_Delay_DrivenDelay_360;

   /// <summary>
   /// Event fields are grouped by shared numeric suffix: Success and Amount share 2, Reward and
   /// Error share 11 and 21, and Successful and RewardAmount share 980 and 985. Success_8 stands
   /// alone.
   /// </summary>
   private bool event_UnityEngine_GameObject_Success_2 = (bool)false;
   private int event_UnityEngine_GameObject_Amount_2 = (int)0;
   private bool event_UnityEngine_GameObject_Success_8 = (bool)false;
   private int event_UnityEngine_GameObject_Reward_11 = (int)0;
   private int event_UnityEngine_GameObject_Error_11 = (int)0;
   private int event_UnityEngine_GameObject_Reward_21 = (int)0;
   private int event_UnityEngine_GameObject_Error_21 = (int)0;
   /// <summary>
   /// The six EventData slots are GameObjects that start null, like the other object fields.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_441 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_452 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_461 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_470 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_479 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_488 = default(UnityEngine.GameObject);
   private bool event_UnityEngine_GameObject_Successful_980 = (bool)false;
   private int event_UnityEngine_GameObject_RewardAmount_980 = (int)0;
   private bool event_UnityEngine_GameObject_Successful_985 = (bool)false;
   private int event_UnityEngine_GameObject_RewardAmount_985 = (int)0;

#endregion
   /// <summary>
   /// The body is empty, so a new instance holds only what the field initializers set. C# runs
   /// those initializers before this body.
   /// </summary>
   public AdsManagerVideo()
   {
   }
}
