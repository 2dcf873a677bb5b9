//uScript Generated Code - Build 1.0.3116
using System;
using UnityEngine;
using UnityEngine.Networking;

[FriendlyName("Ads Manager Static","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class AdsManagerStatic : uScriptLogic
{
   /// <summary>
   /// Starts null; SetParent sets it to the owner.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public, so Unity serializes it and it can be set in the Inspector; it starts null, and the
   /// private AdEventListener_previous on the next line has the same type but is not serialized by
   /// Unity.
   /// </summary>
   public UnityEngine.GameObject AdEventListener;
   private UnityEngine.GameObject AdEventListener_previous;
   /// <summary>
   /// Public and serialized like AdEventListener, and starts null; InputBlocker_previous, being
   /// private without a SerializeField attribute, is not saved with the object.
   /// </summary>
   public UnityEngine.GameObject InputBlocker;
   private UnityEngine.GameObject InputBlocker_previous;
   /// <summary>
   /// Both counters start at zero; the numbers in their names are kept as they stand.
   /// </summary>
   private int local_322_System_Int32 = (int)0;
   private int local_764_System_Int32 = (int)0;
   /// <summary>
   /// AdMobError here and the AppLovin, CB, Facebook and Supersonic error flags further down all
   /// start false.
   /// </summary>
   private bool local_AdMobError_System_Boolean = (bool)false;
   private int local_ALPlacement_System_Int32 = (int)0;
   private bool local_AppLovinError_System_Boolean = (bool)false;
   private bool local_CBError_System_Boolean = (bool)false;
   /// <summary>
   /// Both start null through default(GameObject), like every owner_Connection field below.
   /// </summary>
   private UnityEngine.GameObject local_EventListener_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_EventListener_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private bool local_FacebookError_System_Boolean = (bool)false;
   /// <summary>
   /// Both iOS show flags start false.
   /// </summary>
   private bool local_iOSShowMain_System_Boolean = (bool)false;
   private bool local_iOSShowSummary_System_Boolean = (bool)false;
   /// <summary>
   /// Starts as RuntimePlatform.WindowsPlayer rather than the platform the player runs on, so any
   /// read before it is assigned sees WindowsPlayer.
   /// </summary>
   private UnityEngine.RuntimePlatform local_Platform_UnityEngine_RuntimePlatform = (UnityEngine.RuntimePlatform)UnityEngine.RuntimePlatform.WindowsPlayer;
   private UnityEngine.GameObject owner_Connection_351 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_403 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_409 = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts false, placed among the owner_Connection fields.
   /// </summary>
   private bool local_ReducedAdsSupport_System_Boolean = (bool)false;
   private UnityEngine.GameObject owner_Connection_721 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_722 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_723 = default(UnityEngine.GameObject);
   /// <summary>
   /// The DrivenDelay flags here and further down (196, 198, 205, 696, 701, 719) all start false.
   /// </summary>
   private bool logic_uScriptAct_Delay_DrivenDelay_30 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_36 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_40 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_63 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_69 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_83 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_102 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_115 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_126 = false;
   private UnityEngine.GameObject owner_Connection_729 = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts false.
   /// </summary>
   private bool local_Result_System_Boolean = (bool)false;
   private bool local_SupersonicError_System_Boolean = (bool)false;
   private UnityEngine.GameObject owner_Connection_799 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_800 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_801 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_802 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_Delay_DrivenDelay_196 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_198 = false;
   private UnityEngine.GameObject owner_Connection_803 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_804 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_805 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_806 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_Delay_DrivenDelay_205 = false;
   private UnityEngine.GameObject owner_Connection_807 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_808 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_809 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_810 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_Delay_DrivenDelay_696 = false;
   private bool logic_uScriptAct_Delay_DrivenDelay_701 = false;
   private UnityEngine.GameObject owner_Connection_823 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_Delay_DrivenDelay_719 = false;
   /// <summary>
   /// Starts at zero, like local_ALPlacement.
   /// </summary>
   private int local_SSPlacement_System_Int32 = (int)0;
   /// <summary>
   /// Both Error event values start at zero.
   /// </summary>
   private int event_UnityEngine_GameObject_Error_24 = (int)0;
   private int event_UnityEngine_GameObject_Error_320 = (int)0;
   /// <summary>
   /// Starts false.
   /// </summary>
   private bool local_SupersonicMediation_System_Boolean = (bool)false;
   /// <summary>
   /// Starts false, unlike the two Error event fields, which are ints starting at zero.
   /// </summary>
   private bool event_UnityEngine_GameObject_Successful_834 = (bool)false;
}
