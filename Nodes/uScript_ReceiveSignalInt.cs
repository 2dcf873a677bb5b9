using System;
using UnityEngine;

/// <summary>
/// Event component that receives the signals Send Signal (Int) sends to its Game Object and raises
/// OnReceiveSignal with the signal's name and its int data.
/// </summary>
[NodePath("Events/Signals")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Fires an event when a signal with int data is received.")]
[FriendlyName("Receive Signal (Int)", "Fires an event when a signal with int data is received.")]
public class uScript_ReceiveSignalInt : MonoBehaviour
{
   public class ReceiveSignalEventArgs : EventArgs
   {
      [FriendlyName("Signal")]
      public string Signal;

      [FriendlyName("Data")]
      public int EventData;
   }

   public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

   [FriendlyName("On Receive Signal")]
   public event uScriptEventHandler OnReceiveSignal;

   public void OnIncomingSignal(GameObject objectToSignal, string name, int data)
   {
      if (OnReceiveSignal != null)
      {
         OnReceiveSignal(this, new ReceiveSignalEventArgs { Signal = name, EventData = data });
      }
   }
}
