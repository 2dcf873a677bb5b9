/*
 * Copies a rectangle of pixels from a render texture into a Texture2D, creating the Texture2D when
 * none is given. It makes the chosen source the active render target for the read and restores the
 * previous target afterward; with no source it reads from whatever target is already active. The
 * result comes back through outputTex, which is the passed texture itself when one is supplied.
 */
using UnityEngine;


[NodeToolTip("Attempts to write the desired region of the specified Render Texture into a specified Texture2D. If no Render Texture is specified then the currently active Render Texture will be used.")]
[FriendlyNameAttribute("Render Texture To 2D", "Attempts to write the desired region of the specified Render Texture into a specified Texture2D. If no Render Texture is specified then the currently active Render Texture will be used.")]
[NodePath("Actions/Texture")]
[NodeCopyright("Copyright 2014 by Example Studio")]
public class uScriptAct_RenderTextureToTexture2D : uScriptLogic
{
    #region Actions

    public void In([FriendlyNameAttribute("Target", "The target Texture2D into which the desired content of the Render Texture will be rendered. If null then a new Texture2D will be created and assigned to the Destination Texture2D.")] Texture2D targetTex, 
                    [FriendlyNameAttribute("Source", "The optional Render Texture to use as a source. If not specified then the currently active Render Texture will be used.")] object renderTex,
                    [FriendlyNameAttribute("Source Bounds", "The region within the Source Render Texture to render to the Destination Texture2D.")] Rect sourceArea, 
                    [SocketState(false, false), FriendlyNameAttribute("Destination X", "An optional X offset within the Destination Texture2D at which to render the desired contents of the Source Render Texture.")] int destinationX, 
                    [SocketState(false, false), FriendlyNameAttribute("Destination Y", "An optional Y offset within the Destination Texture2D at which to render the desired contents of the Source Render Texture.")] int destinationY, 
                    [SocketState(false, false), FriendlyNameAttribute("Generate Mips", "Should Mip maps be generated for the Destination Texture2D.")] bool generateMips, 
                    [SocketState(false, false), FriendlyNameAttribute("Wrap Mode", "The Texture Wrap Mode for the Destination Texture2D.")] TextureWrapMode wrapMode,
                    [FriendlyNameAttribute("Desintation", "The desired contents of the Render Texture as a Texture2D.")] out Texture2D outputTex)
    {
        outputTex = null;

        // Saved so the global active target can be put back after reading from the given source.
        RenderTexture prevRenderTarget = RenderTexture.active;

        // The source is typed as object; anything that is not a RenderTexture, null included,
        // falls back to the currently active target.
        var rt = renderTex as RenderTexture;

        if (rt != null)
        {
            RenderTexture.active = rt;
        }

        // ReadPixels reads from the active target, so with none set there is nothing to copy and
        // outputTex stays null.
        if (RenderTexture.active == null) return;

        // The cast truncates, e.g. a region width of 128.7 gives a texture 128 pixels wide.
        int width = (int)sourceArea.width;
        int height = (int)sourceArea.height;

        if (targetTex == null)
        {
            outputTex = new Texture2D(width, height, TextureFormat.ARGB32, generateMips);
        }
        else
        {
            outputTex = targetTex;

            // A supplied texture is resized in place to match the region, so the caller's own
            // texture changes size as well.
            if (outputTex.width != width || outputTex.height != height)
            {
                outputTex.Resize(width, height);
            }
        }

        outputTex.wrapMode = wrapMode;

        // Reads the source rectangle from the active render target and writes it at the
        // destination offset; mip maps are not recomputed by this call.
        outputTex.ReadPixels(sourceArea, destinationX, destinationY, false);

        // Pushes the pixels just read to the GPU, rebuilding mip maps when generateMips is set.
        outputTex.Apply(generateMips);

        // Restores the previous target only when this call changed it.
        if (rt != null)
        {
            RenderTexture.active = prevRenderTarget;
        }
    }

    #endregion

    public bool Out { get { return true; } }
}
