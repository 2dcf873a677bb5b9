using System;
using UnityEngine;

/// <summary>
/// Node that outputs a camera's culling mask.
/// </summary>
[FriendlyName("Get Camera Culling Mask", "Gets the Target Camera's Culling Layer Mask.")]
[NodeToolTip("Gets the Target Camera's Culling Layer Mask.")]
[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2015 by Example Studio")]
public class uScriptAct_GetCameraCullingMask : uScriptLogic
{
	public bool Out { get { return true; } }
	
	/// <summary>
	/// ~0 sets every bit, so a missing object or Camera yields a mask covering all layers rather
	/// than none.
	/// </summary>
	public void In( [FriendlyName( "Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject, [FriendlyName( "Layer Mask", "The Layer Mask to be assigned to the Culling Mask of the Target Camera.")] out LayerMask cullingMask ) 
	{
		// initialize the culling mask to everything
		cullingMask = ~0;
		
		// validate the GameObject
		if (cameraObject == null)
			return;
		
		// attempt to get a Camera on the GameObject and exit if we don't find one
		Camera camera = cameraObject.GetComponent<Camera>();
		
		if (camera == null)
			return;

		// get the culling mask of the camera 
		cullingMask = camera.cullingMask;
	}
}
