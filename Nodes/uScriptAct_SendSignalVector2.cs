/*
 * Sends a named Vector2 signal to the uScript_ReceiveSignalVector2 component on a target
 * GameObject. SetParent holds the node's owner, which SendSignal uses when no target is passed in.
 * When the receiver exists, OnIncomingSignal receives the target, the signal name and the vector.
 */
using UnityEngine;


[NodePath("Actions/Events/Signals")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Sends a signal to a Receive Signal (Vector2) node.")]
[FriendlyNameAttribute("Send Signal (Vector2)", "Sends a signal to a Receive Signal (Vector2) node.")]
public class uScriptAct_SendSignalVector2 : uScriptLogic {
    /// <summary>
    /// Delegate type with SendSignal's shape: a target, a name and Vector2 data.
    /// </summary>
    public delegate void uScriptSendSignalDelegate(GameObject objectToSignal, string name, Vector2 data);

    /// <summary>
    /// The owner held since SetParent, used when the target is null.
    /// </summary>
    GameObject m_Parent;

    public bool Out { get { return true; } }

    [FriendlyNameAttribute("Send Signal")]
    public void SendSignal([FriendlyNameAttribute("GameObject", "The GameObject to signal (null for the current GameObject).")] [SocketState(false, false)] GameObject objectToSignal, [FriendlyNameAttribute("Signal Name", "The string-based signal name.")] string signalName, [FriendlyNameAttribute("Signal Data", "The Vector2 data to be sent with the signal.")] Vector2 signalData)
    {
        // The owner becomes the target when none is given, so SetParent must already have been
        // called.
        if( null == objectToSignal )
            objectToSignal = m_Parent;

        // The Vector2 is a value type, so the receiver gets its own copy of the data.
        uScript_ReceiveSignalVector2 receiver = objectToSignal.GetComponent<uScript_ReceiveSignalVector2>();

        // Targets without a uScript_ReceiveSignalVector2 drop the signal silently. Only the first
        // such receiver is signalled.
        if (null != receiver)
            receiver.OnIncomingSignal(objectToSignal, signalName, signalData);
    }

    /// <summary>
    /// Holds the owner that SendSignal falls back to.
    /// </summary>
    public override void SetParent(GameObject parent) { m_Parent = parent; }
}
