// Stand-in for uScript's event component uScript_Global: the graph's start, and its late start once every Start of that frame has run.
using System;
using UnityEngine;

[NodePath("Events")]
[FriendlyName("uScript Events", "Fires uScriptStart when the object starts and uScriptLateStart at its first update.")]
public class uScript_Global : MonoBehaviour
{
	bool m_LateStarted;

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler uScriptStart;
	public event uScriptEventHandler uScriptLateStart;

	void Start() { if (uScriptStart != null) uScriptStart(this, EventArgs.Empty); }

	void Update()
	{
		if (m_LateStarted) return;
		m_LateStarted = true;
		if (uScriptLateStart != null) uScriptLateStart(this, EventArgs.Empty);
	}
}
