// Stand-in for uScript's standard node uScriptAct_SetMainTexture: sets a material's main texture.
using UnityEngine;

[NodePath("Actions/Assets")]
[NodeToolTip("Sets the main texture of the material.")]
[FriendlyName("Set Main Texture", "Sets the main texture of the material.")]
public class uScriptAct_SetMainTexture : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Material")] Material Material, [FriendlyName("Texture")] Texture Texture)
	{
		if (Material != null) Material.mainTexture = Texture;
	}
}
