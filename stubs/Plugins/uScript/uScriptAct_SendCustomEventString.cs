// Stand-in for uScript's standard node uScriptAct_SendCustomEventString: sends a named custom event with a string to the uScript_CustomEvent* listeners.
using UnityEngine;

[NodePath("Actions/Events/Custom Events")]
[NodeToolTip("Sends a custom event with a string to the listeners of the sender's parents, its children, or every object.")]
[FriendlyName("Send Custom Event (String)", "Sends a custom event with a string.")]
public class uScriptAct_SendCustomEventString : uScriptLogic
{
	GameObject m_Parent;

	public bool Out { get { return true; } }

	/// <summary>Parents: the sender and its ancestors; Children: the sender and its descendants; All: every object. The sender defaults to the graph's owner.</summary>
	[FriendlyName("Send Custom Event")]
	public void SendCustomEvent(
		[FriendlyName("Event Name")] string EventName,
		[FriendlyName("Event Value", "The string passed with the event.")] string EventValue,
		[FriendlyName("Send To")] uScriptCustomEvent.SendGroup sendGroup,
		[FriendlyName("Event Sender", "The GameObject that sends the event; the graph's owner when null.")] GameObject EventSender)
	{
		GameObject sender = EventSender != null ? EventSender : m_Parent;
		if (sendGroup == uScriptCustomEvent.SendGroup.All)
			uScriptCustomEvent.BroadcastCustomEvent(EventName, EventValue, sender);
		else if (sendGroup == uScriptCustomEvent.SendGroup.Children)
			uScriptCustomEvent.SendCustomEventDown(EventName, EventValue, sender);
		else
			uScriptCustomEvent.SendCustomEventUp(EventName, EventValue, sender);
	}

	public override void SetParent(GameObject g) { m_Parent = g; }
}
