// Stand-in for uScript's standard node uScriptAct_SendCustomEventGameObject: sends a named custom event with a GameObject to the uScript_CustomEvent* listeners.
using UnityEngine;

[NodePath("Actions/Events/Custom Events")]
[NodeToolTip("Sends a custom event with a GameObject to the listeners of the sender's parents, its children, or every object.")]
[FriendlyName("Send Custom Event (GameObject)", "Sends a custom event with a GameObject.")]
public class uScriptAct_SendCustomEventGameObject : uScriptLogic
{
	GameObject m_Parent;

	public bool Out { get { return true; } }

	/// <summary>Parents: the sender and its ancestors; Children: the sender and its descendants; All: every object. The sender defaults to the graph's owner.</summary>
	[FriendlyName("Send Custom Event")]
	public void SendCustomEvent(
		[FriendlyName("Event Name")] string EventName,
		[FriendlyName("Event Value", "The GameObject passed with the event.")] GameObject EventValue,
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
