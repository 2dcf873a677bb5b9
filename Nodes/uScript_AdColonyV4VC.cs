/*
 * Relays AdColonyManager's static V4VC result callback to the graph's V4VC Result event, packing
 * success, currency name and amount into TriggerEventArgs. The handler is attached only while the
 * component is enabled.
 */
using System;
using UnityEngine;

/// <summary>
/// Event node for AdColony video-for-virtual-currency results: passes on the reward the
/// AdColonyManager reports when a rewarded zone's video has been watched.
/// </summary>
[NodeCopyright("Copyright 2014 by Sample Studio")]
[NodePath("Events/AdColony")]
[NodeToolTip("Fires when a video for virtual currency shown with the AdColony SDK reports its reward.")]
[FriendlyName("AdColony V4VC Events", "Fires when a video for virtual currency shown with the AdColony SDK reports its reward.")]
public class uScript_AdColonyV4VC : MonoBehaviour
{
   public class TriggerEventArgs : EventArgs
   {
      public TriggerEventArgs(bool success, string currency, int amount) { Success = success; Currency = currency; Amount = amount; }

      [FriendlyName("Success", "Whether the reward was granted.")]
      public bool Success { get; private set; }

      [FriendlyName("Currency", "The zone's currency name.")]
      public string Currency { get; private set; }

      [FriendlyName("Amount", "The zone's currency amount.")]
      public int Amount { get; private set; }
   }

   public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

   [FriendlyName("V4VC Result")] public event uScriptEventHandler OnV4VCResult;

   /// <summary>
   /// Each OnEnable adds exactly one subscription and OnDisable removes it. Toggling the component
   /// therefore neither stacks duplicate raises nor leaves the static event calling a disabled
   /// component.
   /// </summary>
   void OnEnable() { AdColonyManager.V4VCResult += Result; }

   void OnDisable() { AdColonyManager.V4VCResult -= Result; }

   void Result(bool success, string currency, int amount)
   {
      // With no subscriber, no args object is built.
      if (OnV4VCResult != null) OnV4VCResult(this, new TriggerEventArgs(success, currency, amount));
   }
}
