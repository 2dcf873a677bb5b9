// Stand-in for uScript's event component uScript_CustomEventBool: raises OnCustomEventBool for the custom events with bool data that reach its GameObject.
using System;
using UnityEngine;

[NodePath("Events/Custom Events")]
[FriendlyName("Custom Event (Bool)", "Fires when a custom event with bool data reaches this GameObject.")]
public class uScript_CustomEventBool : MonoBehaviour
{
	public class CustomEventBoolArgs : EventArgs
	{
		public string EventName { get; private set; }
		public bool EventData { get; private set; }
		public GameObject Sender { get; private set; }

		public CustomEventBoolArgs(string eventName, bool eventData, GameObject sender)
		{
			EventName = eventName;
			EventData = eventData;
			Sender = sender;
		}
	}

	public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

	public event uScriptEventHandler OnCustomEventBool;

	/// <summary>The message uScriptCustomEvent delivers; events whose data is not a bool pass by.</summary>
	void CustomEvent(uScriptCustomEvent.CustomEventData data)
	{
		if (data.EventData is bool value && OnCustomEventBool != null)
			OnCustomEventBool(this, new CustomEventBoolArgs(data.EventName, value, data.Sender));
	}
}
