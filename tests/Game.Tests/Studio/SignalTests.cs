/*
 * Checks that each Send Signal node type reaches only the receiver component for its own value
 * type, and that the string-list custom event reaches the objects of the chosen send group. The
 * first test funnels every receiver into one list and compares it with the expected sequence
 * straight after sending, without stepping the engine, so the sends are expected to deliver at
 * once and in send order. The second gives an EventSink to each of a Root, Sender, Child chain and
 * an unrelated Other object, then checks per sink which events arrived.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>Typed signals from the Send Signal nodes to the receivers, and the string-list custom event.</summary>
public class SignalTests : WorldTest
{
    /// <summary>Stands for a custom-event listener component: takes the "CustomEvent" message.</summary>
    class EventSink : MonoBehaviour
    {
        /// <summary>
        /// One formatted entry per event in arrival order, so the assertions check both which
        /// events came and in what order.
        /// </summary>
        public readonly List<string> Received = new List<string>();
        void CustomEvent(uScriptCustomEvent.CustomEventData data)
        {
            // For example event "Up" with data {"a","b"} from Sender becomes "Up:a,b from Sender";
            // the cast expects the payload to be a string array.
            Received.Add(data.EventName + ":" + string.Join(",", (string[])data.EventData) + " from " + data.Sender.name);
        }
    }

    [Fact]
    public void TypedSignalsReachTheReceiverOfTheirType()
    {
        GameObject owner = new GameObject("Owner");
        GameObject target = new GameObject("Target");
        List<string> seen = new List<string>();
        target.AddComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (o, e) => seen.Add(e.Signal + "=" + e.EventData);
        target.AddComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => seen.Add(e.Signal + "=" + e.EventData);
        target.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => seen.Add(e.Signal + "=" + e.EventData);
        target.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => seen.Add(e.Signal + "=" + e.EventData.name);
        target.AddComponent<uScript_ReceiveSignalVector2>().OnReceiveSignal += (o, e) => seen.Add(e.Signal + "=" + e.EventData.x);
        target.AddComponent<uScript_ReceiveSignalVector3>().OnReceiveSignal += (o, e) => seen.Add(e.Signal + "=" + e.EventData.z);
        // The Bool receiver sits on the owner rather than the target, so only the null-target send
        // below can reach it.
        owner.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => seen.Add(e.Signal + "=" + e.EventData);

        new uScriptAct_SendSignalString().SendSignal(target, "Network", "AdMob");
        new uScriptAct_SendSignalInt().SendSignal(target, "Level", 3);
        new uScriptAct_SendSignalFloat().SendSignal(target, "Score", 2.5f);
        new uScriptAct_SendSignalGameObject().SendSignal(target, "Model", owner);
        new uScriptAct_SendSignalVector2().SendSignal(target, "Look", new Vector2(4, 0));
        new uScriptAct_SendSignalVector3().SendSignal(target, "Move", new Vector3(0, 0, 5));
        new uScriptAct_SendSignalInt().SendSignal(owner, "Level", 1);      // no Int receiver there: dropped
        uScriptAct_SendSignalBool toOwner = new uScriptAct_SendSignalBool();
        toOwner.SetParent(owner);
        toOwner.SendSignal(null, "Open", true);                           // null target: the node's owner

        // "Score=2.5" and "Open=True" are the default float and bool formatting; "Level=1" is
        // absent because the owner has no Int receiver.
        Assert.Equal(new[] { "Network=AdMob", "Level=3", "Score=2.5", "Model=Owner", "Look=4", "Move=5", "Open=True" }, seen);
    }

    [Fact]
    public void StringListCustomEventGoesToTheChosenGroup()
    {
        GameObject root = new GameObject("Root");
        GameObject sender = new GameObject("Sender");
        sender.transform.SetParent(root.transform);
        GameObject child = new GameObject("Child");
        child.transform.SetParent(sender.transform);
        GameObject other = new GameObject("Other");
        EventSink[] sinks = { root.AddComponent<EventSink>(), sender.AddComponent<EventSink>(), child.AddComponent<EventSink>(), other.AddComponent<EventSink>() };
        uScriptAct_SendCustomEventStringList node = new uScriptAct_SendCustomEventStringList();
        node.SetParent(sender);

        // Parents includes the sender itself, so Sender and Root get "Up" but Child does not.
        node.SendCustomEvent("Up", new[] { "a", "b" }, uScriptCustomEvent.SendGroup.Parents, null);
        node.SendCustomEvent("Down", new[] { "c" }, uScriptCustomEvent.SendGroup.Down, null);
        // All reaches every sink, and the object passed last is reported as the sender in place of
        // the node's owner, so each entry reads "from Other".
        node.SendCustomEvent("All", new[] { "d" }, uScriptCustomEvent.SendGroup.All, other);

        Assert.Equal(new[] { "Up:a,b from Sender", "All:d from Other" }, sinks[0].Received);
        Assert.Equal(new[] { "Up:a,b from Sender", "Down:c from Sender", "All:d from Other" }, sinks[1].Received);
        Assert.Equal(new[] { "Down:c from Sender", "All:d from Other" }, sinks[2].Received);
        Assert.Equal(new[] { "All:d from Other" }, sinks[3].Received);
    }
}
