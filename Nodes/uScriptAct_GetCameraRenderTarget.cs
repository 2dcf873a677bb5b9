using System;
using UnityEngine;


/// <summary>
/// Node that outputs the camera's target RenderTexture.
/// </summary>
[FriendlyName("Get Render Target", "Retrieves the Target Camera's targeted Render Texture.")]
[NodeToolTip("Retrieves the Target Camera's targeted Render Texture.")]
[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_GetCameraRenderTarget : uScriptLogic
{
	public bool Out { get { return true; } }
	
	/// <summary>
	/// A null result means either no camera was found or the camera renders to the screen, and the
	/// two cannot be told apart.
	/// </summary>
	public void In( [FriendlyName( "Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject, 
					[FriendlyName( "Render Target", "The Render Texture that is currently targeted by the Target Camera.")] out RenderTexture renderTex)
	{
		// initialize the value
		renderTex = null;
		
		// validate the GameObject
		if (cameraObject == null)
			return;
		
		// attempt to get a Camera on the GameObject and exit if we don't find one
		Camera camera = cameraObject.GetComponent<Camera>();
		
		if (camera == null)
			return;

		// get the camera's render target
		renderTex = camera.targetTexture;
	}
}
