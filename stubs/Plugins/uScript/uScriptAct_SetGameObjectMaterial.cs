// Stand-in for uScript's standard node uScriptAct_SetGameObjectMaterial: puts a material in a slot of an object's renderer.
using UnityEngine;

[NodePath("Actions/GameObjects")]
[NodeToolTip("Puts the material in a slot of the Target's renderer (its own or its shared materials).")]
[FriendlyName("Set Material", "Puts the material in a slot of the Target's renderer.")]
public class uScriptAct_SetGameObjectMaterial : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>A null target, a missing Renderer or an out-of-range slot changes nothing.</summary>
	public void In(
		[FriendlyName("Target")] GameObject Target,
		[FriendlyName("Material Channel", "The index of the material slot.")] int MatChannel,
		[FriendlyName("Material")] Material Material,
		[FriendlyName("Use Shared", "Set the renderer's shared materials rather than its own.")] bool UseShared)
	{
		Renderer renderer = Target != null ? Target.GetComponent<Renderer>() : null;
		if (renderer == null) return;
		Material[] materials = UseShared ? renderer.sharedMaterials : renderer.materials;
		if (MatChannel < 0 || MatChannel >= materials.Length) return;
		materials[MatChannel] = Material;
		if (UseShared) renderer.sharedMaterials = materials;
		else renderer.materials = materials;
	}
}
