// Stand-in for NGUI's UITexture: a widget drawing a texture with a material; pixel-perfect makes it the texture's size.
using UnityEngine;

public class UITexture : UIWidget
{
    public Texture mainTexture { get; set; }
    public Material material { get; set; }

    public override void MakePixelPerfect()
    {
        if (mainTexture == null) return;
        width = mainTexture.width;
        height = mainTexture.height;
    }
}
