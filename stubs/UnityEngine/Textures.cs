// Stand-in for Unity's textures: Texture2D and RenderTexture hold real pixel buffers; EncodeToPNG writes a real PNG file image.
using System;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
    public enum TextureFormat { Alpha8 = 1, RGB24 = 3, RGBA32 = 4, ARGB32 = 5 }
    public enum RenderTextureFormat { ARGB32 = 0, Depth = 1, ARGBHalf = 2, Default = 7 }
    public enum TextureWrapMode { Repeat = 0, Clamp = 1 }
    public enum FilterMode { Point = 0, Bilinear = 1, Trilinear = 2 }

    public partial class Texture : Object
    {
        internal int m_Width, m_Height;
        internal Color[] m_Pixels = new Color[0];

        public virtual int width { get { return m_Width; } set { m_Width = value; } }
        public virtual int height { get { return m_Height; } set { m_Height = value; } }
        public TextureWrapMode wrapMode { get; set; }
        public FilterMode filterMode { get; set; } = FilterMode.Bilinear;

        internal void Allocate(int w, int h)
        {
            m_Width = w;
            m_Height = h;
            m_Pixels = new Color[Math.Max(0, w) * Math.Max(0, h)];
        }

        internal Color PixelAt(int x, int y)
        {
            if (x < 0 || y < 0 || x >= m_Width || y >= m_Height) return Color.clear;
            return m_Pixels[y * m_Width + x];
        }
    }

    public partial class Texture2D : Texture
    {
        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }

        public Texture2D(int width, int height, TextureFormat format, bool mipmap)
        {
            this.format = format;
            Allocate(width, height);
        }

        public TextureFormat format { get; private set; }

        /// <summary>
        /// Out-of-range coordinates give Color.clear in this stub, whatever wrapMode says; Unity
        /// clamps or repeats them according to the texture's wrap mode.
        /// </summary>
        public Color GetPixel(int x, int y) { return PixelAt(x, y); }

        public void SetPixel(int x, int y, Color color)
        {
            if (x < 0 || y < 0 || x >= m_Width || y >= m_Height) return;
            m_Pixels[y * m_Width + x] = color;
        }

        public Color[] GetPixels() { return (Color[])m_Pixels.Clone(); }

        public void SetPixels(Color[] colors)
        {
            if (colors == null || colors.Length != m_Pixels.Length) throw new ArgumentException("Texture2D.SetPixels: size of data to be filled was larger than the size of data to be set.");
            Array.Copy(colors, m_Pixels, colors.Length);
        }

        /// <summary>
        /// Does nothing in this stub, because SetPixel and SetPixels already write the buffer that
        /// GetPixel, GetPixels and EncodeToPNG read; in Unity, Apply is the call that uploads those
        /// changes to the GPU.
        /// </summary>
        public void Apply(bool updateMipmaps) { }

        /// <summary>Reinitialises the texture at the new size; the old pixels are lost, as in the engine.</summary>
        public bool Resize(int width, int height)
        {
            Allocate(width, height);
            return true;
        }

        /// <summary>Copies the source area of RenderTexture.active to (destX, destY) of this texture.</summary>
        public void ReadPixels(Rect source, int destX, int destY, bool recalculateMipMaps)
        {
            RenderTexture src = RenderTexture.active;
            // With no active RenderTexture, this stub always logs the error and copies nothing;
            // Unity reads from the screen in that case and only fails outside a drawing frame.
            if (src == null) { Debug.LogError("ReadPixels was called to read pixels from system frame buffer, while not inside drawing frame."); return; }
            int sx = (int)source.x, sy = (int)source.y, w = (int)source.width, h = (int)source.height;
            for (int y = 0; y < h; y++)
                for (int x = 0; x < w; x++)
                    SetPixel(destX + x, destY + y, src.PixelAt(sx + x, sy + y));
        }

        /// <summary>An 8-bit RGBA PNG (rows top to bottom, as PNG wants; Unity's y runs bottom to top).</summary>
        public byte[] EncodeToPNG()
        {
            using (MemoryStream png = new MemoryStream())
            {
                png.Write(new byte[] { 137, 80, 78, 71, 13, 10, 26, 10 }, 0, 8);
                byte[] header = new byte[13];
                WriteBigEndian(header, 0, (uint)m_Width);
                WriteBigEndian(header, 4, (uint)m_Height);
                header[8] = 8;   // bit depth
                // This stub always writes an alpha channel, whatever format says; Unity encodes an
                // RGB24 texture without one.
                header[9] = 6;   // colour type: RGBA
                WriteChunk(png, "IHDR", header);
                byte[] raw = new byte[m_Height * (1 + m_Width * 4)];
                int o = 0;
                for (int y = m_Height - 1; y >= 0; y--)
                {
                    raw[o++] = 0;   // filter: none
                    for (int x = 0; x < m_Width; x++)
                    {
                        Color c = m_Pixels[y * m_Width + x];
                        raw[o++] = ToByte(c.r);
                        raw[o++] = ToByte(c.g);
                        raw[o++] = ToByte(c.b);
                        raw[o++] = ToByte(c.a);
                    }
                }
                using (MemoryStream z = new MemoryStream())
                {
                    using (ZLibStream zs = new ZLibStream(z, CompressionLevel.Optimal, true)) zs.Write(raw, 0, raw.Length);
                    WriteChunk(png, "IDAT", z.ToArray());
                }
                WriteChunk(png, "IEND", new byte[0]);
                return png.ToArray();
            }
        }

        static byte ToByte(float f) { return (byte)Math.Round(Mathf.Clamp01(f) * 255f); }

        static void WriteBigEndian(byte[] b, int at, uint v)
        {
            b[at] = (byte)(v >> 24); b[at + 1] = (byte)(v >> 16); b[at + 2] = (byte)(v >> 8); b[at + 3] = (byte)v;
        }

        static void WriteChunk(Stream s, string type, byte[] data)
        {
            byte[] len = new byte[4];
            WriteBigEndian(len, 0, (uint)data.Length);
            s.Write(len, 0, 4);
            byte[] body = new byte[4 + data.Length];
            for (int i = 0; i < 4; i++) body[i] = (byte)type[i];
            Array.Copy(data, 0, body, 4, data.Length);
            s.Write(body, 0, body.Length);
            byte[] crc = new byte[4];
            WriteBigEndian(crc, 0, Crc32(body));
            s.Write(crc, 0, 4);
        }

        static uint Crc32(byte[] data)
        {
            uint crc = 0xFFFFFFFFu;
            foreach (byte b in data)
            {
                crc ^= b;
                for (int k = 0; k < 8; k++) crc = (crc & 1) != 0 ? (crc >> 1) ^ 0xEDB88320u : crc >> 1;
            }
            return crc ^ 0xFFFFFFFFu;
        }
    }

    public partial class RenderTexture : Texture
    {
        public RenderTexture(int width, int height, int depth, RenderTextureFormat format)
        {
            this.depth = depth;
            this.format = format;
            m_Width = width;
            m_Height = height;
        }

        public static RenderTexture active { get; set; }

        public int depth { get; set; }
        public RenderTextureFormat format { get; set; }
        public bool autoGenerateMips { get; set; } = true;
        public bool useMipMap { get; set; }
        public int antiAliasing { get; set; } = 1;
        public bool IsCreated() { return m_Pixels.Length == m_Width * m_Height && m_Pixels.Length > 0; }

        /// <summary>Allocates the pixel buffer at the texture's size.</summary>
        public bool Create()
        {
            Allocate(m_Width, m_Height);
            return true;
        }

        internal void Fill(Color color)
        {
            if (!IsCreated()) Create();
            for (int i = 0; i < m_Pixels.Length; i++) m_Pixels[i] = color;
        }
    }
}
