// Stand-in for uScript's standard node uScriptAct_AssignMaterialColor: colours one material slot of each target's renderer.
using UnityEngine;

[NodePath("Actions/Assets")]
[NodeToolTip("Assigns a color to a material slot of the Targets' renderers.")]
[FriendlyName("Assign Material Color", "Assigns a color to a material slot of the Targets' renderers.")]
public class uScriptAct_AssignMaterialColor : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>Targets without a Renderer, or without that slot, are skipped.</summary>
	public void In(
		[FriendlyName("Target", "The GameObjects whose material is colored.")] GameObject[] Target,
		[FriendlyName("Color")] Color MatColor,
		[FriendlyName("Material Index", "The material slot to color.")] int MatChannel)
	{
		foreach (GameObject go in Target)
		{
			Renderer renderer = go != null ? go.GetComponent<Renderer>() : null;
			if (renderer == null) continue;
			Material[] materials = renderer.materials;
			if (MatChannel >= 0 && MatChannel < materials.Length && materials[MatChannel] != null)
				materials[MatChannel].color = MatColor;
		}
	}
}
