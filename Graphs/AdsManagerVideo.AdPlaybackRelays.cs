/*
 * Runs the ad flows of this partial class. Each Relay_ method runs one node's action and then
 * calls the next node's relay, so control passes along chains of method calls rather than through
 * return values. A show sequence first writes true to the persistent bool under
 * local_AdActiveKey_System_String and local_AdActiveCollection_System_String in PlayerPrefs, then
 * passes a delay node, then asks one ad network to show its ad. Ad event handlers copy the event
 * payload into shared local_ fields before any comparison relay reads them, so that copy must come
 * first. Opening or closing a video switches InputBlocker and sets SoundManager to the opposite
 * state.
 */
using UnityEngine;

public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// Returns a new one-element array holding the current SoundManager on each call, which is the
    /// form the Toggle nodes take. The branch only refreshes SoundManager_previous when the object
    /// has changed or m_RegisteredForEvents is false. The returned value is the same either way, so
    /// the branch never affects which object gets toggled.
    /// </summary>
    private GameObject[] SoundManagerTargets()
    {
        if (SoundManager_previous != this.SoundManager || !m_RegisteredForEvents)
        {
            SoundManager_previous = this.SoundManager;
        }

        return new GameObject[] { this.SoundManager };
    }

    /// <summary>
    /// Follows the same pattern as SoundManagerTargets for InputBlocker. It returns the object
    /// itself rather than an array because the SetGameObjectActive nodes take a single GameObject.
    /// </summary>
    private GameObject CurrentInputBlocker()
    {
        if (InputBlocker_previous != this.InputBlocker || !m_RegisteredForEvents)
        {
            InputBlocker_previous = this.InputBlocker;
        }

        return this.InputBlocker;
    }

    /// <summary>
    /// Toggle node 16 acts on the SoundManager alone, with includeChildren false. None of its three
    /// entry points calls a follow-on relay, so the chain stops here.
    /// </summary>
    private void Relay_TurnOn_16()
    {
        bool includeChildren = false;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOn(SoundManagerTargets(), includeChildren);
    }

    private void Relay_TurnOff_16()
    {
        bool includeChildren = false;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.TurnOff(SoundManagerTargets(), includeChildren);
    }

    private void Relay_Toggle_16()
    {
        bool includeChildren = false;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_16.Toggle(SoundManagerTargets(), includeChildren);
    }

    /// <summary>
    /// Shows an ad through the UAds node using both placement strings. Control moves on to
    /// Relay_In_117 only when the node reports Out. This relay is reached from delay 42, after
    /// Relay_In_23 has marked an ad active.
    /// </summary>
    private void Relay_In_18()
    {
        string iosPlacement = local_UAdsSummaryiOS_System_String;
        string googlePlacement = local_UAdsSummaryGoogle_System_String;
        logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_18.In(iosPlacement, googlePlacement);
        if (logic_uScriptAct_UAds_ShowAd_uScriptAct_UAds_ShowAd_18.Out)
        {
            Relay_In_117();
        }
    }

    /// <summary>
    /// Asks the CB node to show a reward video at local_CBSummary_System_String, and continues to
    /// Relay_In_118 only on Out. This relay is reached through Relay_In_27 and delay 43.
    /// </summary>
    private void Relay_In_19()
    {
        string location = local_CBSummary_System_String;
        logic_uScriptAct_CB_ShowRewardVideo_uScriptAct_CB_ShowRewardVideo_19.In(location);
        if (logic_uScriptAct_CB_ShowRewardVideo_uScriptAct_CB_ShowRewardVideo_19.Out)
        {
            Relay_In_118();
        }
    }

    /// <summary>
    /// Every callback of event source 21 first copies the event's reward integer into
    /// local_CBVidReward_System_Int32. Any later reader of that field therefore sees the value from
    /// the latest callback, even a failed load. Load failure, dismiss, click, cache and show only
    /// record the value.
    /// </summary>
    private void Relay_DidFailToLoadRewardedVideoEvent_21()
    {
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_21;
    }

    private void Relay_DidDismissRewardedVideoEvent_21()
    {
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_21;
    }

    /// <summary>
    /// Closing the reward video clears the ad-active flag through Relay_In_38 but sends no signal.
    /// </summary>
    private void Relay_DidCloseRewardedVideoEvent_21()
    {
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_21;
        Relay_In_38();
    }

    private void Relay_DidClickRewardedVideoEvent_21()
    {
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_21;
    }

    private void Relay_DidCacheRewardedVideoEvent_21()
    {
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_21;
    }

    private void Relay_DidShowRewardedVideoEvent_21()
    {
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_21;
    }

    /// <summary>
    /// Completion clears the flag and then sends signal 434. If both close and complete arrive,
    /// Relay_In_38 writes false twice, which leaves the same state.
    /// </summary>
    private void Relay_DidCompleteRewardedVideoEvent_21()
    {
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_21;
        Relay_In_38();
        Relay_SendSignal_434();
    }

    /// <summary>
    /// Starts a show sequence by writing true under the active key and collection in PlayerPrefs;
    /// on Out it passes delay 42 on the way to the UAds show. Relays 27, 30, 63 and 95 do the same
    /// write with other follow-ons. Relay 27 leads through delay 43 to the CB reward video, 30
    /// through delay 41 to Relay_In_1, 63 through delay 64 to the GMA interstitial, and 95 through
    /// delay 94 to the AL incentivized ad.
    /// </summary>
    private void Relay_In_23()
    {
        string key = local_AdActiveKey_System_String;
        string collection = local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_23.In(key, collection, PersistentData.DataType.PlayerPrefs, true);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_23.Out)
        {
            Relay_In_42();
        }
    }

    private void Relay_In_27()
    {
        string key = local_AdActiveKey_System_String;
        string collection = local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27.In(key, collection, PersistentData.DataType.PlayerPrefs, true);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_27.Out)
        {
            Relay_In_43();
        }
    }

    private void Relay_In_30()
    {
        string key = local_AdActiveKey_System_String;
        string collection = local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30.In(key, collection, PersistentData.DataType.PlayerPrefs, true);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_30.Out)
        {
            Relay_In_41();
        }
    }

    /// <summary>
    /// Relays 33, 35 and 38 write false to the same key and collection and stop there, with no
    /// follow-on relay. Relay 38 is the one the reward-video close and complete callbacks call.
    /// </summary>
    private void Relay_In_33()
    {
        string key = local_AdActiveKey_System_String;
        string collection = local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_33.In(key, collection, PersistentData.DataType.PlayerPrefs, false);
    }

    private void Relay_In_35()
    {
        string key = local_AdActiveKey_System_String;
        string collection = local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_35.In(key, collection, PersistentData.DataType.PlayerPrefs, false);
    }

    private void Relay_In_38()
    {
        string key = local_AdActiveKey_System_String;
        string collection = local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_38.In(key, collection, PersistentData.DataType.PlayerPrefs, false);
    }

    /// <summary>
    /// Starts delay node 41 with a duration of 0f and discards its timeLeft output. Setting
    /// logic_uScriptAct_Delay_DrivenDelay_41 to true marks the node as driven. Relay_In_1 runs from
    /// this call only if the node already reports AfterDelay.
    /// </summary>
    private void Relay_In_41()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_41.In(0f, out timeLeft, true);
        logic_uScriptAct_Delay_DrivenDelay_41 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Stop and Remaining also set the driven flag to true and fire Relay_In_1 when AfterDelay is
    /// set. Calling either of them can therefore still continue the chain.
    /// </summary>
    private void Relay_Stop_41()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_41.Stop(0f, out timeLeft, true);
        logic_uScriptAct_Delay_DrivenDelay_41 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay)
        {
            Relay_In_1();
        }
    }

    private void Relay_Remaining_41()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_41.Remaining(0f, out timeLeft, true);
        logic_uScriptAct_Delay_DrivenDelay_41 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Takes the flag from the node's DrivenDelay return value, and fires Relay_In_1 only when that
    /// value and AfterDelay are both true. For example, a return of false clears the flag and holds
    /// back the follow-on even when AfterDelay is set, until In, Stop or Remaining sets the flag
    /// again.
    /// </summary>
    private void Relay_DrivenDelay_41()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_DrivenDelay_41 = logic_uScriptAct_Delay_uScriptAct_Delay_41.DrivenDelay(out timeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_41 && logic_uScriptAct_Delay_uScriptAct_Delay_41.AfterDelay)
        {
            Relay_In_1();
        }
    }

    /// <summary>
    /// Delay 42 mirrors delay 41 exactly, with Relay_In_18, the UAds show, as the follow-on in all
    /// four entry points.
    /// </summary>
    private void Relay_In_42()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_42.In(0f, out timeLeft, true);
        logic_uScriptAct_Delay_DrivenDelay_42 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay)
        {
            Relay_In_18();
        }
    }

    private void Relay_Stop_42()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_42.Stop(0f, out timeLeft, true);
        logic_uScriptAct_Delay_DrivenDelay_42 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay)
        {
            Relay_In_18();
        }
    }

    private void Relay_Remaining_42()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_42.Remaining(0f, out timeLeft, true);
        logic_uScriptAct_Delay_DrivenDelay_42 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay)
        {
            Relay_In_18();
        }
    }

    private void Relay_DrivenDelay_42()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_DrivenDelay_42 = logic_uScriptAct_Delay_uScriptAct_Delay_42.DrivenDelay(out timeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_42 && logic_uScriptAct_Delay_uScriptAct_Delay_42.AfterDelay)
        {
            Relay_In_18();
        }
    }

    /// <summary>
    /// Delay 43 mirrors delay 41 and leads to the CB reward video in Relay_In_19.
    /// </summary>
    private void Relay_In_43()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_43.In(0f, out timeLeft, true);
        logic_uScriptAct_Delay_DrivenDelay_43 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay)
        {
            Relay_In_19();
        }
    }

    private void Relay_Stop_43()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_43.Stop(0f, out timeLeft, true);
        logic_uScriptAct_Delay_DrivenDelay_43 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay)
        {
            Relay_In_19();
        }
    }

    private void Relay_Remaining_43()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_43.Remaining(0f, out timeLeft, true);
        logic_uScriptAct_Delay_DrivenDelay_43 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay)
        {
            Relay_In_19();
        }
    }

    private void Relay_DrivenDelay_43()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_DrivenDelay_43 = logic_uScriptAct_Delay_uScriptAct_Delay_43.DrivenDelay(out timeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_43 && logic_uScriptAct_Delay_uScriptAct_Delay_43.AfterDelay)
        {
            Relay_In_19();
        }
    }

    /// <summary>
    /// Node 45 switches the InputBlocker on or off with no follow-on. Nodes 54 and 88 differ in
    /// that they also drive a sound toggle.
    /// </summary>
    private void Relay_SetActive_45()
    {
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetActive(CurrentInputBlocker());
    }

    private void Relay_SetInActive_45()
    {
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_45.SetInActive(CurrentInputBlocker());
    }

    /// <summary>
    /// Each handler for interstitial event source 49 stores the ad unit and the error string into
    /// local_VidAdUnit_System_String and local_151_System_String before any follow-on. The
    /// comparison relays read local_VidAdUnit_System_String, not the event field. Loaded and
    /// closing only record the values.
    /// </summary>
    private void Relay_InterstitialAdLoadedEvent_49()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_49;
        local_151_System_String = event_UnityEngine_GameObject_Error_49;
    }

    /// <summary>
    /// A failed load hands off to Relay_In_148, with the error already stored in
    /// local_151_System_String.
    /// </summary>
    private void Relay_InterstitialAdFailedToLoadEvent_49()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_49;
        local_151_System_String = event_UnityEngine_GameObject_Error_49;
        Relay_In_148();
    }

    /// <summary>
    /// Opening runs the unit-id check in Relay_In_55, which raises the input blocker only for the
    /// two configured video units.
    /// </summary>
    private void Relay_InterstitialAdOpenedEvent_49()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_49;
        local_151_System_String = event_UnityEngine_GameObject_Error_49;
        Relay_In_55();
    }

    private void Relay_InterstitialAdClosingEvent_49()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_49;
        local_151_System_String = event_UnityEngine_GameObject_Error_49;
    }

    /// <summary>
    /// Closed and left-app both run Relay_In_62, so leaving the app lowers the blocker just as a
    /// normal close does.
    /// </summary>
    private void Relay_InterstitialAdClosedEvent_49()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_49;
        local_151_System_String = event_UnityEngine_GameObject_Error_49;
        Relay_In_62();
    }

    private void Relay_InterstitialAdLeftAppEvent_49()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_49;
        local_151_System_String = event_UnityEngine_GameObject_Error_49;
        Relay_In_62();
    }

    /// <summary>
    /// The output ports of toggle node 51 have empty bodies, so the chain ends once the sound state
    /// has changed.
    /// </summary>
    private void Relay_OnOut_51()
    {
    }

    private void Relay_OffOut_51()
    {
    }

    private void Relay_ToggleOut_51()
    {
    }

    private void Relay_TurnOn_51()
    {
        bool includeChildren = false;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.TurnOn(SoundManagerTargets(), includeChildren);
    }

    private void Relay_TurnOff_51()
    {
        bool includeChildren = false;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.TurnOff(SoundManagerTargets(), includeChildren);
    }

    private void Relay_Toggle_51()
    {
        bool includeChildren = false;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_51.Toggle(SoundManagerTargets(), includeChildren);
    }

    /// <summary>
    /// Activates the InputBlocker and then reads the node's Active and InActive outputs to set
    /// sound opposite to the blocker: Active turns the SoundManager off and InActive turns it on.
    /// Both outputs are checked separately and in that order, so if both were true the sound would
    /// end up on.
    /// </summary>
    private void Relay_SetActive_54()
    {
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetActive(CurrentInputBlocker());
        bool isActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.Active;
        bool isInactive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.InActive;
        if (isActive)
        {
            Relay_TurnOff_51();
        }
        if (isInactive)
        {
            Relay_TurnOn_51();
        }
    }

    /// <summary>
    /// Works like Relay_SetActive_54 but deactivates the blocker. When the node reports InActive,
    /// toggle 51 turns the SoundManager back on.
    /// </summary>
    private void Relay_SetInActive_54()
    {
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.SetInActive(CurrentInputBlocker());
        bool isActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.Active;
        bool isInactive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_54.InActive;
        if (isActive)
        {
            Relay_TurnOff_51();
        }
        if (isInactive)
        {
            Relay_TurnOn_51();
        }
    }

    /// <summary>
    /// Matches the opened ad unit against local_AdMobiOSVid_System_String and, if they differ,
    /// against local_AdMobAndVid_System_String in Relay_In_58. A match on either raises the blocker
    /// through Relay_SetActive_54. Take a stored unit "A" with ids "A" and "B": the first
    /// comparison is Same, so Relay_In_58 never runs. A unit matching neither id leaves the blocker
    /// and sound untouched.
    /// </summary>
    private void Relay_In_55()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_55.In(local_VidAdUnit_System_String, local_AdMobiOSVid_System_String);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_55.Different;
        if (same)
        {
            Relay_SetActive_54();
        }
        if (different)
        {
            Relay_In_58();
        }
    }

    /// <summary>
    /// Second half of the open check, reached only when the first id differed. It has no Different
    /// branch, so an unmatched unit ends here.
    /// </summary>
    private void Relay_In_58()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_58.In(local_VidAdUnit_System_String, local_AdMobAndVid_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_58.Same)
        {
            Relay_SetActive_54();
        }
    }

    /// <summary>
    /// Close-side counterpart of Relay_In_58, reached from Relay_In_62 when the first id did not
    /// match. On a match it lowers the blocker, restores sound and sends signal 161.
    /// </summary>
    private void Relay_In_59()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_59.In(local_VidAdUnit_System_String, local_AdMobAndVid_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_59.Same)
        {
            Relay_SetInActive_54();
            Relay_SendSignal_161();
        }
    }

    /// <summary>
    /// On a match, Relay_SetInActive_54 runs before Relay_SendSignal_161. The blocker node and the
    /// sound toggle have therefore both run by the time the signal goes out.
    /// </summary>
    private void Relay_In_62()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_62.In(local_VidAdUnit_System_String, local_AdMobiOSVid_System_String);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_62.Different;
        if (same)
        {
            Relay_SetInActive_54();
            Relay_SendSignal_161();
        }
        if (different)
        {
            Relay_In_59();
        }
    }

    /// <summary>
    /// Marks an ad active and shows the GMA interstitial through delay 64.
    /// </summary>
    private void Relay_In_63()
    {
        string key = local_AdActiveKey_System_String;
        string collection = local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.In(key, collection, PersistentData.DataType.PlayerPrefs, true);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_63.Out)
        {
            Relay_In_64();
        }
    }

    private void Relay_In_64()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_64.In(0f, out timeLeft, true);
        logic_uScriptAct_Delay_DrivenDelay_64 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay)
        {
            Relay_In_68();
        }
    }

    private void Relay_Stop_64()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_64.Stop(0f, out timeLeft, true);
        logic_uScriptAct_Delay_DrivenDelay_64 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay)
        {
            Relay_In_68();
        }
    }

    private void Relay_Remaining_64()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_64.Remaining(0f, out timeLeft, true);
        logic_uScriptAct_Delay_DrivenDelay_64 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay)
        {
            Relay_In_68();
        }
    }

    private void Relay_DrivenDelay_64()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_DrivenDelay_64 = logic_uScriptAct_Delay_uScriptAct_Delay_64.DrivenDelay(out timeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_64 && logic_uScriptAct_Delay_uScriptAct_Delay_64.AfterDelay)
        {
            Relay_In_68();
        }
    }

    /// <summary>
    /// Shows the GMA interstitial with both configured unit ids and discards the adUnitId output.
    /// Control continues to Relay_In_120 only on Out.
    /// </summary>
    private void Relay_In_68()
    {
        string adUnitId = string.Empty;
        logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_68.In(local_AdMobiOSVid_System_String, local_AdMobAndVid_System_String, out adUnitId);
        if (logic_uScriptAct_GMA_ShowInterstitial_uScriptAct_GMA_ShowInterstitial_68.Out)
        {
            Relay_In_120();
        }
    }

    /// <summary>
    /// Uses the same two-step id match as Relay_In_55. Here a match on either id sends signal 439
    /// instead of touching the blocker.
    /// </summary>
    private void Relay_In_70()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_70.In(local_VidAdUnit_System_String, local_AdMobiOSVid_System_String);
        bool same = logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Same;
        bool different = logic_uScriptCon_CompareString_uScriptCon_CompareString_70.Different;
        if (same)
        {
            Relay_SendSignal_439();
        }
        if (different)
        {
            Relay_In_73();
        }
    }

    private void Relay_In_73()
    {
        logic_uScriptCon_CompareString_uScriptCon_CompareString_73.In(local_VidAdUnit_System_String, local_AdMobAndVid_System_String);
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_73.Same)
        {
            Relay_SendSignal_439();
        }
    }

    /// <summary>
    /// Event source 74 stores only the ad unit, not an error. Loaded, failed, opened and closing
    /// just record it.
    /// </summary>
    private void Relay_InterstitialAdLoadedEvent_74()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_74;
    }

    private void Relay_InterstitialAdFailedToLoadEvent_74()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_74;
    }

    private void Relay_InterstitialAdOpenedEvent_74()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_74;
    }

    private void Relay_InterstitialAdClosingEvent_74()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_74;
    }

    /// <summary>
    /// Closed runs the id check that may send signal 439, then calls Relay_In_102. Left-app calls
    /// only Relay_In_102, so leaving the app never sends signal 439.
    /// </summary>
    private void Relay_InterstitialAdClosedEvent_74()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_74;
        Relay_In_70();
        Relay_In_102();
    }

    private void Relay_InterstitialAdLeftAppEvent_74()
    {
        local_VidAdUnit_System_String = event_UnityEngine_GameObject_AdUnit_74;
        Relay_In_102();
    }

    /// <summary>
    /// Requests a GMA interstitial load with both ids and discards adUnitId. There is no Out check,
    /// so nothing follows the request.
    /// </summary>
    private void Relay_In_78()
    {
        string adUnitId = string.Empty;
        logic_uScriptAct_GMA_LoadInterstitial_uScriptAct_GMA_LoadInterstitial_78.In(local_AdMobiOSVid_System_String, local_AdMobAndVid_System_String, out adUnitId);
    }

    /// <summary>
    /// Of event source 85's callbacks, only the rewarded displayed and hidden ones do anything; the
    /// interstitial and load-result callbacks are empty.
    /// </summary>
    private void Relay_OnAdInterstitialLoaded_85()
    {
    }

    private void Relay_OnAdRewardedLoaded_85()
    {
    }

    private void Relay_OnAdInterstitialLoadFailed_85()
    {
    }

    private void Relay_OnAdRewardedLoadFailed_85()
    {
    }

    private void Relay_OnAdInterstitialDisplayed_85()
    {
    }

    /// <summary>
    /// A displayed rewarded ad raises the input blocker and, through node 88, turns the
    /// SoundManager off.
    /// </summary>
    private void Relay_OnAdRewardedDisplayed_85()
    {
        Relay_SetActive_88();
    }

    private void Relay_OnAdInterstitialHidden_85()
    {
    }

    /// <summary>
    /// A hidden rewarded ad lowers the blocker and restores sound before sending signal 159.
    /// </summary>
    private void Relay_OnAdRewardedHidden_85()
    {
        Relay_SetInActive_88();
        Relay_SendSignal_159();
    }

    /// <summary>
    /// Follows the same pattern as Relay_SetActive_54 but pairs with toggle node 90. The rewarded
    /// path thus uses node instances separate from those of the interstitial path.
    /// </summary>
    private void Relay_SetActive_88()
    {
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetActive(CurrentInputBlocker());
        bool isActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.Active;
        bool isInactive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.InActive;
        if (isActive)
        {
            Relay_TurnOff_90();
        }
        if (isInactive)
        {
            Relay_TurnOn_90();
        }
    }

    private void Relay_SetInActive_88()
    {
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.SetInActive(CurrentInputBlocker());
        bool isActive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.Active;
        bool isInactive = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_88.InActive;
        if (isActive)
        {
            Relay_TurnOff_90();
        }
        if (isInactive)
        {
            Relay_TurnOn_90();
        }
    }

    private void Relay_OnOut_90()
    {
    }

    private void Relay_OffOut_90()
    {
    }

    private void Relay_ToggleOut_90()
    {
    }

    /// <summary>
    /// Toggle 90 acts on the SoundManager alone, without its children.
    /// </summary>
    private void Relay_TurnOn_90()
    {
        bool includeChildren = false;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.TurnOn(SoundManagerTargets(), includeChildren);
    }

    private void Relay_TurnOff_90()
    {
        bool includeChildren = false;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.TurnOff(SoundManagerTargets(), includeChildren);
    }

    private void Relay_Toggle_90()
    {
        bool includeChildren = false;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_90.Toggle(SoundManagerTargets(), includeChildren);
    }

    /// <summary>
    /// Delay 94 mirrors delay 41 and leads to the AL incentivized interstitial in Relay_In_96.
    /// </summary>
    private void Relay_In_94()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_94.In(0f, out timeLeft, true);
        logic_uScriptAct_Delay_DrivenDelay_94 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay)
        {
            Relay_In_96();
        }
    }

    private void Relay_Stop_94()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_94.Stop(0f, out timeLeft, true);
        logic_uScriptAct_Delay_DrivenDelay_94 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay)
        {
            Relay_In_96();
        }
    }

    private void Relay_Remaining_94()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_uScriptAct_Delay_94.Remaining(0f, out timeLeft, true);
        logic_uScriptAct_Delay_DrivenDelay_94 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay)
        {
            Relay_In_96();
        }
    }

    private void Relay_DrivenDelay_94()
    {
        float timeLeft = 0f;
        logic_uScriptAct_Delay_DrivenDelay_94 = logic_uScriptAct_Delay_uScriptAct_Delay_94.DrivenDelay(out timeLeft);
        if (logic_uScriptAct_Delay_DrivenDelay_94 && logic_uScriptAct_Delay_uScriptAct_Delay_94.AfterDelay)
        {
            Relay_In_96();
        }
    }

    /// <summary>
    /// Marks an ad active and shows the AL incentivized interstitial through delay 94.
    /// </summary>
    private void Relay_In_95()
    {
        string key = local_AdActiveKey_System_String;
        string collection = local_AdActiveCollection_System_String;
        logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95.In(key, collection, PersistentData.DataType.PlayerPrefs, true);
        if (logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_95.Out)
        {
            Relay_In_94();
        }
    }

    /// <summary>
    /// The AL node takes no arguments, and control passes to Relay_In_119 only on Out.
    /// </summary>
    private void Relay_In_96()
    {
        logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_uScriptAct_AL_ShowIncentivizedInterstitialAd_96.In();
        if (logic_uScriptAct_AL_ShowIncentivizedInterstitialAd_uScriptAct_AL_ShowIncentivizedInterstitialAd_96.Out)
        {
            Relay_In_119();
        }
    }
}
