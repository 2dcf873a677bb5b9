/*
 * Reads the client-manager singleton's current return trip time. When no singleton exists,
 * NetworkClientManager.MaximumPing is reported instead. The Out property is always true.
 */
using UnityEngine;
using UnityEngine.Networking;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Games")]
[FriendlyName("Get Return Trip Time (Client)", "Get the current return trip time (ping) from the local Network Client to the host.")]
[NodeToolTip("Get the current return trip time (ping) from the local Network Client to the host.")]
public class uScriptAct_GetClientReturnTripTime : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName( "Time", "The current return trip time (ping) from the local Network Client to the host.")] out int returnTripTime) {
        // MaximumPing is set as the default before the null check, so a missing manager yields
        // that value instead of 0.
        returnTripTime = NetworkClientManager.MaximumPing;
        if ( SingletonMonoBehavior<NetworkClientManager>.Instance == null ) {
            return;
        }

        // The manager's value replaces the default only when an instance exists.
        returnTripTime = SingletonMonoBehavior<NetworkClientManager>.Instance.ReturnTripTime;
    }
}
