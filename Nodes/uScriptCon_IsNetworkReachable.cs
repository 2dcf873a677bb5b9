/*
 * Condition node that reads Application.internetReachability on each In call and reports carrier
 * and local-area access through out sockets. It stores their OR so that True and False reflect the
 * most recent call.
 */
using UnityEngine;

/// <summary>
///This node will trigger it's 'True' output if the network is reachable and 'False' if not.
/// </summary>
[NodePath("Conditions/Application")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Outputs true if the network (internet) currently reachable.")]
[FriendlyName("Is Nework Reachable", "Outputs true if the network (internet) currently reachable.")]
public class uScriptCon_IsNetworkReachable : uScriptLogic
{
	private bool isNetworkReachable;

	public bool True
	{
		get
		{
			return this.isNetworkReachable;
		}
	}

	public bool False
	{
		get
		{
			return !this.isNetworkReachable;
		}
	}

	public void In([SocketState(false,false)] [FriendlyName("Carrier Network" , "True if the application has access to a carrier (cell) network.")]out bool carrierNetReachable,
					[SocketState(false,false)] [FriendlyName("Local Area Network" , "True if the application has access to a local area network.")]out bool localAreaNetReachable)
	{
		// Both outs start false so every path assigns them. A NotReachable result leaves both
		// false.
		carrierNetReachable = localAreaNetReachable = false;
		if (Application.internetReachability == NetworkReachability.ReachableViaCarrierDataNetwork)
		{
			carrierNetReachable = true;
		}

		// Each read yields a single enum value, so normally at most one of the two outs becomes
		// true.
		if (Application.internetReachability == NetworkReachability.ReachableViaLocalAreaNetwork)
		{
			localAreaNetReachable = true;
		}

		// Either kind of reachability sets the flag. For example, a carrier-only connection gives
		// True with localAreaNetReachable false.
		this.isNetworkReachable = carrierNetReachable || localAreaNetReachable;
	}

}
