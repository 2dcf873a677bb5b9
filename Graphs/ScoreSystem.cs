/*
 * Holds the state of a serializable uScriptLogic subclass that is declared partial, so more of its
 * members can sit in other declarations of the same class. Its only public members are the
 * GameObject fields, which can be assigned from outside the class, and each of them is paired with
 * a private field of the same name plus _previous. Every other field is private: typed local_
 * values, eight owner-connection slots, three delay flags and event-value fields, all starting
 * from their initializers.
 */
using System;
using UnityEngine;
using UnityEngine.Serialization;

[FriendlyName("Score System", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class ScoreSystem : uScriptLogic
{
    /// <summary>
    /// This is private and has no [SerializeField], so Unity's serializer does not store it. It and
    /// the two fields below start as null or false.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents = false;

    /// <summary>
    /// Each public GameObject here, and from MultiDisplay onward, has a _previous twin with no
    /// access modifier. That makes the twin private by C# rules, so it stays out of Unity
    /// serialization and starts null.
    /// </summary>
    public GameObject BestLabel;
    GameObject BestLabel_previous;
    public GameObject BestParent;
    GameObject BestParent_previous;
    public GameObject BestScoreDisplay;
    GameObject BestScoreDisplay_previous;
    public GameObject BossLabel;
    GameObject BossLabel_previous;
    public GameObject Coin2GotDisplay;
    GameObject Coin2GotDisplay_previous;
    public GameObject CoinDisplay;
    GameObject CoinDisplay_previous;
    public GameObject CoinGotDisplay;
    GameObject CoinGotDisplay_previous;
    public GameObject CollisionPointsDisplay;
    GameObject CollisionPointsDisplay_previous;
    public GameObject EndCoinDisplay;
    GameObject EndCoinDisplay_previous;
    public GameObject FuryLabel;
    GameObject FuryLabel_previous;
    public GameObject GameplayEventRoot;
    GameObject GameplayEventRoot_previous;
    public GameObject GameplayHUD;
    GameObject GameplayHUD_previous;
    public GameObject HighComboDisplay;
    GameObject HighComboDisplay_previous;
    /// <summary>
    /// The explicit private here and on local_396 changes nothing, because the unmarked locals
    /// around it are private by default too.
    /// </summary>
    private System.Boolean local_345_System_Boolean = (bool)false;
    /// <summary>
    /// Apart from local_396's 1, this is the only numeric local that does not start at zero.
    /// </summary>
    int local_385_System_Int32 = (int)500;
    private System.Int32 local_396_System_Int32 = (int)1;
    System.Boolean local_Boss_System_Boolean = (bool)false;
    System.Boolean local_Braking_System_Boolean = (bool)false;
    System.Boolean local_BrakingData_System_Boolean = (bool)false;
    System.Int32 local_Coins_System_Int32 = (int)0;
    System.Int32 local_CrashInt_System_Int32 = (int)0;
    float local_CrashTotal_System_Single = (float)0.0f;
    float local_DeltaDist_System_Single = (float)0.0f;
    float local_DeltaMultied_System_Single = (float)0.0f;
    float local_DisplayFury_System_Single = (float)0.0f;
    float local_Dist_System_Single = (float)0.0f;
    System.Int32 local_DistScore_System_Int32 = (int)0;
    System.Boolean local_Double__System_Boolean = (bool)false;
    System.Int32 local_EndCoins_System_Int32 = (int)0;
    /// <summary>
    /// default(System.Object) is null, and null as GameObject stays null, so both EventSender
    /// fields start null. The cast only gives the expression its GameObject type.
    /// </summary>
    UnityEngine.GameObject local_EventSender_UnityEngine_GameObject = default(System.Object) as UnityEngine.GameObject;
    UnityEngine.GameObject local_EventSender_UnityEngine_GameObject_previous = default(System.Object) as UnityEngine.GameObject;
    /// <summary>
    /// This is the one bool local that starts true; every other bool local starts false.
    /// </summary>
    System.Boolean local_Flash_System_Boolean = (bool)true;
    System.Int32 local_FlashIndex_System_Int32 = (int)0;
    float local_Fury_System_Single = (float)0.0f;
    float local_HighScore_System_Single = (float)0.0f;
    System.Int32 local_HighScoreInt_System_Int32 = (int)0;
    float local_Multi_System_Single = (float)0.0f;
    System.Int32 local_MultiEverInt_System_Int32 = (int)0;
    float local_MultiHigh_System_Single = (float)0.0f;
    float local_MultiHighEver_System_Single = (float)0.0f;
    System.Int32 local_MultiInt_System_Int32 = (int)0;
    System.Int32 local_MultiSessionInt_System_Int32 = (int)0;
    float local_MultiToAdd_System_Single = (float)0.0f;
    System.Boolean local_NewHighScore__System_Boolean = (bool)false;
    float local_PrevDist_System_Single = (float)0.0f;
    System.Boolean local_ReplayOn_System_Boolean = (bool)false;
    System.Int32 local_SessionCoins_System_Int32 = (int)0;
    System.Boolean local_SessionStarted_System_Boolean = (bool)false;
    System.Int32 local_StartCoins_System_Int32 = (int)0;
    System.Boolean local_StartedMulti_System_Boolean = (bool)false;
    System.Boolean local_TestMode_System_Boolean = (bool)false;
    float local_Time_System_Single = (float)0.0f;
    float local_TotalScore_System_Single = (float)0.0f;
    System.Int32 local_TotalScoreInt_System_Int32 = (int)0;
    System.Int32 local_VidGift_System_Int32 = (int)0;
    /// <summary>
    /// The pairing of a public GameObject with a private _previous twin resumes here, after the
    /// local values.
    /// </summary>
    public GameObject MultiDisplay;
    GameObject MultiDisplay_previous;
    public GameObject ScoreDisplay;
    GameObject ScoreDisplay_previous;
    public GameObject SummaryScoreDisplay;
    GameObject SummaryScoreDisplay_previous;
    public GameObject Timer;
    GameObject Timer_previous;
    public GameObject TrackManager;
    GameObject TrackManager_previous;
    public GameObject WrapUp;
    GameObject WrapUp_previous;
    public GameObject WrapUpPanel;
    GameObject WrapUpPanel_previous;
    // owner nodes
    UnityEngine.GameObject owner_Connection_29 = null;
    /// <summary>
    /// Together with owner_Connection_29 there are eight owner slots, and each one starts null.
    /// </summary>
    UnityEngine.GameObject owner_Connection_123 = null;
    UnityEngine.GameObject owner_Connection_137 = null;
    UnityEngine.GameObject owner_Connection_284 = null;
    UnityEngine.GameObject owner_Connection_388 = null;
    UnityEngine.GameObject owner_Connection_420 = null;
    UnityEngine.GameObject owner_Connection_551 = null;
    UnityEngine.GameObject owner_Connection_571 = null;
    //values when last run
    bool logic_uScriptAct_Delay_DrivenDelay_93 = (bool)false; // uScriptAct_Delay

    /// <summary>
    /// There are three DrivenDelay flags in all, with suffixes 93, 219 and 475, and each starts
    /// false.
    /// </summary>
    bool logic_uScriptAct_Delay_DrivenDelay_219 = (bool)false; // uScriptAct_Delay

    bool logic_uScriptAct_Delay_DrivenDelay_475 = (bool)false; // uScriptAct_Delay

    /// <summary>
    /// Each event field starts at its type's default: 0 for float and int, false for bool and null
    /// for GameObject. Fields that share a number suffix, such as Sender_32 and EventData_32, form
    /// one group.
    /// </summary>
    float event_UnityEngine_GameObject_EventData_0 = default(float);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_28 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_32 = null;
    bool event_UnityEngine_GameObject_EventData_32 = default(bool);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_92 = null;
    /// <summary>
    /// PreviousValue and CurrentValue share suffix 122, just as the later pair shares 583, and both
    /// start false.
    /// </summary>
    bool event_UnityEngine_GameObject_PreviousValue_122 = default(bool);
    bool event_UnityEngine_GameObject_CurrentValue_122 = default(bool);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_139 = null;
    /// <summary>
    /// This TweenGroup int starts at 0, and no Sender field shares its suffix 184. The same holds
    /// for TweenGroup_562.
    /// </summary>
    int event_UnityEngine_GameObject_TweenGroup_184 = default(int);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_243 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_281 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_313 = null;
    int event_UnityEngine_GameObject_EventData_463 = default(int);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_485 = null;
    bool event_UnityEngine_GameObject_EventData_485 = default(bool);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_554 = null;
    int event_UnityEngine_GameObject_TweenGroup_562 = default(int);
    bool event_UnityEngine_GameObject_PreviousValue_583 = default(bool);
    bool event_UnityEngine_GameObject_CurrentValue_583 = default(bool);
}
