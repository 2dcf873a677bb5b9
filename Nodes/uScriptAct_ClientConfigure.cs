/*
 * Asks the client-manager singleton to apply its connection configuration and reports the maximum
 * player connection count that it returns. When no singleton exists, the count is 0. The Out
 * property is always true.
 */
using UnityEngine;

[NodePath("Actions/Network")]
[NodeCopyright("Copyright 2016 by Example Games")]
[FriendlyName("Client Configure", "Configures connection related properties of the Network Client Manager singleton's client instance using properties defined by the Connection Configurator class.")]
[NodeToolTip("Configures connection related properties of the Network Client Manager singleton's client instance using properties defined by the Connection Configurator class.")]
public class uScriptAct_ClientConfigure : uScriptLogic {
    public bool Out { get { return true; } }

    public void In( [FriendlyName("Max Player Connections", "The maximum number of connectinos for players as defined by the Connection Configurator.")] out int maxPlayerConnections) {
        // An out parameter must be assigned before the early return, so 0 is what callers see when
        // there is no manager.
        maxPlayerConnections = 0;
        if ( SingletonMonoBehavior<NetworkClientManager>.Instance == null ) {
            return;
        }
        // The manager writes the count straight into the node's out parameter.
        SingletonMonoBehavior<NetworkClientManager>.Instance.Configure( out maxPlayerConnections );
    }
}
