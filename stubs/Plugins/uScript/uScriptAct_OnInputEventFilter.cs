// Stand-in for uScript's standard node uScriptAct_OnInputEventFilter: tells what an input event means for one key.
using UnityEngine;

[NodePath("Actions/Input")]
[NodeToolTip("Filters an input event for one key: Key Held while it is down, Key Up on the frame it is released.")]
[FriendlyName("Input Event Filter", "Filters an input event for one key.")]
public class uScriptAct_OnInputEventFilter : uScriptLogic
{
	bool m_Held, m_Up;

	public bool KeyHeld { get { return m_Held; } }
	public bool KeyUp { get { return m_Up; } }

	public void In([FriendlyName("Key Code")] KeyCode KeyCode)
	{
		m_Held = Input.GetKey(KeyCode);
		m_Up = Input.GetKeyUp(KeyCode);
	}
}
