// Stand-in for uScript's event component uScript_Render: relays the render messages of its camera (or renderer) object.
using System;
using UnityEngine;

[NodePath("Events/Render Events")]
[FriendlyName("Render Events", "Fires on the render messages this GameObject receives.")]
public class uScript_Render : MonoBehaviour
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler PreCull;
	public event uScriptEventHandler PreRender;
	public event uScriptEventHandler PostRender;
	public event uScriptEventHandler RenderObject;
	public event uScriptEventHandler WillRenderObject;

	void OnPreCull() { if (PreCull != null) PreCull(this, EventArgs.Empty); }
	void OnPreRender() { if (PreRender != null) PreRender(this, EventArgs.Empty); }
	void OnPostRender() { if (PostRender != null) PostRender(this, EventArgs.Empty); }
	void OnRenderObject() { if (RenderObject != null) RenderObject(this, EventArgs.Empty); }
	void OnWillRenderObject() { if (WillRenderObject != null) WillRenderObject(this, EventArgs.Empty); }
}
