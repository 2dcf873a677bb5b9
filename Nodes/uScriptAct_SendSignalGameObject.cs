/*
 * Sends a named signal carrying a GameObject to the uScript_ReceiveSignalGameObject component on a
 * target. SetParent stores the node's owner, which SendSignal targets when given no GameObject.
 * The receiver, if present, is handed the target, the name and the data GameObject through
 * OnIncomingSignal.
 */
using UnityEngine;


[NodePath("Actions/Events/Signals")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Sends a signal to a Receive Signal (GameObject) node.")]
[FriendlyNameAttribute("Send Signal (GameObject)", "Sends a signal to a Receive Signal (GameObject) node.")]
public class uScriptAct_SendSignalGameObject : uScriptLogic {
    /// <summary>
    /// Delegate type shaped like SendSignal: a target, a name and GameObject data.
    /// </summary>
    public delegate void uScriptSendSignalDelegate(GameObject objectToSignal, string name, GameObject data);

    /// <summary>
    /// The owner stored by SetParent, which stands in for a missing target.
    /// </summary>
    GameObject m_Parent;

    public bool Out { get { return true; } }

    [FriendlyNameAttribute("Send Signal")]
    public void SendSignal([FriendlyNameAttribute("GameObject", "The GameObject to signal (null for the current GameObject).")] [SocketState(false, false)] GameObject objectToSignal, [FriendlyNameAttribute("Signal Name", "The string-based signal name.")] string signalName, [FriendlyNameAttribute("Signal Data", "The GameObject data to be sent with the signal.")] GameObject signalData)
    {
        // With no target the owner is signalled instead, so SetParent has to have run before this
        // call.
        if( null == objectToSignal )
            objectToSignal = m_Parent;

        // The data GameObject is separate from the target and can be any object, including null.
        uScript_ReceiveSignalGameObject receiver = objectToSignal.GetComponent<uScript_ReceiveSignalGameObject>();

        // Targets without a uScript_ReceiveSignalGameObject drop the signal silently. Only the first
        // such receiver is signalled.
        if (null != receiver)
            receiver.OnIncomingSignal(objectToSignal, signalName, signalData);
    }

    /// <summary>
    /// Stores the owner that SendSignal uses when no target is given.
    /// </summary>
    public override void SetParent(GameObject parent) { m_Parent = parent; }
}
