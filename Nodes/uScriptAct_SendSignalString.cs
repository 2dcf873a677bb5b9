/*
 * Sends a named signal with string data to the uScript_ReceiveSignalString component on a target
 * GameObject. SetParent keeps the node's owner, and SendSignal signals that owner when no target
 * is supplied. The receiver, if found, gets the target, the name and the string through
 * OnIncomingSignal.
 */
using UnityEngine;


[NodePath("Actions/Events/Signals")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Sends a signal to a Receive Signal (string) node.")]
[FriendlyNameAttribute("Send Signal (String)", "Sends a signal to a Receive Signal (string) node.")]
public class uScriptAct_SendSignalString : uScriptLogic {
    /// <summary>
    /// Delegate type taking a target, a name and string data, the same shape as SendSignal.
    /// </summary>
    public delegate void uScriptSendSignalDelegate(GameObject objectToSignal, string name, string data);

    /// <summary>
    /// The owner kept by SetParent, which replaces a null target.
    /// </summary>
    GameObject m_Parent;

    public bool Out { get { return true; } }

    [FriendlyNameAttribute("Send Signal")]
    public void SendSignal([FriendlyNameAttribute("GameObject", "The GameObject to signal (null for the current GameObject).")] [SocketState(false, false)] GameObject objectToSignal, [FriendlyNameAttribute("Signal Name", "The string-based signal name.")] string signalName, [FriendlyNameAttribute("Signal Data", "The string data to be sent with the signal.")] string signalData)
    {
        // Without a target the owner is used, so SetParent must come before SendSignal.
        if( null == objectToSignal )
            objectToSignal = m_Parent;

        // The data string is passed on as given, even when it is null or empty.
        uScript_ReceiveSignalString receiver = objectToSignal.GetComponent<uScript_ReceiveSignalString>();

        // Targets without a uScript_ReceiveSignalString drop the signal silently. Only the first
        // such receiver is signalled.
        if (null != receiver)
            receiver.OnIncomingSignal(objectToSignal, signalName, signalData);
    }

    /// <summary>
    /// Keeps the owner that SendSignal falls back to.
    /// </summary>
    public override void SetParent(GameObject parent) { m_Parent = parent; }
}
