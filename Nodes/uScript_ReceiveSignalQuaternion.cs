using System;
using UnityEngine;

/// <summary>
/// Event component that receives the signals Send Signal (Quaternion) sends to its Game Object and raises
/// OnReceiveSignal with the signal's name and its Quaternion data.
/// </summary>
[NodePath("Events/Signals")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Fires an event when a signal with Quaternion data is received.")]
[FriendlyName("Receive Signal (Quaternion)", "Fires an event when a signal with Quaternion data is received.")]
public class uScript_ReceiveSignalQuaternion : MonoBehaviour
{
   public class ReceiveSignalEventArgs : EventArgs
   {
      [FriendlyName("Signal")]
      public string Signal;

      [FriendlyName("Data")]
      public Quaternion EventData;
   }

   public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

   [FriendlyName("On Receive Signal")]
   public event uScriptEventHandler OnReceiveSignal;

   public void OnIncomingSignal(GameObject objectToSignal, string name, Quaternion data)
   {
      if (OnReceiveSignal != null)
      {
         OnReceiveSignal(this, new ReceiveSignalEventArgs { Signal = name, EventData = data });
      }
   }
}
