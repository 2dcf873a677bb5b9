/*
 * Creates a Render Texture from the given width, height, depth-buffer bits and format, with
 * mipmaps off and wrapping clamped. When Anti-Alias is set, it uses a fixed two samples. The
 * hardware surface is allocated right away only when Create is set.
 */
using UnityEngine;


[FriendlyName("Create Render Texture", "Creates a new Render Texture instance with the specified properties.")]
[NodePath("Actions/Texture")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Creates a new Render Texture instance with the specified properties.")]
public class uScriptAct_CreateRenderTexture : uScriptLogic
{
   public bool Out { get { return true; } }

   public void In([FriendlyName("Width", "The desired width in pixels of the created Render Texture.")]
                 int width,
                 [FriendlyName("Height", "The desired height in pixels of the created Render Texture.")]
                 int height,
                 [FriendlyName("Depth", "The desired number of bits used in the depth buffer of the created Render Texture.")]
                 int depth,
                 [FriendlyName("Format", "The desired format of the created Render Texture.")]
                 RenderTextureFormat format,
                 [FriendlyName("Anti-Alias", "Should the Render Texture use anti-aliasing?")]
                 [SocketState(false, false)]
                 bool antiAlias,
                 [FriendlyName("Create", "Force the immediate creation of a hardware representation of the created Render Texture. Otherwise the hardware component of the texture will be created upon first use.")]
                 [SocketState(false, false)]
                 bool create,
                 [FriendlyName("Render Target", "The newly created Render Texture.")]
                 out RenderTexture renderTex)
   {
      renderTex = new RenderTexture(width, height, depth, format);
      // The mip and anti-aliasing settings are applied before the optional Create call, because
      // Unity rejects changes to them once a render texture has its hardware surface.
      renderTex.autoGenerateMips = false;
      renderTex.useMipMap = false;
      renderTex.wrapMode = TextureWrapMode.Clamp;

      if ( antiAlias )
      {
         // The value is a sample count: true gives two-sample multisampling, and false leaves the
         // texture at one sample.
         renderTex.antiAliasing = 2;
      }

      if ( create ) renderTex.Create();
   }
}
