/*
 * Takes a GameObject from AdEventListener through a set-GameObject node into
 * local_EventListener_UnityEngine_GameObject, then makes that object the point where ad-provider
 * and string-signal events reach this graph. When the object differs from the one wired last, or
 * m_RegisteredForEvents is false, it first removes this graph's handlers from the previously wired
 * object. It then finds or adds, on the new object, components of the Chartboost interstitial,
 * Google Mobile Ads, Facebook Audience Network, AppLovin and string-signal types, and attaches
 * handler sets to them. The field local_EventListener_UnityEngine_GameObject_previous carries
 * state between calls: it records which object holds the subscriptions, so the next call knows
 * where to detach. The handler methods named here are only attached and detached, never called.
 */
using UnityEngine;

public partial class AdsManagerStatic : uScriptLogic
{
	/// <summary>
	/// Wires this graph's event handlers to the listener object. Its only effects are on the two
	/// local listener fields and on event subscriptions and added components on the listener
	/// objects. When the listener is unchanged and m_RegisteredForEvents is true, only the node
	/// call in the first block runs and the second block is skipped entirely.
	/// </summary>
	void Relay_In_824()
	{
		{
			// The node is fed AdEventListener, as in Relay_In_826. The listener used below is
			// whatever the node hands back through setValue.
			UnityEngine.GameObject getValue = AdEventListener;
			// No initial value is needed because the node fills it as an out parameter, which C#
			// requires In to assign before returning.
			UnityEngine.GameObject setValue;
			logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_824.In(getValue, out setValue );
			// The cast is between identical types and changes nothing. This field is what the
			// second block compares against the previous listener and then subscribes to.
			local_EventListener_UnityEngine_GameObject = (UnityEngine.GameObject)setValue;
		}
		{
			// Rewiring runs in two cases: the listener object changed since the last wiring, or
			// m_RegisteredForEvents is false. This method never sets m_RegisteredForEvents, so
			// while it stays false every call does the full detach and reattach. Unity's
			// overloaded comparison is used on these GameObjects, so an object that has been
			// destroyed compares equal to null.
			if ( local_EventListener_UnityEngine_GameObject_previous != local_EventListener_UnityEngine_GameObject || m_RegisteredForEvents == false )
			{
				// On the first wiring previous is null, so there is nothing to detach. Detaching
				// comes before attaching so a repeat call on the same object does not stack
				// handlers. For example, two calls with object A while m_RegisteredForEvents is
				// false: the first attaches each handler to A once; the second removes them from A
				// and adds them again, leaving each attached once instead of twice.
				if ( null != local_EventListener_UnityEngine_GameObject_previous )
				{
					// Only handlers are removed here; components added by an earlier wiring stay
					// on the old object. Each -= builds a new delegate for the same method on this
					// instance, and with ordinary delegate events that compares equal to the one
					// added earlier, so it removes it. Removing a handler that was never added
					// leaves such an event unchanged.
					uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
					if ( null != component )
					{
						component.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
						component.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
						component.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
						component.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
						component.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
						component.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
					}
					// Every uScript_ReceiveSignalString lookup on this object returns the same
					// first component of that type, so the four signal handlers 430, 433, 436 and
					// 538 all come off that one component.
					uScript_ReceiveSignalString component1 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if ( null != component1 )
					{
						component1.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
					}
					// GetComponent returns the same Chartboost component that component found
					// above. This block strips the _320 handler set from that component as well.
					uScript_ChartboostInterstitial component2 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ChartboostInterstitial>();
					if ( null != component2 )
					{
						component2.DidFailToLoadInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
						component2.DidDismissInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
						component2.DidCloseInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
						component2.DidClickInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
						component2.DidCacheInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
						component2.DidShowInterstitialEvent -= new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
					}
					// Removes the _55 handler set from the Google Mobile Ads component. The
					// component5 lookup below finds the same component and removes the _171 set
					// from it.
					uScript_GoogleMobileAds component3 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
					if ( null != component3 )
					{
						component3.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
						component3.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
						component3.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
						component3.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
						component3.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
						component3.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
					}
					uScript_ReceiveSignalString component4 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if ( null != component4 )
					{
						component4.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
					}
					uScript_GoogleMobileAds component5 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_GoogleMobileAds>();
					if ( null != component5 )
					{
						component5.InterstitialAdLoadedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
						component5.InterstitialAdFailedToLoadEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
						component5.InterstitialAdOpenedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
						component5.InterstitialAdClosingEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
						component5.InterstitialAdClosedEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
						component5.InterstitialAdLeftAppEvent -= new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
					}
					// The Facebook Audience Network component has five events per handler set. The
					// _183 set is removed here and the _94 set through component8, both from the
					// same component.
					uScript_FacebookAudienceNetwork component6 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
					if ( null != component6 )
					{
						component6.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
						component6.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
						component6.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
						component6.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
						component6.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
					}
					uScript_ReceiveSignalString component7 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if ( null != component7 )
					{
						component7.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
					}
					uScript_FacebookAudienceNetwork component8 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_FacebookAudienceNetwork>();
					if ( null != component8 )
					{
						component8.InterstitialAdDidLoadEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
						component8.InterstitialAdDidFailWithErrorEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
						component8.InterstitialAdDidClickEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
						component8.InterstitialAdWillCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
						component8.InterstitialAdDidCloseEvent -= new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
					}
					// The AppLovin component has paired interstitial and rewarded events, eight
					// per handler set. Both kinds are removed for the _189 set here and for the
					// _234 set through component11.
					uScript_AppLovin component9 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
					if ( null != component9 )
					{
						component9.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
						component9.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
						component9.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
						component9.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
						component9.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
						component9.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
						component9.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
						component9.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
					}
					uScript_ReceiveSignalString component10 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalString>();
					if ( null != component10 )
					{
						component10.OnReceiveSignal -= new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
					}
					uScript_AppLovin component11 = local_EventListener_UnityEngine_GameObject_previous.GetComponent<uScript_AppLovin>();
					if ( null != component11 )
					{
						component11.OnAdInterstitialLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
						component11.OnAdRewardedLoaded -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
						component11.OnAdInterstitialLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
						component11.OnAdRewardedLoadFailed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
						component11.OnAdInterstitialDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
						component11.OnAdRewardedDisplayed -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
						component11.OnAdInterstitialHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
						component11.OnAdRewardedHidden -= new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
					}
				}
				// This is recorded before attaching, so the next call compares against and
				// detaches from the object being wired now. If the new listener is null, previous
				// becomes null too, and a later call with a real object skips the detach step.
				local_EventListener_UnityEngine_GameObject_previous = local_EventListener_UnityEngine_GameObject;
				// With a null listener the old object has already been detached above, so ad and
				// signal events stop reaching this graph until a call supplies an object.
				if ( null != local_EventListener_UnityEngine_GameObject )
				{
					// Get-or-add: an existing Chartboost component is reused, otherwise one is
					// added so the handlers have something to attach to. The null check after
					// AddComponent means subscription is skipped if no component came back.
					uScript_ChartboostInterstitial component = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
					if ( null == component )
					{
						component = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
					}
					if ( null != component )
					{
						component.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_24);
						component.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_24);
						component.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_24);
						component.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_24);
						component.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_24);
						component.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_24);
					}
					// Four lookups of uScript_ReceiveSignalString follow. Once one component
					// exists, the later lookups find it instead of adding another. A single signal
					// raised on the object therefore reaches all four handlers: 430, 433, 436 and
					// 538.
					uScript_ReceiveSignalString component1 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if ( null == component1 )
					{
						component1 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if ( null != component1 )
					{
						component1.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_430);
					}
					// This lookup finds the Chartboost component that component already got or
					// added. The object ends up with one Chartboost component carrying both the
					// _24 and _320 handler sets, so each Chartboost event reaches both sets.
					uScript_ChartboostInterstitial component2 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ChartboostInterstitial>();
					if ( null == component2 )
					{
						component2 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ChartboostInterstitial>();
					}
					if ( null != component2 )
					{
						component2.DidFailToLoadInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidFailToLoadInterstitialEvent_320);
						component2.DidDismissInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidDismissInterstitialEvent_320);
						component2.DidCloseInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCloseInterstitialEvent_320);
						component2.DidClickInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidClickInterstitialEvent_320);
						component2.DidCacheInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidCacheInterstitialEvent_320);
						component2.DidShowInterstitialEvent += new uScript_ChartboostInterstitial.uScriptEventHandler(Instance_DidShowInterstitialEvent_320);
					}
					// The first Google Mobile Ads lookup may add the component. component5 below
					// then finds the same one, so the _55 and _171 sets share a component and both
					// run on each of its six events.
					uScript_GoogleMobileAds component3 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
					if ( null == component3 )
					{
						component3 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
					}
					if ( null != component3 )
					{
						component3.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_55);
						component3.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_55);
						component3.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_55);
						component3.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_55);
						component3.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_55);
						component3.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_55);
					}
					// The second of the four signal handlers. Its lookup finds the component that
					// component1 got or added.
					uScript_ReceiveSignalString component4 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if ( null == component4 )
					{
						component4 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if ( null != component4 )
					{
						component4.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_433);
					}
					uScript_GoogleMobileAds component5 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_GoogleMobileAds>();
					if ( null == component5 )
					{
						component5 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_GoogleMobileAds>();
					}
					if ( null != component5 )
					{
						component5.InterstitialAdLoadedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLoadedEvent_171);
						component5.InterstitialAdFailedToLoadEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdFailedToLoadEvent_171);
						component5.InterstitialAdOpenedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdOpenedEvent_171);
						component5.InterstitialAdClosingEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosingEvent_171);
						component5.InterstitialAdClosedEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdClosedEvent_171);
						component5.InterstitialAdLeftAppEvent += new uScript_GoogleMobileAds.uScriptEventHandler(Instance_InterstitialAdLeftAppEvent_171);
					}
					// The first Facebook Audience Network lookup may add the component. component8
					// finds the same one, so the _183 and _94 sets both receive its five events.
					uScript_FacebookAudienceNetwork component6 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
					if ( null == component6 )
					{
						component6 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
					}
					if ( null != component6 )
					{
						component6.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_183);
						component6.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_183);
						component6.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_183);
						component6.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_183);
						component6.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_183);
					}
					// The third signal handler attaches to the same uScript_ReceiveSignalString
					// component as 430 and 433.
					uScript_ReceiveSignalString component7 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if ( null == component7 )
					{
						component7 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if ( null != component7 )
					{
						component7.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_436);
					}
					uScript_FacebookAudienceNetwork component8 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_FacebookAudienceNetwork>();
					if ( null == component8 )
					{
						component8 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_FacebookAudienceNetwork>();
					}
					if ( null != component8 )
					{
						component8.InterstitialAdDidLoadEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidLoadEvent_94);
						component8.InterstitialAdDidFailWithErrorEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidFailWithErrorEvent_94);
						component8.InterstitialAdDidClickEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidClickEvent_94);
						component8.InterstitialAdWillCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdWillCloseEvent_94);
						component8.InterstitialAdDidCloseEvent += new uScript_FacebookAudienceNetwork.uScriptEventHandler(Instance_InterstitialAdDidCloseEvent_94);
					}
					// The first AppLovin lookup may add the component. component11 finds the same
					// one, so the _189 and _234 sets each subscribe to all eight interstitial and
					// rewarded events on it.
					uScript_AppLovin component9 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
					if ( null == component9 )
					{
						component9 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
					}
					if ( null != component9 )
					{
						component9.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_189);
						component9.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_189);
						component9.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_189);
						component9.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_189);
						component9.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_189);
						component9.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_189);
						component9.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_189);
						component9.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_189);
					}
					// The last of the four signal handlers. Its lookup still returns the component
					// obtained for 430, so no second signal component is added.
					uScript_ReceiveSignalString component10 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalString>();
					if ( null == component10 )
					{
						component10 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalString>();
					}
					if ( null != component10 )
					{
						component10.OnReceiveSignal += new uScript_ReceiveSignalString.uScriptEventHandler(Instance_OnReceiveSignal_538);
					}
					// Reuses the AppLovin component that component9 found or added. The _234 set
					// is attached on top of the _189 set, matching the pairs detached earlier in
					// this method.
					uScript_AppLovin component11 = local_EventListener_UnityEngine_GameObject.GetComponent<uScript_AppLovin>();
					if ( null == component11 )
					{
						component11 = local_EventListener_UnityEngine_GameObject.AddComponent<uScript_AppLovin>();
					}
					if ( null != component11 )
					{
						component11.OnAdInterstitialLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoaded_234);
						component11.OnAdRewardedLoaded += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoaded_234);
						component11.OnAdInterstitialLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialLoadFailed_234);
						component11.OnAdRewardedLoadFailed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedLoadFailed_234);
						component11.OnAdInterstitialDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialDisplayed_234);
						component11.OnAdRewardedDisplayed += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedDisplayed_234);
						component11.OnAdInterstitialHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdInterstitialHidden_234);
						component11.OnAdRewardedHidden += new uScript_AppLovin.uScriptEventHandler(Instance_OnAdRewardedHidden_234);
					}
				}
			}
		}
	}
}
