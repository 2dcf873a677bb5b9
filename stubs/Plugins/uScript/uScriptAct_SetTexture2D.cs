// Stand-in for uScript's standard node uScriptAct_SetTexture2D: copies a Texture2D variable.
using UnityEngine;

[NodePath("Actions/Variables/Texture2D")]
[NodeToolTip("Sets the Texture2D variable to the value.")]
[FriendlyName("Set Texture2D", "Sets the Texture2D variable to the value.")]
public class uScriptAct_SetTexture2D : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Value")] Texture2D Value, [FriendlyName("Target")] ref Texture2D Target)
	{
		Target = Value;
	}
}
