// Stand-in for uScript's standard node uScriptAct_SetMaterialTextureProperty: sets a named texture property of a material.
using UnityEngine;

[NodePath("Actions/Assets")]
[NodeToolTip("Sets the named texture property of the material.")]
[FriendlyName("Set Material Texture Property", "Sets the named texture property of the material.")]
public class uScriptAct_SetMaterialTextureProperty : uScriptLogic
{
	/// <summary>The element index that stands for the whole property.</summary>
	public const int INDEX_ALL = -1;

	/// <summary>Index reports the element that was set: the one asked for, or INDEX_ALL when nothing was set.</summary>
	public void In(
		[FriendlyName("Target")] Material Target,
		[FriendlyName("Property Name")] string PropertyName,
		[FriendlyName("Value")] Texture Value,
		[FriendlyName("Element Index")] int ElementIndex,
		[FriendlyName("Index")] out int Index)
	{
		Index = INDEX_ALL;
		if (Target == null || string.IsNullOrEmpty(PropertyName)) return;
		Target.SetTexture(PropertyName, Value);
		Index = ElementIndex;
	}
}
