// Stand-in for uScript's event component uScript_CustomEvent: raises OnCustomEvent for every custom event that reaches its GameObject.
using System;
using UnityEngine;

[NodePath("Events/Custom Events")]
[FriendlyName("Custom Event", "Fires when a custom event reaches this GameObject.")]
public class uScript_CustomEvent : MonoBehaviour
{
	public class CustomEventBoolArgs : EventArgs
	{
		public string EventName { get; private set; }
		public GameObject Sender { get; private set; }

		public CustomEventBoolArgs(string eventName, GameObject sender)
		{
			EventName = eventName;
			Sender = sender;
		}
	}

	public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

	public event uScriptEventHandler OnCustomEvent;

	/// <summary>The message uScriptCustomEvent delivers; events with any data or none fire here.</summary>
	void CustomEvent(uScriptCustomEvent.CustomEventData data)
	{
		if (OnCustomEvent != null) OnCustomEvent(this, new CustomEventBoolArgs(data.EventName, data.Sender));
	}
}
