// Stand-in for uScript's event component uScript_CustomEventString: raises OnCustomEventString for the custom events with string data that reach its GameObject.
using System;
using UnityEngine;

[NodePath("Events/Custom Events")]
[FriendlyName("Custom Event (String)", "Fires when a custom event with string data reaches this GameObject.")]
public class uScript_CustomEventString : MonoBehaviour
{
	public class CustomEventStringArgs : EventArgs
	{
		public string EventName { get; private set; }
		public string EventData { get; private set; }
		public GameObject Sender { get; private set; }

		public CustomEventStringArgs(string eventName, string eventData, GameObject sender)
		{
			EventName = eventName;
			EventData = eventData;
			Sender = sender;
		}
	}

	public delegate void uScriptEventHandler(object sender, CustomEventStringArgs args);

	public event uScriptEventHandler OnCustomEventString;

	/// <summary>The message uScriptCustomEvent delivers; events whose data is not a string pass by.</summary>
	void CustomEvent(uScriptCustomEvent.CustomEventData data)
	{
		if (data.EventData is string value && OnCustomEventString != null)
			OnCustomEventString(this, new CustomEventStringArgs(data.EventName, value, data.Sender));
	}
}
