/*
 * Forwards events raised by the graph's ad, signal, toggle, video and graph-lifecycle nodes into
 * Relay_ methods, and holds the relays that carry control onward for part of those nodes. Each
 * Instance_ or uScriptAct_ handler first copies its event arguments, if any, into event_ fields
 * suffixed with the node number, then calls the matching Relay_ method, which reads that data from
 * the fields rather than from parameters. Relays copy event fields into shared local_ fields and
 * call further relays; this chain of calls is how control moves from node to node. The relays for
 * toggle nodes 9 and 14 each build a one-element GameObject array holding SoundManager and hand it
 * to that node's toggle logic object. Because relays read the event fields at once, every handler
 * must write its fields before relaying.
 */
using System;
using UnityEngine;
using UnityEngine.Networking;

public partial class AdsManagerVideo : uScriptLogic
{
    /// <summary>
    /// Copies Location, Reward and Error from the node-11 event into the _11 event fields, which
    /// Relay_DidShowRewardedVideoEvent_11 then reads to fill local_CBVidReward_System_Int32 and
    /// local_150_System_Int32.
    /// </summary>
    private void Instance_DidShowRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_11 = e.Location;
        event_UnityEngine_GameObject_Reward_11 = e.Reward;
        event_UnityEngine_GameObject_Error_11 = e.Error;
        // Runs only after all three fields are set; if the relay ran first, it would copy the
        // previous event's Reward and Error.
        Relay_DidShowRewardedVideoEvent_11();
    }

    /// <summary>
    /// Same copy-then-relay pattern for the completion event of node 11; the relay it calls only
    /// copies Reward and Error into locals and starts no further nodes.
    /// </summary>
    private void Instance_DidCompleteRewardedVideoEvent_11(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_11 = e.Location;
        event_UnityEngine_GameObject_Reward_11 = e.Reward;
        event_UnityEngine_GameObject_Error_11 = e.Error;
        Relay_DidCompleteRewardedVideoEvent_11();
    }

    /// <summary>
    /// All six node-21 handlers write the same three _21 fields, so each event overwrites the
    /// previous one's data and the fields always hold the most recent node-21 event.
    /// </summary>
    private void Instance_DidFailToLoadRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_21 = e.Location;
        event_UnityEngine_GameObject_Reward_21 = e.Reward;
        event_UnityEngine_GameObject_Error_21 = e.Error;
        // Relay_DidFailToLoadRewardedVideoEvent_21 is called only after Location, Reward and Error
        // for this failure are stored.
        Relay_DidFailToLoadRewardedVideoEvent_21();
    }

    /// <summary>
    /// Dismiss event for node 21: fields are refreshed first so the relay sees this event's Error
    /// rather than a stale value.
    /// </summary>
    private void Instance_DidDismissRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_21 = e.Location;
        event_UnityEngine_GameObject_Reward_21 = e.Reward;
        event_UnityEngine_GameObject_Error_21 = e.Error;
        Relay_DidDismissRewardedVideoEvent_21();
    }

    /// <summary>
    /// Close event for node 21, handled the same way; the only difference among these handlers is
    /// which relay they call.
    /// </summary>
    private void Instance_DidCloseRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_21 = e.Location;
        event_UnityEngine_GameObject_Reward_21 = e.Reward;
        event_UnityEngine_GameObject_Error_21 = e.Error;
        Relay_DidCloseRewardedVideoEvent_21();
    }

    /// <summary>
    /// Click event for node 21; the fields written here are the same ones the other node-21
    /// handlers use.
    /// </summary>
    private void Instance_DidClickRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_21 = e.Location;
        event_UnityEngine_GameObject_Reward_21 = e.Reward;
        event_UnityEngine_GameObject_Error_21 = e.Error;
        Relay_DidClickRewardedVideoEvent_21();
    }

    /// <summary>
    /// Cache event for node 21; the copy-then-relay order is the same as in the other handlers.
    /// </summary>
    private void Instance_DidCacheRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_21 = e.Location;
        event_UnityEngine_GameObject_Reward_21 = e.Reward;
        event_UnityEngine_GameObject_Error_21 = e.Error;
        Relay_DidCacheRewardedVideoEvent_21();
    }

    /// <summary>
    /// Show event for node 21; uses the _21 fields, kept apart from the _11 fields written by the
    /// node-11 show handler.
    /// </summary>
    private void Instance_DidShowRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_21 = e.Location;
        event_UnityEngine_GameObject_Reward_21 = e.Reward;
        event_UnityEngine_GameObject_Error_21 = e.Error;
        Relay_DidShowRewardedVideoEvent_21();
    }

    /// <summary>
    /// Completion event for node 21; its relay reads the same three _21 fields.
    /// </summary>
    private void Instance_DidCompleteRewardedVideoEvent_21(object o, uScript_ChartboostRewardVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Location_21 = e.Location;
        event_UnityEngine_GameObject_Reward_21 = e.Reward;
        event_UnityEngine_GameObject_Error_21 = e.Error;
        Relay_DidCompleteRewardedVideoEvent_21();
    }

    /// <summary>
    /// Node 49's event arguments carry only AdUnit and Error; both are stored in _49 fields shared
    /// by all six node-49 handlers before the relay is called.
    /// </summary>
    private void Instance_InterstitialAdLoadedEvent_49(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_49 = e.AdUnit;
        event_UnityEngine_GameObject_Error_49 = e.Error;
        Relay_InterstitialAdLoadedEvent_49();
    }

    /// <summary>
    /// Load-failure event for node 49; Error is stored before the relay so the relay can read this
    /// failure's value.
    /// </summary>
    private void Instance_InterstitialAdFailedToLoadEvent_49(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_49 = e.AdUnit;
        event_UnityEngine_GameObject_Error_49 = e.Error;
        Relay_InterstitialAdFailedToLoadEvent_49();
    }

    /// <summary>
    /// Opened event for node 49, handled the same way as the other node-49 events.
    /// </summary>
    private void Instance_InterstitialAdOpenedEvent_49(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_49 = e.AdUnit;
        event_UnityEngine_GameObject_Error_49 = e.Error;
        Relay_InterstitialAdOpenedEvent_49();
    }

    /// <summary>
    /// Closing event for node 49; it is a separate handler and relay from the closed event below.
    /// </summary>
    private void Instance_InterstitialAdClosingEvent_49(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_49 = e.AdUnit;
        event_UnityEngine_GameObject_Error_49 = e.Error;
        Relay_InterstitialAdClosingEvent_49();
    }

    /// <summary>
    /// Closed event for node 49; AdUnit and Error are overwritten with this event's values.
    /// </summary>
    private void Instance_InterstitialAdClosedEvent_49(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_49 = e.AdUnit;
        event_UnityEngine_GameObject_Error_49 = e.Error;
        Relay_InterstitialAdClosedEvent_49();
    }

    /// <summary>
    /// Left-app event for node 49, using the same copy-then-relay order.
    /// </summary>
    private void Instance_InterstitialAdLeftAppEvent_49(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_49 = e.AdUnit;
        event_UnityEngine_GameObject_Error_49 = e.Error;
        Relay_InterstitialAdLeftAppEvent_49();
    }

    /// <summary>
    /// Node 74 has its own AdUnit and Error fields, so events from nodes 49 and 74 do not overwrite
    /// each other's data.
    /// </summary>
    private void Instance_InterstitialAdLoadedEvent_74(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_74 = e.AdUnit;
        event_UnityEngine_GameObject_Error_74 = e.Error;
        Relay_InterstitialAdLoadedEvent_74();
    }

    /// <summary>
    /// Load-failure event for node 74; it writes only the _74 fields.
    /// </summary>
    private void Instance_InterstitialAdFailedToLoadEvent_74(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_74 = e.AdUnit;
        event_UnityEngine_GameObject_Error_74 = e.Error;
        Relay_InterstitialAdFailedToLoadEvent_74();
    }

    /// <summary>
    /// Opened event for node 74.
    /// </summary>
    private void Instance_InterstitialAdOpenedEvent_74(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_74 = e.AdUnit;
        event_UnityEngine_GameObject_Error_74 = e.Error;
        Relay_InterstitialAdOpenedEvent_74();
    }

    /// <summary>
    /// Closing event for node 74.
    /// </summary>
    private void Instance_InterstitialAdClosingEvent_74(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_74 = e.AdUnit;
        event_UnityEngine_GameObject_Error_74 = e.Error;
        Relay_InterstitialAdClosingEvent_74();
    }

    /// <summary>
    /// Closed event for node 74.
    /// </summary>
    private void Instance_InterstitialAdClosedEvent_74(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_74 = e.AdUnit;
        event_UnityEngine_GameObject_Error_74 = e.Error;
        Relay_InterstitialAdClosedEvent_74();
    }

    /// <summary>
    /// Left-app event for node 74.
    /// </summary>
    private void Instance_InterstitialAdLeftAppEvent_74(object o, uScript_GoogleMobileAds.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_AdUnit_74 = e.AdUnit;
        event_UnityEngine_GameObject_Error_74 = e.Error;
        Relay_InterstitialAdLeftAppEvent_74();
    }

    /// <summary>
    /// Node 85's events use plain EventArgs and carry no data, so their handlers store nothing and
    /// only call the matching relay.
    /// </summary>
    private void Instance_OnAdInterstitialLoaded_85(object o, EventArgs e)
    {
        Relay_OnAdInterstitialLoaded_85();
    }

    /// <summary>
    /// Rewarded-loaded event for node 85; it has no payload and only relays.
    /// </summary>
    private void Instance_OnAdRewardedLoaded_85(object o, EventArgs e)
    {
        Relay_OnAdRewardedLoaded_85();
    }

    /// <summary>
    /// Interstitial load-failure event for node 85; no error detail is available to store, so only
    /// the relay runs.
    /// </summary>
    private void Instance_OnAdInterstitialLoadFailed_85(object o, EventArgs e)
    {
        Relay_OnAdInterstitialLoadFailed_85();
    }

    private void Instance_OnAdRewardedLoadFailed_85(object o, EventArgs e)
    {
        Relay_OnAdRewardedLoadFailed_85();
    }

    private void Instance_OnAdInterstitialDisplayed_85(object o, EventArgs e)
    {
        Relay_OnAdInterstitialDisplayed_85();
    }

    private void Instance_OnAdRewardedDisplayed_85(object o, EventArgs e)
    {
        Relay_OnAdRewardedDisplayed_85();
    }

    private void Instance_OnAdInterstitialHidden_85(object o, EventArgs e)
    {
        Relay_OnAdInterstitialHidden_85();
    }

    private void Instance_OnAdRewardedHidden_85(object o, EventArgs e)
    {
        Relay_OnAdRewardedHidden_85();
    }

    /// <summary>
    /// Node 114 repeats node 85's set of eight data-less events, each with its own relay so the two
    /// nodes can be wired differently.
    /// </summary>
    private void Instance_OnAdInterstitialLoaded_114(object o, EventArgs e)
    {
        Relay_OnAdInterstitialLoaded_114();
    }

    private void Instance_OnAdRewardedLoaded_114(object o, EventArgs e)
    {
        Relay_OnAdRewardedLoaded_114();
    }

    private void Instance_OnAdInterstitialLoadFailed_114(object o, EventArgs e)
    {
        Relay_OnAdInterstitialLoadFailed_114();
    }

    private void Instance_OnAdRewardedLoadFailed_114(object o, EventArgs e)
    {
        Relay_OnAdRewardedLoadFailed_114();
    }

    private void Instance_OnAdInterstitialDisplayed_114(object o, EventArgs e)
    {
        Relay_OnAdInterstitialDisplayed_114();
    }

    private void Instance_OnAdRewardedDisplayed_114(object o, EventArgs e)
    {
        Relay_OnAdRewardedDisplayed_114();
    }

    private void Instance_OnAdInterstitialHidden_114(object o, EventArgs e)
    {
        Relay_OnAdInterstitialHidden_114();
    }

    private void Instance_OnAdRewardedHidden_114(object o, EventArgs e)
    {
        Relay_OnAdRewardedHidden_114();
    }

    /// <summary>
    /// String-signal node 128 stores Signal and EventData in its own pair of fields before
    /// relaying; each signal node number has a separate pair.
    /// </summary>
    private void Instance_OnReceiveSignal_128(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_128 = e.Signal;
        event_UnityEngine_GameObject_EventData_128 = e.EventData;
        Relay_OnReceiveSignal_128();
    }

    /// <summary>
    /// Same pattern for signal node 162, writing only the _162 fields.
    /// </summary>
    private void Instance_OnReceiveSignal_162(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_162 = e.Signal;
        event_UnityEngine_GameObject_EventData_162 = e.EventData;
        Relay_OnReceiveSignal_162();
    }

    /// <summary>
    /// Signal node 181.
    /// </summary>
    private void Instance_OnReceiveSignal_181(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_181 = e.Signal;
        event_UnityEngine_GameObject_EventData_181 = e.EventData;
        Relay_OnReceiveSignal_181();
    }

    /// <summary>
    /// Signal node 186.
    /// </summary>
    private void Instance_OnReceiveSignal_186(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_186 = e.Signal;
        event_UnityEngine_GameObject_EventData_186 = e.EventData;
        Relay_OnReceiveSignal_186();
    }

    /// <summary>
    /// Signal node 205.
    /// </summary>
    private void Instance_OnReceiveSignal_205(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_205 = e.Signal;
        event_UnityEngine_GameObject_EventData_205 = e.EventData;
        Relay_OnReceiveSignal_205();
    }

    /// <summary>
    /// Signal node 206.
    /// </summary>
    private void Instance_OnReceiveSignal_206(object o, uScript_ReceiveSignalString.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_206 = e.Signal;
        event_UnityEngine_GameObject_EventData_206 = e.EventData;
        Relay_OnReceiveSignal_206();
    }

    /// <summary>
    /// Video events for node 308 use plain EventArgs and carry nothing to store, so each handler
    /// only calls its relay.
    /// </summary>
    private void Instance_OnVideoStartedEvent_308(object o, EventArgs e)
    {
        Relay_OnVideoStartedEvent_308();
    }

    private void Instance_OnVideoCompletedEvent_308(object o, EventArgs e)
    {
        Relay_OnVideoCompletedEvent_308();
    }

    private void Instance_OnVideoSkippedEvent_308(object o, EventArgs e)
    {
        Relay_OnVideoSkippedEvent_308();
    }

    private void Instance_OnVideoFailedEvent_308(object o, EventArgs e)
    {
        Relay_OnVideoFailedEvent_308();
    }

    /// <summary>
    /// Node 309 has the same four video events as node 308, with separate relays.
    /// </summary>
    private void Instance_OnVideoStartedEvent_309(object o, EventArgs e)
    {
        Relay_OnVideoStartedEvent_309();
    }

    private void Instance_OnVideoCompletedEvent_309(object o, EventArgs e)
    {
        Relay_OnVideoCompletedEvent_309();
    }

    private void Instance_OnVideoSkippedEvent_309(object o, EventArgs e)
    {
        Relay_OnVideoSkippedEvent_309();
    }

    private void Instance_OnVideoFailedEvent_309(object o, EventArgs e)
    {
        Relay_OnVideoFailedEvent_309();
    }

    /// <summary>
    /// Node 420's arguments are of type uScript_ReceiveSignal.ReceiveSignalEventArgs, and only
    /// Signal is read from them, so it has no EventData field to fill.
    /// </summary>
    private void Instance_OnReceiveSignal_420(object o, uScript_ReceiveSignal.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_420 = e.Signal;
        Relay_OnReceiveSignal_420();
    }

    /// <summary>
    /// GameObject-signal node 441 stores Signal and EventData in its own fields; nodes 452, 461,
    /// 470, 479 and 488 below follow the same pattern with their own fields.
    /// </summary>
    private void Instance_OnReceiveSignal_441(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_441 = e.Signal;
        event_UnityEngine_GameObject_EventData_441 = e.EventData;
        Relay_OnReceiveSignal_441();
    }

    private void Instance_OnReceiveSignal_452(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_452 = e.Signal;
        event_UnityEngine_GameObject_EventData_452 = e.EventData;
        Relay_OnReceiveSignal_452();
    }

    private void Instance_OnReceiveSignal_461(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_461 = e.Signal;
        event_UnityEngine_GameObject_EventData_461 = e.EventData;
        Relay_OnReceiveSignal_461();
    }

    private void Instance_OnReceiveSignal_470(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_470 = e.Signal;
        event_UnityEngine_GameObject_EventData_470 = e.EventData;
        Relay_OnReceiveSignal_470();
    }

    private void Instance_OnReceiveSignal_479(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_479 = e.Signal;
        event_UnityEngine_GameObject_EventData_479 = e.EventData;
        Relay_OnReceiveSignal_479();
    }

    private void Instance_OnReceiveSignal_488(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_488 = e.Signal;
        event_UnityEngine_GameObject_EventData_488 = e.EventData;
        Relay_OnReceiveSignal_488();
    }

    /// <summary>
    /// Node 980's rewarded-video arguments carry four values: Successful, Placement, RewardName and
    /// RewardAmount. All six node-980 handlers write the same four fields, so each event replaces
    /// the previous one's values.
    /// </summary>
    private void Instance_OpenedRewardedVideoEvent_980(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_980 = e.Successful;
        event_UnityEngine_GameObject_Placement_980 = e.Placement;
        event_UnityEngine_GameObject_RewardName_980 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_980 = e.RewardAmount;
        // Relays only after all four fields hold this event's values, so the relay sees a
        // consistent set.
        Relay_OpenedRewardedVideoEvent_980();
    }

    private void Instance_ClosedRewardedVideoEvent_980(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_980 = e.Successful;
        event_UnityEngine_GameObject_Placement_980 = e.Placement;
        event_UnityEngine_GameObject_RewardName_980 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_980 = e.RewardAmount;
        Relay_ClosedRewardedVideoEvent_980();
    }

    private void Instance_AvailableRewardedVideoEvent_980(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_980 = e.Successful;
        event_UnityEngine_GameObject_Placement_980 = e.Placement;
        event_UnityEngine_GameObject_RewardName_980 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_980 = e.RewardAmount;
        Relay_AvailableRewardedVideoEvent_980();
    }

    private void Instance_StartedRewardedVideoEvent_980(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_980 = e.Successful;
        event_UnityEngine_GameObject_Placement_980 = e.Placement;
        event_UnityEngine_GameObject_RewardName_980 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_980 = e.RewardAmount;
        Relay_StartedRewardedVideoEvent_980();
    }

    private void Instance_StoppedRewardedVideoEvent_980(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_980 = e.Successful;
        event_UnityEngine_GameObject_Placement_980 = e.Placement;
        event_UnityEngine_GameObject_RewardName_980 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_980 = e.RewardAmount;
        Relay_StoppedRewardedVideoEvent_980();
    }

    /// <summary>
    /// Reward event for node 980; RewardName and RewardAmount from this event are in the fields by
    /// the time Relay_RewardRewardedVideoEvent_980 runs.
    /// </summary>
    private void Instance_RewardRewardedVideoEvent_980(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_980 = e.Successful;
        event_UnityEngine_GameObject_Placement_980 = e.Placement;
        event_UnityEngine_GameObject_RewardName_980 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_980 = e.RewardAmount;
        Relay_RewardRewardedVideoEvent_980();
    }

    /// <summary>
    /// Node 985 keeps its own four fields, so events from nodes 980 and 985 do not overwrite each
    /// other's data.
    /// </summary>
    private void Instance_OpenedRewardedVideoEvent_985(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_985 = e.Successful;
        event_UnityEngine_GameObject_Placement_985 = e.Placement;
        event_UnityEngine_GameObject_RewardName_985 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_985 = e.RewardAmount;
        Relay_OpenedRewardedVideoEvent_985();
    }

    private void Instance_ClosedRewardedVideoEvent_985(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_985 = e.Successful;
        event_UnityEngine_GameObject_Placement_985 = e.Placement;
        event_UnityEngine_GameObject_RewardName_985 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_985 = e.RewardAmount;
        Relay_ClosedRewardedVideoEvent_985();
    }

    private void Instance_AvailableRewardedVideoEvent_985(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_985 = e.Successful;
        event_UnityEngine_GameObject_Placement_985 = e.Placement;
        event_UnityEngine_GameObject_RewardName_985 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_985 = e.RewardAmount;
        Relay_AvailableRewardedVideoEvent_985();
    }

    private void Instance_StartedRewardedVideoEvent_985(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_985 = e.Successful;
        event_UnityEngine_GameObject_Placement_985 = e.Placement;
        event_UnityEngine_GameObject_RewardName_985 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_985 = e.RewardAmount;
        Relay_StartedRewardedVideoEvent_985();
    }

    private void Instance_StoppedRewardedVideoEvent_985(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_985 = e.Successful;
        event_UnityEngine_GameObject_Placement_985 = e.Placement;
        event_UnityEngine_GameObject_RewardName_985 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_985 = e.RewardAmount;
        Relay_StoppedRewardedVideoEvent_985();
    }

    /// <summary>
    /// Reward event for node 985; it writes only the _985 fields.
    /// </summary>
    private void Instance_RewardRewardedVideoEvent_985(object o, uScript_IronSourceRewardedVideo.TriggerEventArgs e)
    {
        event_UnityEngine_GameObject_Successful_985 = e.Successful;
        event_UnityEngine_GameObject_Placement_985 = e.Placement;
        event_UnityEngine_GameObject_RewardName_985 = e.RewardName;
        event_UnityEngine_GameObject_RewardAmount_985 = e.RewardAmount;
        Relay_RewardRewardedVideoEvent_985();
    }

    /// <summary>
    /// Toggle node 9 raises OnOut, OffOut and ToggleOut after acting; the relays these handlers
    /// call have empty bodies, so these outputs lead nowhere further.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_9(object o, EventArgs e)
    {
        Relay_OnOut_9();
    }

    private void uScriptAct_Toggle_OffOut_9(object o, EventArgs e)
    {
        Relay_OffOut_9();
    }

    private void uScriptAct_Toggle_ToggleOut_9(object o, EventArgs e)
    {
        Relay_ToggleOut_9();
    }

    /// <summary>
    /// Output handlers for toggle node 14; their relays are also empty.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_14(object o, EventArgs e)
    {
        Relay_OnOut_14();
    }

    private void uScriptAct_Toggle_OffOut_14(object o, EventArgs e)
    {
        Relay_OffOut_14();
    }

    private void uScriptAct_Toggle_ToggleOut_14(object o, EventArgs e)
    {
        Relay_ToggleOut_14();
    }

    /// <summary>
    /// Output handlers for toggle node 16; their relays are empty as well.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_16(object o, EventArgs e)
    {
        Relay_OnOut_16();
    }

    private void uScriptAct_Toggle_OffOut_16(object o, EventArgs e)
    {
        Relay_OffOut_16();
    }

    private void uScriptAct_Toggle_ToggleOut_16(object o, EventArgs e)
    {
        Relay_ToggleOut_16();
    }

    /// <summary>
    /// Output handlers for toggle node 51.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_51(object o, EventArgs e)
    {
        Relay_OnOut_51();
    }

    private void uScriptAct_Toggle_OffOut_51(object o, EventArgs e)
    {
        Relay_OffOut_51();
    }

    private void uScriptAct_Toggle_ToggleOut_51(object o, EventArgs e)
    {
        Relay_ToggleOut_51();
    }

    /// <summary>
    /// Output handlers for toggle node 90.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_90(object o, EventArgs e)
    {
        Relay_OnOut_90();
    }

    private void uScriptAct_Toggle_OffOut_90(object o, EventArgs e)
    {
        Relay_OffOut_90();
    }

    private void uScriptAct_Toggle_ToggleOut_90(object o, EventArgs e)
    {
        Relay_ToggleOut_90();
    }

    /// <summary>
    /// Graph lifecycle node 108 reports enable, disable and destroy without data; each handler only
    /// relays.
    /// </summary>
    private void uScript_GraphEvents_uScriptEnable_108(object o, EventArgs e)
    {
        Relay_uScriptEnable_108();
    }

    private void uScript_GraphEvents_uScriptDisable_108(object o, EventArgs e)
    {
        Relay_uScriptDisable_108();
    }

    private void uScript_GraphEvents_uScriptDestroy_108(object o, EventArgs e)
    {
        Relay_uScriptDestroy_108();
    }

    /// <summary>
    /// Output handlers for toggle node 341.
    /// </summary>
    private void uScriptAct_Toggle_OnOut_341(object o, EventArgs e)
    {
        Relay_OnOut_341();
    }

    private void uScriptAct_Toggle_OffOut_341(object o, EventArgs e)
    {
        Relay_OffOut_341();
    }

    private void uScriptAct_Toggle_ToggleOut_341(object o, EventArgs e)
    {
        Relay_ToggleOut_341();
    }

    /// <summary>
    /// Passes the three zone-id string fields to the node-1 logic object and continues to node 116
    /// only when that object reports Out as true.
    /// </summary>
    private void Relay_In_1()
    {
        // These per-call locals start empty and are overwritten from the fields below, so the
        // logic object always gets the current field values.
        var local_1_System_String_1 = string.Empty;
        var local_2_System_String_1 = string.Empty;
        var local_3_System_String_1 = string.Empty;

        local_1_System_String_1 = local_ACZoneIdiOS_System_String;
        local_2_System_String_1 = local_ACZoneIdGoogle_System_String;
        local_3_System_String_1 = local_ACZoneIdAmazon_System_String;
        // All three identifiers are passed together; the logic object receives all three values in
        // a single call.
        logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_1.In(local_1_System_String_1, local_2_System_String_1, local_3_System_String_1);
        
        // Out is read after In returns. When it is false, nothing further runs and the chain stops
        // at this node.
        var test = logic_uScriptAct_AC_ShowVideoForVC_uScriptAct_AC_ShowVideoForVC_1.Out;
        if (test == true)
        {
            Relay_In_116();
        }
    }

    /// <summary>
    /// Copies the node-2 result's Success, Currency and Amount into shared locals, then runs node 6
    /// and node 33 in that order.
    /// </summary>
    private void Relay_OnV4VCResult_2()
    {
        // Must come before Relay_In_6, which reads local_Result_System_Boolean rather than the
        // event field.
        local_Result_System_Boolean = event_UnityEngine_GameObject_Success_2;
        local_Currency_System_String = event_UnityEngine_GameObject_Currency_2;
        local_Amount_System_Int32 = event_UnityEngine_GameObject_Amount_2;
        // Node 6 runs to completion, including any signal it sends, before node 33 starts.
        Relay_In_6();
        Relay_In_33();
    }

    /// <summary>
    /// Compares the stored result with the CompareBool node and sends signal 427 only on its True
    /// output. For example, a Success value of false leaves True false, so no signal is sent.
    /// </summary>
    private void Relay_In_6()
    {
        // Starts as false and is immediately replaced by the shared result, so the default never
        // reaches the comparison.
        var local_Result_System_Boolean_6 = false;

        local_Result_System_Boolean_6 = local_Result_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.In(local_Result_System_Boolean_6);
        
        var test = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_6.True;
        if (test == true)
        {
            Relay_SendSignal_427();
        }
    }

    /// <summary>
    /// When node 8 reports a video start, toggle node 9 turns SoundManager off.
    /// </summary>
    private void Relay_OnVideoStarted_8()
    {
        Relay_TurnOff_9();
    }

    /// <summary>
    /// On video finish, SoundManager is turned back on before signal 152 is sent, so any receiver
    /// of that signal runs with SoundManager already on.
    /// </summary>
    private void Relay_OnVideoFinished_8()
    {
        Relay_TurnOn_9();
        Relay_SendSignal_152();
    }

    /// <summary>
    /// Availability changes from node 8 are received, but this relay does nothing with them.
    /// </summary>
    private void Relay_OnAdAvailabilityChange_8()
    {
    }

    private void Relay_OnOut_9()
    {
    }

    private void Relay_OffOut_9()
    {
    }

    private void Relay_ToggleOut_9()
    {
    }

    /// <summary>
    /// Turns SoundManager on through toggle node 9 by wrapping it in a one-element array.
    /// </summary>
    private void Relay_TurnOn_9()
    {
        // The array starts empty and is grown below; it ends up holding only SoundManager.
        var local_GameObjects_UnityEngineGameObject_In = new GameObject[]{};
        var local_RecurseChildren_System_Boolean_In = false;
        var index = 0; 

        // SoundManager_previous is updated to the current SoundManager when it has changed or when
        // m_RegisteredForEvents is false. The array below is filled either way, and the field is
        // shared by every toggle relay in this file.
        if (SoundManager_previous != SoundManager || !m_RegisteredForEvents)            
        {
            SoundManager_previous = SoundManager;            
        }
        // Worked example: Length is 0 and index is 0, so 0 <= 0 holds and the array is resized to
        // 1. SoundManager is then stored at slot 0, and index becomes 1.
        if (local_GameObjects_UnityEngineGameObject_In.Length <= index)
            System.Array.Resize(ref local_GameObjects_UnityEngineGameObject_In, index + 1);
        local_GameObjects_UnityEngineGameObject_In[index++] = SoundManager;
        // False is passed for the recurse-children argument, together with the one-element array.
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.TurnOn(local_GameObjects_UnityEngineGameObject_In, local_RecurseChildren_System_Boolean_In);
    }

    /// <summary>
    /// Same array building as Relay_TurnOn_9, but calls TurnOff on the node-9 toggle object.
    /// Relay_OnVideoStarted_8 reaches it.
    /// </summary>
    private void Relay_TurnOff_9()
    {
        var local_GameObjects_UnityEngineGameObject_In = new GameObject[]{};
        var local_RecurseChildren_System_Boolean_In = false;
        var index = 0; 

        if (SoundManager_previous != SoundManager || !m_RegisteredForEvents)            
        {
            SoundManager_previous = SoundManager;            
        }
        if (local_GameObjects_UnityEngineGameObject_In.Length <= index)
            System.Array.Resize(ref local_GameObjects_UnityEngineGameObject_In, index + 1);
        local_GameObjects_UnityEngineGameObject_In[index++] = SoundManager;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.TurnOff(local_GameObjects_UnityEngineGameObject_In, local_RecurseChildren_System_Boolean_In);
    }

    /// <summary>
    /// Same array building, but calls Toggle, which flips the state instead of setting it.
    /// </summary>
    private void Relay_Toggle_9()
    {
        var local_GameObjects_UnityEngineGameObject_In = new GameObject[]{};
        var local_RecurseChildren_System_Boolean_In = false;
        var index = 0; 

        if (SoundManager_previous != SoundManager || !m_RegisteredForEvents)            
        {
            SoundManager_previous = SoundManager;            
        }
        if (local_GameObjects_UnityEngineGameObject_In.Length <= index)
            System.Array.Resize(ref local_GameObjects_UnityEngineGameObject_In, index + 1);
        local_GameObjects_UnityEngineGameObject_In[index++] = SoundManager;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_9.Toggle(local_GameObjects_UnityEngineGameObject_In, local_RecurseChildren_System_Boolean_In);
    }

    /// <summary>
    /// Copies node 11's Reward and Error into the shared locals, then continues to node 149.
    /// </summary>
    private void Relay_DidFailToLoadRewardedVideoEvent_11()
    {
        // local_CBVidReward_System_Int32 and local_150_System_Int32 are overwritten by every
        // node-11 relay, so they reflect the latest node-11 event.
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_11;
        local_150_System_Int32 = event_UnityEngine_GameObject_Error_11;
        Relay_In_149();
    }

    /// <summary>
    /// On dismiss, node 45's target is deactivated first, then SoundManager is turned on through
    /// toggle node 14, and signal 156 is sent last.
    /// </summary>
    private void Relay_DidDismissRewardedVideoEvent_11()
    {
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_11;
        local_150_System_Int32 = event_UnityEngine_GameObject_Error_11;
        Relay_SetInActive_45();
        Relay_TurnOn_14();
        Relay_SendSignal_156();
    }

    /// <summary>
    /// Close, click, cache and completion events only refresh the two locals and start no further
    /// nodes.
    /// </summary>
    private void Relay_DidCloseRewardedVideoEvent_11()
    {
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_11;
        local_150_System_Int32 = event_UnityEngine_GameObject_Error_11;
    }

    private void Relay_DidClickRewardedVideoEvent_11()
    {
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_11;
        local_150_System_Int32 = event_UnityEngine_GameObject_Error_11;
    }

    private void Relay_DidCacheRewardedVideoEvent_11()
    {
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_11;
        local_150_System_Int32 = event_UnityEngine_GameObject_Error_11;
    }

    /// <summary>
    /// Reverse of the dismiss path: SoundManager is turned off through toggle node 14, then node
    /// 45's target is activated.
    /// </summary>
    private void Relay_DidShowRewardedVideoEvent_11()
    {
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_11;
        local_150_System_Int32 = event_UnityEngine_GameObject_Error_11;
        Relay_TurnOff_14();
        Relay_SetActive_45();
    }

    private void Relay_DidCompleteRewardedVideoEvent_11()
    {
        local_CBVidReward_System_Int32 = event_UnityEngine_GameObject_Reward_11;
        local_150_System_Int32 = event_UnityEngine_GameObject_Error_11;
    }

    /// <summary>
    /// The toggle node 14 outputs have no follow-on nodes.
    /// </summary>
    private void Relay_OnOut_14()
    {
    }

    private void Relay_OffOut_14()
    {
    }

    private void Relay_ToggleOut_14()
    {
    }

    /// <summary>
    /// Matches Relay_TurnOn_9 but acts through the node-14 toggle object. Nodes 9 and 14 both
    /// target SoundManager, so either path can change its state.
    /// </summary>
    private void Relay_TurnOn_14()
    {
        var local_GameObjects_UnityEngineGameObject_In = new GameObject[]{};
        var local_RecurseChildren_System_Boolean_In = false;
        var index = 0; 

        if (SoundManager_previous != SoundManager || !m_RegisteredForEvents)            
        {
            SoundManager_previous = SoundManager;            
        }
        if (local_GameObjects_UnityEngineGameObject_In.Length <= index)
            System.Array.Resize(ref local_GameObjects_UnityEngineGameObject_In, index + 1);
        local_GameObjects_UnityEngineGameObject_In[index++] = SoundManager;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOn(local_GameObjects_UnityEngineGameObject_In, local_RecurseChildren_System_Boolean_In);
    }

    /// <summary>
    /// Turns SoundManager off through node 14; Relay_DidShowRewardedVideoEvent_11 reaches it.
    /// </summary>
    private void Relay_TurnOff_14()
    {
        var local_GameObjects_UnityEngineGameObject_In = new GameObject[]{};
        var local_RecurseChildren_System_Boolean_In = false;
        var index = 0; 

        if (SoundManager_previous != SoundManager || !m_RegisteredForEvents)            
        {
            SoundManager_previous = SoundManager;            
        }
        if (local_GameObjects_UnityEngineGameObject_In.Length <= index)
            System.Array.Resize(ref local_GameObjects_UnityEngineGameObject_In, index + 1);
        local_GameObjects_UnityEngineGameObject_In[index++] = SoundManager;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.TurnOff(local_GameObjects_UnityEngineGameObject_In, local_RecurseChildren_System_Boolean_In);
    }

    /// <summary>
    /// Toggle action through node 14, using the same one-element SoundManager array.
    /// </summary>
    private void Relay_Toggle_14()
    {
        var local_GameObjects_UnityEngineGameObject_In = new GameObject[]{};
        var local_RecurseChildren_System_Boolean_In = false;
        var index = 0; 

        if (SoundManager_previous != SoundManager || !m_RegisteredForEvents)            
        {
            SoundManager_previous = SoundManager;            
        }
        if (local_GameObjects_UnityEngineGameObject_In.Length <= index)
            System.Array.Resize(ref local_GameObjects_UnityEngineGameObject_In, index + 1);
        local_GameObjects_UnityEngineGameObject_In[index++] = SoundManager;
        logic_uScriptAct_Toggle_uScriptAct_Toggle_14.Toggle(local_GameObjects_UnityEngineGameObject_In, local_RecurseChildren_System_Boolean_In);
    }

    /// <summary>
    /// The toggle node 16 outputs are empty, so its events end here.
    /// </summary>
    private void Relay_OnOut_16()
    {
    }

    private void Relay_OffOut_16()
    {
    }

    private void Relay_ToggleOut_16()
    {
    }
}
