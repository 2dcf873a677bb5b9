using System;
using UnityEngine;


/// <summary>
/// Node that outputs a camera's field of view.
/// </summary>
[FriendlyName("Get Camera FOV", "Returns the Target Camera's current field of view value.")]
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodeToolTip("Returns the Target Camera's current field of view value.")]
[NodePath("Actions/Camera")]
public class uScriptAct_GetCameraFOV : uScriptLogic
{
	public bool Out { get { return true; } }
	
	/// <summary>
	/// A missing object or Camera yields 0, which no working camera reports, so callers can tell
	/// the two cases apart.
	/// </summary>
	public void In( [FriendlyName( "Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject, [FriendlyName( "FOV Value", "The current field of view for the Target camera.")] out float fieldOfView ) 
	{
		// initialize the value
		fieldOfView = 0.0f;
		
		// validate the GameObject
		if (cameraObject == null)
			return;

		// attempt to get a Camera on the GameObject and exit if we don't find one
		Camera camera = cameraObject.GetComponent<Camera>();
		
		if (camera == null)
			return;

		// get the camera field of view 
		fieldOfView = camera.fieldOfView;
	}
}
