// Stand-in for uScript's standard node uScriptAct_LoadTexture2D: loads a texture from Resources.
using UnityEngine;

/// <summary>
/// Texture is overwritten by the load, and is null when nothing matches.
/// </summary>
[NodePath("Actions/Assets")]
[NodeToolTip("Loads the Texture2D at the Resources path (null when there is none).")]
[FriendlyName("Load Texture2D", "Loads the Texture2D at the Resources path.")]
public class uScriptAct_LoadTexture2D : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Path", "Path under a Resources folder, without extension.")] string Path, [FriendlyName("Texture")] ref Texture2D Texture)
	{
		Texture = Resources.Load<Texture2D>(Path);
	}
}
