// Stand-in for uScript's runtime: uScriptCustomEvent, which delivers a named custom event to the uScript_CustomEvent* components of the chosen objects.
using UnityEngine;

public static class uScriptCustomEvent
{
    /// <summary>Parents: the sender and its ancestors; Children (also called Down): the sender and its descendants; All: every object.</summary>
    public enum SendGroup { Parents = 0, Children = 1, All = 2, Down = Children }

    /// <summary>What a listener component receives with the "CustomEvent" message.</summary>
    public class CustomEventData
    {
        public string EventName;
        public object EventData;
        public GameObject Sender;
    }

    public static void BroadcastCustomEvent(string eventName, object eventData, GameObject sender)
    {
        CustomEventData data = new CustomEventData { EventName = eventName, EventData = eventData, Sender = sender };
        foreach (GameObject go in Engine.LiveObjects())
            go.SendMessage("CustomEvent", data, SendMessageOptions.DontRequireReceiver);
    }

    public static void SendCustomEventUp(string eventName, object eventData, GameObject sender)
    {
        if (sender == null) return;
        sender.SendMessageUpwards("CustomEvent", new CustomEventData { EventName = eventName, EventData = eventData, Sender = sender }, SendMessageOptions.DontRequireReceiver);
    }

    public static void SendCustomEventDown(string eventName, object eventData, GameObject sender)
    {
        if (sender == null) return;
        sender.BroadcastMessage("CustomEvent", new CustomEventData { EventName = eventName, EventData = eventData, Sender = sender }, SendMessageOptions.DontRequireReceiver);
    }
}
