/*
 * Condition node whose True and False outputs read the received flag. In takes no inputs and sets
 * nothing, so received stays false and only False reports true.
 */
using UnityEngine;

/// <summary>
/// Determines if local notifications have been triggeered (iOS only).
/// </summary>
[NodePath("Conditions/Notifications")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Outputs true or false depending upon whether the app has received local notifications (iOS).")]
[FriendlyName("Has Received Local?", "Outputs true or false depending upon whether the app has received local notifications (iOS).")]
public class uScriptCon_HasReceivedLocalNotification : uScriptLogic
{
	private bool received;

	public bool True
	{
		get { return this.received; }
	}

	public bool False
	{
		get { return !this.received; }
	}

	public void In()
	{
    }

}
