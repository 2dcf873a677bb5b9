using System;
using UnityEngine;

/// <summary>
/// Event component that receives the signals Send Signal (Float) sends to its Game Object and raises
/// OnReceiveSignal with the signal's name and its float data.
/// </summary>
[NodePath("Events/Signals")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Fires an event when a signal with float data is received.")]
[FriendlyName("Receive Signal (Float)", "Fires an event when a signal with float data is received.")]
public class uScript_ReceiveSignalFloat : MonoBehaviour
{
   public class ReceiveSignalEventArgs : EventArgs
   {
      [FriendlyName("Signal")]
      public string Signal;

      [FriendlyName("Data")]
      public float EventData;
   }

   public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

   [FriendlyName("On Receive Signal")]
   public event uScriptEventHandler OnReceiveSignal;

   public void OnIncomingSignal(GameObject objectToSignal, string name, float data)
   {
      if (OnReceiveSignal != null)
      {
         OnReceiveSignal(this, new ReceiveSignalEventArgs { Signal = name, EventData = data });
      }
   }
}
