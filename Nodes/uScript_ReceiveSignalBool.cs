using System;
using UnityEngine;

/// <summary>
/// Event component that receives the signals Send Signal (Bool) sends to its Game Object and raises
/// OnReceiveSignal with the signal's name and its bool data.
/// </summary>
[NodePath("Events/Signals")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Fires an event when a signal with bool data is received.")]
[FriendlyName("Receive Signal (Bool)", "Fires an event when a signal with bool data is received.")]
public class uScript_ReceiveSignalBool : MonoBehaviour
{
   public class ReceiveSignalEventArgs : EventArgs
   {
      [FriendlyName("Signal")]
      public string Signal;

      [FriendlyName("Data")]
      public bool EventData;
   }

   public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

   [FriendlyName("On Receive Signal")]
   public event uScriptEventHandler OnReceiveSignal;

   public void OnIncomingSignal(GameObject objectToSignal, string name, bool data)
   {
      if (OnReceiveSignal != null)
      {
         OnReceiveSignal(this, new ReceiveSignalEventArgs { Signal = name, EventData = data });
      }
   }
}
