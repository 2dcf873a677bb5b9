using System;
using UnityEngine;


/// <summary>
/// Renders the camera on demand and copies its render target into a new Texture2D. Each successful
/// call allocates a new texture, which the caller owns.
/// </summary>
[FriendlyName("Force Render To Texture", "Triggers the Target Camera to immediately render into a Texture2D. Optionally specified a Render Texture as the Camera's Render Target.")]
[NodePath("Actions/Camera")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Triggers the Target Camera to immediately render into a Texture2D. Optionally specified a Render Texture as the Camera's Render Target.")]
public class uScriptAct_CameraForceRenderToTexture2D : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Target", "The Target Game Object that must contain a Camera component.")]
                  GameObject cameraObject,
                  [FriendlyName("Render Texture", "The optional Render Texture to be rendered to by the Target Camera.")]
                  [SocketState(false, false)]
                  RenderTexture renderTex,
                  [FriendlyName("Result Texture", "The contents of the Camera's Render Target as a Texture2D after the rendering of the Target Camera.")]
                  out Texture2D outputTex
                  )
   {
      // Assigned before any early return so the out parameter is always set; every failure path
      // yields null.
      outputTex = null;
      if (cameraObject == null) return;

      Camera tgtCamera = cameraObject.GetComponent<Camera>();    
      if (tgtCamera == null) return;

      // Save the Camera's current Render Target so we can restore it after forcing the desired rendering behavior.
      RenderTexture tempRenderTex = tgtCamera.targetTexture;
      // RenderTexture.active is global state that ReadPixels reads from, so it must be put back
      // afterwards or other code would read the wrong target.
      RenderTexture tempActiveRenderTex = RenderTexture.active;

      // Assign the Camera's Render Target, if desired and valid.
      if (renderTex != null) tgtCamera.targetTexture = renderTex;

      // Render only if the Camera has a valid Render Target.
      if (tgtCamera.targetTexture == null) return;      

      // Force the Camera to update.
      tgtCamera.Render();

      // Force the capture of the rendering result.
      RenderTexture.active = tgtCamera.targetTexture;

      // Create a new Texture2D based on the rendering result using the same dimensions as the output of the Camera.
      outputTex = new Texture2D( Mathf.RoundToInt(tgtCamera.pixelWidth), Mathf.RoundToInt(tgtCamera.pixelHeight), TextureFormat.ARGB32, false );
      // Read the result from the Render Target into the created Texture2D.
      outputTex.ReadPixels( new Rect(0.0f, 0.0f, outputTex.width, outputTex.height), 0, 0, false ); 
      // Update the Texture2D without mipmaps.
      outputTex.Apply(false);

      // Restore the Camera's Render Target, once its size has been read.
      tgtCamera.targetTexture = tempRenderTex;
      // Restore the previously active Render Texture.
      RenderTexture.active = tempActiveRenderTex;
   }
}
