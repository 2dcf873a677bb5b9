/*
 * Checks uScript's event plumbing as the graphs use it: custom events by send group and typed
 * data, signals to a target or to the graph owner, key input filtering, and the order of
 * lifecycle, update, render and application events. Listen fetches an existing event component or
 * adds one, so repeated listening on one object shares a single component.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

/// <summary>uScript's custom events, signals and event components, fetched or added as the graphs do.</summary>
public class EventNodeTests : WorldTest
{
	static T Listen<T>(GameObject go) where T : Component
	{
		T c = go.GetComponent<T>();
		// Returns the component already on the object when there is one, so two subscriptions of
		// the same type never add a second copy.
		return c != null ? c : go.AddComponent<T>();
	}

	[Fact]
	public void CustomEventsReachTheListenersOfTheChosenGroup()
	{
		// Root holds Mid, which holds Leaf; Other sits outside that chain.
		GameObject root = new GameObject("Root"), mid = new GameObject("Mid"), leaf = new GameObject("Leaf"), other = new GameObject("Other");
		mid.transform.SetParent(root.transform);
		leaf.transform.SetParent(mid.transform);
		List<string> heard = new List<string>();
		foreach (GameObject go in new[] { root, mid, leaf, other })
		{
			string n = go.name;
			Listen<uScript_CustomEvent>(go).OnCustomEvent += (o, e) => heard.Add(n + ":" + e.EventName + ":" + e.Sender.name);
		}

		uScriptAct_SendCustomEvent send = new uScriptAct_SendCustomEvent();
		send.SetParent(mid);
		// All reaches every listener, root first, and the sender is the node's parent Mid because
		// no sender was given.
		send.SendCustomEvent("All", uScriptCustomEvent.SendGroup.All, null);
		Assert.Equal(new[] { "Root:All:Mid", "Mid:All:Mid", "Leaf:All:Mid", "Other:All:Mid" }, heard);
		heard.Clear();
		// Children reaches the sender and its descendants but not Root or Other.
		send.SendCustomEvent("Down", uScriptCustomEvent.SendGroup.Children, null);
		Assert.Equal(new[] { "Mid:Down:Mid", "Leaf:Down:Mid" }, heard);
		heard.Clear();
		// Parents starts at the given sender Leaf and climbs to Root, and that object becomes the
		// reported Sender.
		send.SendCustomEvent("Up", uScriptCustomEvent.SendGroup.Parents, leaf);
		Assert.Equal(new[] { "Leaf:Up:Leaf", "Mid:Up:Leaf", "Root:Up:Leaf" }, heard);
		Assert.True(send.Out);

		// The typed listeners only hear events whose data has their type.
		List<string> typed = new List<string>();
		Listen<uScript_CustomEventBool>(other).OnCustomEventBool += (o, e) => typed.Add("bool:" + e.EventName + "=" + e.EventData);
		Listen<uScript_CustomEventString>(other).OnCustomEventString += (o, e) => typed.Add("string:" + e.EventName + "=" + e.EventData);
		new uScriptAct_SendCustomEventString().SendCustomEvent("Purchased", "coins_100", uScriptCustomEvent.SendGroup.All, null);
		new uScriptAct_SendCustomEventGameObject().SendCustomEvent("Picked", leaf, uScriptCustomEvent.SendGroup.All, root);
		uScriptCustomEvent.BroadcastCustomEvent("Boost", true, root);
		// The GameObject event reaches neither typed listener; only the string and bool events do.
		Assert.Equal(new[] { "string:Purchased=coins_100", "bool:Boost=True" }, typed);
	}

	[Fact]
	public void SendSignalReachesTheReceiverOfTheTargetOrOfTheGraphOwner()
	{
		GameObject owner = new GameObject("Owner"), target = new GameObject("Target"), deaf = new GameObject("Deaf");
		List<string> signals = new List<string>();
		Listen<uScript_ReceiveSignal>(owner).OnReceiveSignal += (o, e) => signals.Add("owner:" + e.Signal);
		Listen<uScript_ReceiveSignal>(target).OnReceiveSignal += (o, e) => signals.Add("target:" + e.Signal);

		uScriptAct_SendSignal send = new uScriptAct_SendSignal();
		send.SetParent(owner);
		send.SendSignal(target, "ResetFaces");
		// A null target falls back to the graph's owner, and a target without a receiver hears
		// nothing and raises no error.
		send.SendSignal(null, "LoadVoxels");
		send.SendSignal(deaf, "Lost");
		Assert.Equal(new[] { "target:ResetFaces", "owner:LoadVoxels" }, signals);
		Assert.True(send.Out);
	}

	[Fact]
	public void InputEventsFireWhileAKeyIsHeldAndWhenItIsReleased()
	{
		GameObject handler = new GameObject("InputHandler");
		uScriptAct_OnInputEventFilter filter = new uScriptAct_OnInputEventFilter();
		List<string> seen = new List<string>();
		Listen<uScript_Input>(handler).KeyEvent += (o, e) =>
		{
			// The filter is run inside the key event, so it reads the key state for that frame.
			filter.In(KeyCode.Escape);
			seen.Add((filter.KeyHeld ? "held" : "") + (filter.KeyUp ? "up" : ""));
		};
		Engine.Step();
		Assert.Empty(seen);
		Engine.SetKey(KeyCode.Escape, true);
		Engine.Step(2);
		Engine.SetKey(KeyCode.Escape, false);
		Engine.Step(2);
		// Two held frames give "held" twice, and the release frame gives "up" once; nothing fires
		// while no key is down.
		Assert.Equal(new[] { "held", "held", "up" }, seen);

		Engine.SetAxis("Horizontal", -0.5f);
		float value, raw;
		new uScriptAct_GetAxis().In("Horizontal", out value, out raw);
		// The raw value is the axis value set by the test.
		Assert.Equal(-0.5f, raw);
	}

	[Fact]
	public void LifecycleUpdateApplicationAndRenderEvents()
	{
		GameObject owner = new GameObject("Owner"), cam = new GameObject("Camera", typeof(Camera));
		List<string> log = new List<string>();
		uScript_Global global = Listen<uScript_Global>(owner);
		global.uScriptStart += (o, e) => log.Add("start");
		global.uScriptLateStart += (o, e) => log.Add("late");
		Listen<uScript_MonoBehaviourUpdate>(owner).OnUpdate += (o, e) => log.Add("update");
		Listen<uScript_MonoBehaviourLateUpdate>(owner).OnLateUpdate += (o, e) => log.Add("lateupdate");
		Listen<uScript_MonoBehaviourFixedUpdate>(owner).OnFixedUpdate += (o, e) => log.Add("fixed");
		uScript_Render render = Listen<uScript_Render>(cam);
		render.PreCull += (o, e) => log.Add("precull");
		render.PreRender += (o, e) => log.Add("prerender");
		render.PostRender += (o, e) => log.Add("postrender");
		Engine.Step(2);
		Assert.Equal(new[] { "start", "fixed", "late", "update", "lateupdate", "precull", "prerender", "postrender",
			"fixed", "update", "lateupdate", "precull", "prerender", "postrender" }, log);

		List<string> life = new List<string>();
		uScript_GameObject events = Listen<uScript_GameObject>(owner);
		events.EnableEvent += (o, e) => life.Add("enable");
		events.DisableEvent += (o, e) => life.Add("disable");
		events.DestroyEvent += (o, e) => life.Add("destroy");
		Listen<uScript_ApplicationFocus>(owner).FocusEvent += (o, e) => life.Add("focus:" + e.HasFocus);
		Listen<uScript_ApplicationPause>(owner).PausedEvent += (o, e) => life.Add("pause:" + e.HasPaused);
		Engine.SetApplicationPause(true);
		Engine.SetApplicationFocus(false);
		Assert.False(Application.isFocused);
		owner.SetActive(false);
		owner.SetActive(true);
		UnityEngine.Object.Destroy(owner);
		Engine.Step();
		// Pause and focus fire at once; deactivate and reactivate give disable and enable, and
		// Destroy gives disable before destroy.
		Assert.Equal(new[] { "pause:True", "focus:False", "disable", "enable", "disable", "destroy" }, life);
	}
}
