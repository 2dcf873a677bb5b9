// Stand-in for uScript's event component uScript_Input: raises KeyEvent each frame a key is down, and on the frame the last one is released.
using System;
using UnityEngine;

[NodePath("Events/Input Events")]
[FriendlyName("Input Events", "Fires while keys are held and when they are released.")]
public class uScript_Input : MonoBehaviour
{
	bool m_AnyKeyLastFrame;

	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler KeyEvent;

	/// <summary>Which key, and how, is for uScriptAct_OnInputEventFilter to tell.</summary>
	void Update()
	{
		bool anyKey = Input.anyKey;
		if ((anyKey || m_AnyKeyLastFrame) && KeyEvent != null) KeyEvent(this, EventArgs.Empty);
		m_AnyKeyLastFrame = anyKey;
	}
}
