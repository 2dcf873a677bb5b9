/*
 * Connects this graph to the ad-network wrapper components on a listener GameObject, then routes
 * string signals and placement names to the matching relays. Relay_SendSignal_456 moves all ad and
 * signal handlers to the current listener object, then sends a reload-summary signal. The
 * string-switch relays compare a shared signal or location string against three configured names
 * and start the relay chain tied to each name that matches. The release relays pass an AdMob ad
 * unit ID to a release action and store the returned unit ID in the shared StaticAdUnit field
 * before branching. Relay_In_486 and Relay_In_488 decide whether to continue to Relay_In_180,
 * based on the reduced-ads flag and the signal string.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;


public partial class AdsManagerStatic : uScriptLogic
{

   /// <summary>
   /// Sends the reload-summary signal to the listener object. Before sending, it makes sure every
   /// ad-event and signal handler of this graph is attached to the listener object, so that any
   /// reply raised on that object comes back into this graph.
   /// </summary>
   private void Relay_SendSignal_456()
   {
      // These locals keep their defaults until the block at the end of the method copies the
      // shared graph fields into them, just before the send.
      GameObject local_456_UnityEngine_GameObject = null;
      string local_456_System_String = string.Empty;
      
      string local_456_System_String_Value = string.Empty;
      
     // Re-registration runs when the listener object has changed since the last registration, or
     // when m_RegisteredForEvents is false. If neither holds, the handlers already on the object
     // are reused and the method goes straight to the send.
     if ( local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || false == m_RegisteredForEvents )
     {
     // Every handler is first removed from the previously used object. When the previous and
     // current objects are the same (for example, when only the flag was false), this removal
     // stops the += calls below from stacking a second copy of each handler. A new delegate passed
     // to -= matches the stored one because C# compares delegates by target and method.
     if ( null != local_EventListener_UnityEngine_GameObject_previous )
     {
        // Unity's GetComponent returns the first component of the requested type. So this lookup
        // and the later uScript_ChartboostInterstitial lookup reach the same component, which
        // carries both the _24 and the _320 handler sets.
        uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
        if ( null != component )
        {
           component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidFailToLoadInterstitialEvent_24 );
           component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidDismissInterstitialEvent_24 );
           component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidCloseInterstitialEvent_24 );
           component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidClickInterstitialEvent_24 );
           component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidCacheInterstitialEvent_24 );
           component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidShowInterstitialEvent_24 );
        }
        // The same uScript_ReceiveSignalString component is looked up four times in this block,
        // once for each of the handler pairs _430, _433, _436 and _538, and each lookup removes
        // only its own handler.
        uScript_ReceiveSignalString component2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
        if ( null != component2 )
        {
           component2.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_430 );
        }
        uScript_ChartboostInterstitial component3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
        if ( null != component3 )
        {
           component3.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidFailToLoadInterstitialEvent_320 );
           component3.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidDismissInterstitialEvent_320 );
           component3.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidCloseInterstitialEvent_320 );
           component3.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidClickInterstitialEvent_320 );
           component3.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidCacheInterstitialEvent_320 );
           component3.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidShowInterstitialEvent_320 );
        }
        // Two handler sets, _55 and _171, are removed from the Google Mobile Ads wrapper. Each set
        // covers the loaded, failed-to-load, opened, closing, closed and left-app interstitial
        // events.
        uScript_GoogleMobileAds component4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
        if ( null != component4 )
        {
           component4.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdLoadedEvent_55 );
           component4.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdFailedToLoadEvent_55 );
           component4.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdOpenedEvent_55 );
           component4.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdClosingEvent_55 );
           component4.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdClosedEvent_55 );
           component4.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdLeftAppEvent_55 );
        }
        uScript_ReceiveSignalString component5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
        if ( null != component5 )
        {
           component5.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_433 );
        }
        uScript_GoogleMobileAds component6 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
        if ( null != component6 )
        {
           component6.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdLoadedEvent_171 );
           component6.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdFailedToLoadEvent_171 );
           component6.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdOpenedEvent_171 );
           component6.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdClosingEvent_171 );
           component6.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdClosedEvent_171 );
           component6.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdLeftAppEvent_171 );
        }
        // The Facebook Audience Network wrapper has two handler sets, _183 and _94. Each covers
        // five interstitial events: loaded, failed with error, clicked, will close and did close.
        uScript_FacebookAudienceNetwork component7 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
        if ( null != component7 )
        {
           component7.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler( this.Instance_InterstitialAdDidLoadEvent_183 );
           component7.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler( this.Instance_InterstitialAdDidFailWithErrorEvent_183 );
           component7.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler( this.Instance_InterstitialAdDidClickEvent_183 );
           component7.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler( this.Instance_InterstitialAdWillCloseEvent_183 );
           component7.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler( this.Instance_InterstitialAdDidCloseEvent_183 );
        }
        uScript_ReceiveSignalString component8 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
        if ( null != component8 )
        {
           component8.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_436 );
        }
        uScript_FacebookAudienceNetwork component9 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
        if ( null != component9 )
        {
           component9.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler( this.Instance_InterstitialAdDidLoadEvent_94 );
           component9.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler( this.Instance_InterstitialAdDidFailWithErrorEvent_94 );
           component9.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler( this.Instance_InterstitialAdDidClickEvent_94 );
           component9.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler( this.Instance_InterstitialAdWillCloseEvent_94 );
           component9.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler( this.Instance_InterstitialAdDidCloseEvent_94 );
        }
        // The AppLovin wrapper has two handler sets, _189 and _234, and each covers both
        // interstitial and rewarded ads: loaded, load failed, displayed and hidden.
        uScript_AppLovin component10 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
        if ( null != component10 )
        {
           component10.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialLoaded_189 );
           component10.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedLoaded_189 );
           component10.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialLoadFailed_189 );
           component10.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedLoadFailed_189 );
           component10.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialDisplayed_189 );
           component10.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedDisplayed_189 );
           component10.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialHidden_189 );
           component10.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedHidden_189 );
        }
        uScript_ReceiveSignalString component11 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
        if ( null != component11 )
        {
           component11.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_538 );
        }
        uScript_AppLovin component12 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
        if ( null != component12 )
        {
           component12.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialLoaded_234 );
           component12.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedLoaded_234 );
           component12.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialLoadFailed_234 );
           component12.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedLoadFailed_234 );
           component12.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialDisplayed_234 );
           component12.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedDisplayed_234 );
           component12.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialHidden_234 );
           component12.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedHidden_234 );
        }
     }
     // The previous-object field is updated before subscribing, so the next call compares against
     // the object that holds the handlers now. If the listener is null, the field becomes null,
     // and the next call skips the removal block entirely.
     local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
     // With no listener object, nothing is subscribed, and the method still goes on to send the
     // signal with a null target.
     if ( null != local_EventListener_UnityEngine_GameObject )
     {
        // Each wrapper is fetched, or added when missing. This way registration works on a bare
        // GameObject, and a later lookup of the same type finds the component added here instead
        // of adding a second one.
        uScript_ChartboostInterstitial component13 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
        if ( null == component13 )
        {
           component13 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
        }
        // This check guards the case where AddComponent returns null, so the += lines never run on
        // a null reference.
        if ( null != component13 )
        {
           component13.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidFailToLoadInterstitialEvent_24 );
           component13.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidDismissInterstitialEvent_24 );
           component13.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidCloseInterstitialEvent_24 );
           component13.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidClickInterstitialEvent_24 );
           component13.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidCacheInterstitialEvent_24 );
           component13.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidShowInterstitialEvent_24 );
        }
        // The signal receiver is obtained the same way. After the first get-or-add, the lookups at
        // 178, 214 and 252 all return this same component, so one component fires all four
        // OnReceiveSignal handlers.
        uScript_ReceiveSignalString component14 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
        if ( null == component14 )
        {
           component14 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
        }
        if ( null != component14 )
        {
           component14.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_430 );
        }
        // This lookup finds the Chartboost component that was fetched or added at 127, so the _320
        // handlers are attached beside the _24 handlers and no second component is added.
        uScript_ChartboostInterstitial component15 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
        if ( null == component15 )
        {
           component15 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
        }
        if ( null != component15 )
        {
           component15.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidFailToLoadInterstitialEvent_320 );
           component15.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidDismissInterstitialEvent_320 );
           component15.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidCloseInterstitialEvent_320 );
           component15.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidClickInterstitialEvent_320 );
           component15.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidCacheInterstitialEvent_320 );
           component15.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler( this.Instance_DidShowInterstitialEvent_320 );
        }
        // The subscribe steps follow the same order as the removal steps above: Chartboost,
        // signal, Google, signal, Facebook, signal, AppLovin. This keeps each += paired with a
        // matching -= for when the listener next changes.
        uScript_GoogleMobileAds component16 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
        if ( null == component16 )
        {
           component16 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
        }
        if ( null != component16 )
        {
           component16.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdLoadedEvent_55 );
           component16.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdFailedToLoadEvent_55 );
           component16.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdOpenedEvent_55 );
           component16.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdClosingEvent_55 );
           component16.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdClosedEvent_55 );
           component16.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdLeftAppEvent_55 );
        }
        uScript_ReceiveSignalString component17 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
        if ( null == component17 )
        {
           component17 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
        }
        if ( null != component17 )
        {
           component17.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_433 );
        }
        uScript_GoogleMobileAds component18 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
        if ( null == component18 )
        {
           component18 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
        }
        if ( null != component18 )
        {
           component18.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdLoadedEvent_171 );
           component18.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdFailedToLoadEvent_171 );
           component18.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdOpenedEvent_171 );
           component18.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdClosingEvent_171 );
           component18.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdClosedEvent_171 );
           component18.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler( this.Instance_InterstitialAdLeftAppEvent_171 );
        }
        uScript_FacebookAudienceNetwork component19 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
        if ( null == component19 )
        {
           component19 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
        }
        if ( null != component19 )
        {
           component19.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler( this.Instance_InterstitialAdDidLoadEvent_183 );
           component19.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler( this.Instance_InterstitialAdDidFailWithErrorEvent_183 );
           component19.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler( this.Instance_InterstitialAdDidClickEvent_183 );
           component19.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler( this.Instance_InterstitialAdWillCloseEvent_183 );
           component19.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler( this.Instance_InterstitialAdDidCloseEvent_183 );
        }
        uScript_ReceiveSignalString component20 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
        if ( null == component20 )
        {
           component20 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
        }
        if ( null != component20 )
        {
           component20.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_436 );
        }
        uScript_FacebookAudienceNetwork component21 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
        if ( null == component21 )
        {
           component21 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
        }
        if ( null != component21 )
        {
           component21.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler( this.Instance_InterstitialAdDidLoadEvent_94 );
           component21.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler( this.Instance_InterstitialAdDidFailWithErrorEvent_94 );
           component21.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler( this.Instance_InterstitialAdDidClickEvent_94 );
           component21.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler( this.Instance_InterstitialAdWillCloseEvent_94 );
           component21.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler( this.Instance_InterstitialAdDidCloseEvent_94 );
        }
        // AppLovin registration attaches the rewarded-ad handlers as well as the interstitial
        // ones, for each of the _189 and _234 sets.
        uScript_AppLovin component22 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
        if ( null == component22 )
        {
           component22 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
        }
        if ( null != component22 )
        {
           component22.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialLoaded_189 );
           component22.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedLoaded_189 );
           component22.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialLoadFailed_189 );
           component22.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedLoadFailed_189 );
           component22.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialDisplayed_189 );
           component22.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedDisplayed_189 );
           component22.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialHidden_189 );
           component22.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedHidden_189 );
        }
        uScript_ReceiveSignalString component23 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
        if ( null == component23 )
        {
           component23 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
        }
        if ( null != component23 )
        {
           component23.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler( this.Instance_OnReceiveSignal_538 );
        }
        uScript_AppLovin component24 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
        if ( null == component24 )
        {
           component24 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
        }
        if ( null != component24 )
        {
           component24.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialLoaded_234 );
           component24.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedLoaded_234 );
           component24.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialLoadFailed_234 );
           component24.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedLoadFailed_234 );
           component24.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialDisplayed_234 );
           component24.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedDisplayed_234 );
           component24.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdInterstitialHidden_234 );
           component24.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler( this.Instance_OnAdRewardedHidden_234 );
        }
     }
     }
      // The target is the listener object that was just registered, the signal name is the
      // ReloadSummary string, and the value is the shared SignalString.
      local_456_UnityEngine_GameObject = local_EventListener_UnityEngine_GameObject;
      local_456_System_String = local_ReloadSummary_System_String;
      local_456_System_String_Value = local_SignalString_System_String;
      
      // The send happens only after registration, so handlers attached above are already in place
      // when the target object reacts to this signal.
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_456.SendSignal( local_456_UnityEngine_GameObject, local_456_System_String, local_456_System_String_Value );
      
   }
   
   /// <summary>
   /// Matches the shared Signal string against the ReleaseLoad, ReloadMain and ReloadSummary names.
   /// Any of the three matches leads to the same relay, Relay_In_358.
   /// </summary>
   private void Relay_In_462()
   {
      
      string local_462_System_String_Signal = string.Empty;
      string local_462_System_String_ReleaseLoad = string.Empty;
      string local_462_System_String_ReloadMain = string.Empty;
      string local_462_System_String_ReloadSummary = string.Empty;
      string local_462_System_String_String1 = string.Empty;
      bool local_462_System_Boolean_AMatch = false;
      bool local_462_System_Boolean_BMatch = false;
      bool local_462_System_Boolean_CMatch = false;
      
      local_462_System_String_Signal = local_Signal_System_String;
      local_462_System_String_ReleaseLoad = local_ReleaseLoad_System_String;
      local_462_System_String_ReloadMain = local_ReloadMain_System_String;
      local_462_System_String_ReloadSummary = local_ReloadSummary_System_String;
      
      // The fifth string argument stays at its initial empty value. Only the AMatch, BMatch and
      // CMatch results are read back.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462.In( local_462_System_String_Signal, local_462_System_String_ReleaseLoad, local_462_System_String_ReloadMain, local_462_System_String_ReloadSummary, local_462_System_String_String1 );
      local_462_System_Boolean_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462.AMatch;
      local_462_System_Boolean_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462.BMatch;
      local_462_System_Boolean_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_462.CMatch;
      
      // These are three independent if statements, not an else-if chain. If more than one match
      // flag is true, Relay_In_358 runs once for each true flag.
      if ( local_462_System_Boolean_AMatch == true )
      {
         Relay_In_358();
      }
      if ( local_462_System_Boolean_BMatch == true )
      {
         Relay_In_358();
      }
      if ( local_462_System_Boolean_CMatch == true )
      {
         Relay_In_358();
      }
   }
   
   /// <summary>
   /// Sends the GameSummaryDone signal with the Chartboost string as its value.
   /// </summary>
   private void Relay_SendSignal_464()
   {
      // Unlike Relay_SendSignal_456, the target GameObject is never assigned here and is passed to
      // SendSignal as null.
      GameObject local_464_UnityEngine_GameObject = null;
      string local_464_System_String = string.Empty;
      string local_464_System_String_Value = string.Empty;
      
      local_464_System_String = local_GameSummaryDone_System_String;
      local_464_System_String_Value = local_Chartboost_System_String;
      
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_464.SendSignal( local_464_UnityEngine_GameObject, local_464_System_String, local_464_System_String_Value );
      
   }
   
   /// <summary>
   /// Sends the MainMenuDone signal with the Chartboost string as its value. Like
   /// Relay_SendSignal_464, it passes a null target GameObject.
   /// </summary>
   private void Relay_SendSignal_465()
   {
      GameObject local_465_UnityEngine_GameObject = null;
      string local_465_System_String = string.Empty;
      string local_465_System_String_Value = string.Empty;
      
      local_465_System_String = local_MainMenuDone_System_String;
      local_465_System_String_Value = local_Chartboost_System_String;
      
      logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_465.SendSignal( local_465_UnityEngine_GameObject, local_465_System_String, local_465_System_String_Value );
      
   }
   
   /// <summary>
   /// Routes on the Chartboost location string. A match with the load name starts two relays, a
   /// match with the main name starts Relay_In_559, and a match with the summary name starts
   /// Relay_In_562.
   /// </summary>
   private void Relay_In_466()
   {
      
      string local_466_System_String_Switch = string.Empty;
      string local_466_System_String_Load = string.Empty;
      string local_466_System_String_Main = string.Empty;
      string local_466_System_String_Summary = string.Empty;
      string local_466_System_String = string.Empty;
      bool local_466_System_Boolean_AMatch = false;
      bool local_466_System_Boolean_BMatch = false;
      bool local_466_System_Boolean_CMatch = false;
      
      local_466_System_String_Switch = local_CBLocation_System_String;
      local_466_System_String_Load = local_CBLoad_System_String;
      local_466_System_String_Main = local_CBMain_System_String;
      local_466_System_String_Summary = local_CBSummary_System_String;
      
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466.In( local_466_System_String_Switch, local_466_System_String_Load, local_466_System_String_Main, local_466_System_String_Summary, local_466_System_String );
      local_466_System_Boolean_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466.AMatch;
      local_466_System_Boolean_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466.BMatch;
      local_466_System_Boolean_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_466.CMatch;
      
      // On a load match, Relay_In_401 runs to completion before Relay_In_833 starts, because both
      // are plain synchronous calls.
      if ( local_466_System_Boolean_AMatch == true )
      {
         Relay_In_401();
         Relay_In_833();
      }
      if ( local_466_System_Boolean_BMatch == true )
      {
         Relay_In_559();
      }
      if ( local_466_System_Boolean_CMatch == true )
      {
         Relay_In_562();
      }
   }
   
   /// <summary>
   /// Matches the same shared Signal string as Relay_In_462, but the names are passed in a
   /// different order: ReloadMain, then ReloadSummary, then ReleaseLoad. So AMatch here means a
   /// ReloadMain match and leads to Relay_In_552. ReloadSummary leads to Relay_In_553, and
   /// ReleaseLoad leads to Relay_In_339.
   /// </summary>
   private void Relay_In_476()
   {
      
      string local_476_System_String_Signal = string.Empty;
      string local_476_System_String_ReloadMain = string.Empty;
      string local_476_System_String_ReloadSummary = string.Empty;
      string local_476_System_String_ReleaseLoad = string.Empty;
      string local_476_System_String_String1 = string.Empty;
      bool local_476_System_Boolean_AMatch = false;
      bool local_476_System_Boolean_BMatch = false;
      bool local_476_System_Boolean_CMatch = false;
      
      local_476_System_String_Signal = local_Signal_System_String;
      local_476_System_String_ReloadMain = local_ReloadMain_System_String;
      local_476_System_String_ReloadSummary = local_ReloadSummary_System_String;
      local_476_System_String_ReleaseLoad = local_ReleaseLoad_System_String;
      
      // Reordering these arguments changes which relay each name triggers, because the A, B and C
      // flags follow argument position, not the string's meaning.
      logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476.In( local_476_System_String_Signal, local_476_System_String_ReloadMain, local_476_System_String_ReloadSummary, local_476_System_String_ReleaseLoad, local_476_System_String_String1 );
      local_476_System_Boolean_AMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476.AMatch;
      local_476_System_Boolean_BMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476.BMatch;
      local_476_System_Boolean_CMatch = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_476.CMatch;
      
      if ( local_476_System_Boolean_AMatch == true )
      {
         Relay_In_552();
      }
      if ( local_476_System_Boolean_BMatch == true )
      {
         Relay_In_553();
      }
      if ( local_476_System_Boolean_CMatch == true )
      {
         Relay_In_339();
      }
   }
   
   /// <summary>
   /// Releases the AdMob interstitial for the iOS summary unit. It then continues to the
   /// reduced-ads check in Relay_In_486 when the action reports Out.
   /// </summary>
   private void Relay_In_478()
   {
      
      string local_478_System_String_AdUnitID = string.Empty;
      string local_478_System_String_ObjectName = string.Empty;
      string local_478_System_String_OutAdUnitID = string.Empty;
      
      // Only the ad unit ID is set. The object name is left at its initial value, unlike
      // Relay_In_481, which also passes an object name.
      local_478_System_String_AdUnitID = local_AdMobiOSSummary_System_String;
      
      logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_478.In( local_478_System_String_AdUnitID, local_478_System_String_ObjectName, out local_478_System_String_OutAdUnitID );
      // StaticAdUnit is overwritten with the returned unit ID before Out is checked, so the field
      // changes even when no relay follows.
      local_StaticAdUnit_System_String = local_478_System_String_OutAdUnitID;
      
      bool local_478_System_Boolean_Out = logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_478.Out;
      if ( local_478_System_Boolean_Out == true )
      {
         Relay_In_486();
      }
   }
   
   /// <summary>
   /// Releases the AdMob interstitial for the main-menu placement. It then continues to
   /// Relay_In_496 when the action reports Out.
   /// </summary>
   private void Relay_In_481()
   {
      
      string local_481_System_String_AdUnitID = string.Empty;
      string local_481_System_String_ObjectName = string.Empty;
      string local_481_System_String_OutAdUnitID = string.Empty;
      
      local_481_System_String_AdUnitID = local_AdMobiOSMain_System_String;
      // This relay passes both the iOS main ad unit ID and the AdMobAndMain string as the object
      // name.
      local_481_System_String_ObjectName = local_AdMobAndMain_System_String;
      
      logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_481.In( local_481_System_String_AdUnitID, local_481_System_String_ObjectName, out local_481_System_String_OutAdUnitID );
      // As in Relay_In_478, the returned unit ID replaces the shared StaticAdUnit value, so
      // whichever release ran last determines that field.
      local_StaticAdUnit_System_String = local_481_System_String_OutAdUnitID;
      
      bool local_481_System_Boolean_Out = logic_uScriptAct_GMA_ReleaseInterstitial_uScriptAct_GMA_ReleaseInterstitial_481.Out;
      if ( local_481_System_Boolean_Out == true )
      {
         Relay_In_496();
      }
   }
   
   /// <summary>
   /// Branches on ReducedAdsSupport. A true result goes through the string check in Relay_In_488,
   /// and a false result goes directly to Relay_In_180.
   /// </summary>
   private void Relay_In_486()
   {
      
      bool local_486_System_Boolean = false;
      bool local_486_System_Boolean_True = false;
      bool local_486_System_Boolean_False = false;
      
      local_486_System_Boolean = local_ReducedAdsSupport_System_Boolean;
      
      logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.In( local_486_System_Boolean );
      local_486_System_Boolean_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.True;
      local_486_System_Boolean_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_486.False;
      
      // Worked case: when ReducedAdsSupport is false, the True branch is skipped and Relay_In_180
      // runs unconditionally. When it is true, Relay_In_180 runs only if Relay_In_488 finds a
      // match.
      if ( local_486_System_Boolean_True == true )
      {
         Relay_In_488();
      }
      
      if ( local_486_System_Boolean_False == true )
      {
         Relay_In_180();
      }
   }
   
   /// <summary>
   /// Compares the shared SignalString with the AdMob string and continues to Relay_In_180 only
   /// when the two are the same.
   /// </summary>
   private void Relay_In_488()
   {
      
      string local_488_System_String = string.Empty;
      string local_488_System_String_String2 = string.Empty;
      bool local_488_System_Boolean = false;
      
      local_488_System_String = local_SignalString_System_String;
      local_488_System_String_String2 = local_AdMob_System_String;
      
      logic_uScriptCon_CompareString_uScriptCon_CompareString_488.In( local_488_System_String, local_488_System_String_String2 );
      local_488_System_Boolean = logic_uScriptCon_CompareString_uScriptCon_CompareString_488.Same;
      
      // When the strings differ, no relay is called, so this path of the chain ends here.
      if ( local_488_System_Boolean == true )
      {
         Relay_In_180();
      }
   }
}
