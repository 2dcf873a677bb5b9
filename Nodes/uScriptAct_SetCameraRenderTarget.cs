using System;
using UnityEngine;


/// <summary>
/// Node that points the camera at a target RenderTexture.
/// </summary>
[FriendlyName("Set Render Target", "Sets the Target Camera's targeted Render Texture.")]
[NodeToolTip("Sets the Target Camera's targeted Render Texture.")]
[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_SetCameraRenderTarget : uScriptLogic
{
	public bool Out { get { return true; } }
	
	/// <summary>
	/// A null Render Target sends the camera back to rendering to the screen.
	/// </summary>
	public void In( [FriendlyName( "Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject, 
					[FriendlyName( "Render Target", "The Render Texture the Target Camera should render to.")] RenderTexture renderTex)
	{
		// validate the GameObject
		if (cameraObject == null)
			return;
		
		// attempt to get a Camera on the GameObject and exit if we don't find one
		Camera camera = cameraObject.GetComponent<Camera>();
		
		if (camera == null)
			return;

		// set the camera's render target
		camera.targetTexture = renderTex;
	}
}
