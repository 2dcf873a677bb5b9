using System;
using UnityEngine;

/// <summary>
/// Event component that receives the signals Send Signal (Vector3) sends to its Game Object and raises
/// OnReceiveSignal with the signal's name and its Vector3 data.
/// </summary>
[NodePath("Events/Signals")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Fires an event when a signal with Vector3 data is received.")]
[FriendlyName("Receive Signal (Vector3)", "Fires an event when a signal with Vector3 data is received.")]
public class uScript_ReceiveSignalVector3 : MonoBehaviour
{
   public class ReceiveSignalEventArgs : EventArgs
   {
      [FriendlyName("Signal")]
      public string Signal;

      [FriendlyName("Data")]
      public Vector3 EventData;
   }

   public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

   [FriendlyName("On Receive Signal")]
   public event uScriptEventHandler OnReceiveSignal;

   public void OnIncomingSignal(GameObject objectToSignal, string name, Vector3 data)
   {
      if (OnReceiveSignal != null)
      {
         OnReceiveSignal(this, new ReceiveSignalEventArgs { Signal = name, EventData = data });
      }
   }
}
