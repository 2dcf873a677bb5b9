/*
 * Sends a named custom event carrying a string array, choosing broadcast, downward or upward
 * delivery through uScriptCustomEvent. The sender defaults to the parent Game Object given to
 * SetParent, so SetParent must run first for that default to be set.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


[NodePath("Actions/Events/Custom Events")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Sends a custom event with a String List variable.")]
[FriendlyNameAttribute("Send Custom Event (String List)", "Sends a custom event with a String List variable.")]
public class uScriptAct_SendCustomEventStringList : uScriptLogic {
	/// <summary>
	/// Parent Game Object from SetParent; used as the sender whenever no Event Sender is given.
	/// </summary>
	private GameObject m_Parent;
	
	public bool Out { get { return true; } }
	
	[FriendlyNameAttribute("Send Custom Event")]
	public void SendCustomEvent([FriendlyNameAttribute("Event Name", "The string-based event name.")] string EventName, 
                                [FriendlyNameAttribute("Event Value", "The value to pass in the event.")] string[] EventValue, 
                                [SocketState(false, false), FriendlyNameAttribute("Send To", "Where to send this event. Choices are Parents (which is the default), Children, or All (broadcast).")] uScriptCustomEvent.SendGroup sendGroup,
                                [SocketState(false, false), FriendlyNameAttribute("Event Sender", "The GameObject responsible for sending the event. If not specified, the sender will be the owner of this uScript.")] GameObject EventSender)
	{
		GameObject sender = m_Parent;
		if (EventSender!=null) { sender = EventSender; }
		// All broadcasts and Down sends downward; every other value, Parents included, reaches the
		// final branch and sends upward.
		if (sendGroup == uScriptCustomEvent.SendGroup.All)
		{
			uScriptCustomEvent.BroadcastCustomEvent(EventName, EventValue, sender);
		}
		else if (sendGroup == uScriptCustomEvent.SendGroup.Down)
		{
			uScriptCustomEvent.SendCustomEventDown(EventName, EventValue, sender);
		}
		else
		{
			uScriptCustomEvent.SendCustomEventUp(EventName, EventValue, sender);
		}
	}
	
    public override void SetParent(GameObject parent) { m_Parent = parent; }
}
