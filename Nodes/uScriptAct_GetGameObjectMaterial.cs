using System;
using UnityEngine;

/// <summary>
/// Node that outputs one material slot of the target's Renderer.
/// </summary>
[FriendlyName("Get Material", "Gets the value of a Target Game Object's renderer's material (shader).")]
[NodeToolTip("Gets the value of a Target Game Object's renderer's material (shader).")]
[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2016 by Example Studio")]
public class uScriptAct_GetGameObjectMaterial : uScriptLogic
{
	public bool Out { get { return true; } }
	
	/// <summary>
	/// A null target, a missing Renderer or an out-of-range channel yields null.
	/// </summary>
	public void In( [FriendlyName("Target", "The Target Game Object from which the provided material will be returned.")] GameObject targetObj,
		[DefaultValue(0)] [FriendlyName("Material Channel", "The index number of the material slot from which the material will be retrieved. Zero (0) is the default and most common material index.")] int matChannel, 
		[FriendlyName("Material", "The desired material at the specified channel.")] out Material targetMaterial,
		[SocketState(false, false)] [FriendlyName( "Use Shared", "Should the shared materials of the Target's renderer be accessed rather than the Target's instanced materials?")]bool sharedMaterial)
	{
		// initialize material
		targetMaterial = null;

		// validate the GameObject
		if (targetObj == null) 
		{
			return;
		}

		// attempt to get a Renderer on the GameObject
		Renderer renderer = targetObj.GetComponent<Renderer>();
		
		// exit if we have no renderer
		if (renderer == null) 
		{
			return;
		}
		
		// select access mode
		if (sharedMaterial)
		{
			// validate shared material access
			if (matChannel < 0 || matChannel >= renderer.sharedMaterials.Length)
			{
				return;
			}

			// output result from shared materials
			targetMaterial = renderer.sharedMaterials[matChannel];
		}
		else
		{
			// validate material access
			if (matChannel < 0 || matChannel >= renderer.materials.Length)
			{
				return;
			}

			// output result from non-shared materials
			targetMaterial = renderer.materials[matChannel];
		}
	}
}
