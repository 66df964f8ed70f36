// Stand-in for the Unity engine (not the real one): textures. A Texture2D holds real pixels (nothing renders into
// them: the screen and render textures read back as they were cleared) and encodes them as real PNG or JPEG files.
using System;
using System.IO;
using System.IO.Compression;

namespace UnityEngine
{
    public enum FilterMode { Point = 0, Bilinear = 1, Trilinear = 2 }

    public enum TextureFormat { Alpha8 = 1, ARGB4444 = 2, RGB24 = 3, RGBA32 = 4, ARGB32 = 5 }

    public enum RenderTextureFormat { ARGB32 = 0, Depth = 1, ARGBHalf = 2 }

    public class Texture : Object
    {
        internal int m_Width;
        internal int m_Height;

        public virtual int width { get { return m_Width; } set { m_Width = value; } }

        public virtual int height { get { return m_Height; } set { m_Height = value; } }

        public FilterMode filterMode { get; set; } = FilterMode.Bilinear;
    }

    public class RenderTexture : Texture
    {
        RenderTexture() : this(256, 256, 0) { }

        public RenderTexture(int width, int height, int depth)
        {
            m_Width = width;
            m_Height = height;
            this.depth = depth;
        }

        public int depth { get; set; }

        // The target that ReadPixels reads from; null means the screen.
        public static RenderTexture active { get; set; }
    }

    public class Texture2D : Texture
    {
        Color[] m_Pixels;

        public Texture2D(int width, int height) : this(width, height, TextureFormat.RGBA32, true) { }

        public Texture2D(int width, int height, TextureFormat format, bool mipChain)
        {
            m_Width = width;
            m_Height = height;
            // mipChain is ignored and only the base level is kept, though Unity builds a mip chain
            // when it is true.
            this.format = format;
        }

        // Pixels are made on first use, so a texture that is never read or written costs nothing.
        Color[] Pixels { get { return m_Pixels ?? (m_Pixels = new Color[Math.Max(0, m_Width * m_Height)]); } }

        Texture2D() : this(2, 2) { }

        public TextureFormat format { get; private set; }

        public void SetPixel(int x, int y, Color color)
        {
            if (x < 0 || y < 0 || x >= m_Width || y >= m_Height) return;
            Pixels[y * m_Width + x] = color;
        }

        public Color GetPixel(int x, int y)
        {
            // Coordinates outside the texture always clamp here, while Unity clamps or repeats
            // them according to the texture's wrap mode.
            x = Math.Min(Math.Max(x, 0), m_Width - 1);
            y = Math.Min(Math.Max(y, 0), m_Height - 1);
            return Pixels[y * m_Width + x];
        }

        // Copies the rectangle of the active render texture (nothing draws into it: clear) or of the screen (opaque black)
        // into this texture at (destX, destY). Rows count from the bottom, as in Unity.
        public void ReadPixels(Rect source, int destX, int destY)
        {
            RenderTexture rt = RenderTexture.active;
            int srcW = rt != null ? rt.width : Screen.width;
            int srcH = rt != null ? rt.height : Screen.height;
            int x0 = (int)source.x, y0 = (int)source.y, w = (int)source.width, h = (int)source.height;
            for (int y = 0; y < h; y++)
            {
                for (int x = 0; x < w; x++)
                {
                    int sx = x0 + x, sy = y0 + y;
                    if (sx < 0 || sy < 0 || sx >= srcW || sy >= srcH) continue;
                    Color c = rt != null ? new Color(0f, 0f, 0f, 0f) : new Color(0f, 0f, 0f, 1f);
                    SetPixel(destX + x, destY + y, c);
                }
            }
        }

        // Nothing to upload: there is no graphics device.
        public void Apply() { }

        public byte[] EncodeToPNG() { return ImageEncoding.Png(Pixels, m_Width, m_Height, format != TextureFormat.RGB24); }

        public byte[] EncodeToJPG() { return EncodeToJPG(75); }

        public byte[] EncodeToJPG(int quality) { return ImageEncoding.Jpeg(Pixels, m_Width, m_Height, quality); }

        // Size from a PNG header (IHDR); other data gives the 8x8 texture Unity shows for unreadable images.
        internal static Texture2D FromImageBytes(byte[] data)
        {
            if (data != null && data.Length >= 24 && data[0] == 0x89 && data[1] == (byte)'P' && data[2] == (byte)'N' && data[3] == (byte)'G')
            {
                int w = (data[16] << 24) | (data[17] << 16) | (data[18] << 8) | data[19];
                int h = (data[20] << 24) | (data[21] << 16) | (data[22] << 8) | data[23];
                // Only the size is read and the image data is never decoded, so the texture's
                // pixels stay all-zero, whereas Unity fills them from the image. JPEG data also
                // ends up as 8x8 here, although Unity can load JPEG.
                if (w > 0 && h > 0 && (long)w * h <= 16 * 1024 * 1024) return new Texture2D(w, h);
            }
            return new Texture2D(8, 8);
        }
    }

    // Real PNG (zlib, filter 0) and baseline JPEG (4:4:4, standard tables) writers.
    static class ImageEncoding
    {
        static byte ToByte(float v) { return (byte)Math.Round(Math.Min(Math.Max(v, 0f), 1f) * 255f); }

        static uint[] s_CrcTable;

        static uint Crc(byte[] data, int start, int count)
        {
            if (s_CrcTable == null)
            {
                uint[] table = new uint[256];
                for (uint n = 0; n < 256; n++)
                {
                    uint c = n;
                    for (int k = 0; k < 8; k++) c = (c & 1) != 0 ? 0xEDB88320u ^ (c >> 1) : c >> 1;
                    table[n] = c;
                }
                s_CrcTable = table;
            }
            uint crc = 0xFFFFFFFFu;
            for (int i = start; i < start + count; i++) crc = s_CrcTable[(crc ^ data[i]) & 0xFF] ^ (crc >> 8);
            return crc ^ 0xFFFFFFFFu;
        }

        static void WriteBE(Stream s, uint v)
        {
            s.WriteByte((byte)(v >> 24)); s.WriteByte((byte)(v >> 16)); s.WriteByte((byte)(v >> 8)); s.WriteByte((byte)v);
        }

        static void Chunk(Stream s, string type, byte[] data)
        {
            byte[] buf = new byte[4 + data.Length];
            for (int i = 0; i < 4; i++) buf[i] = (byte)type[i];
            Array.Copy(data, 0, buf, 4, data.Length);
            WriteBE(s, (uint)data.Length);
            s.Write(buf, 0, buf.Length);
            WriteBE(s, Crc(buf, 0, buf.Length));
        }

        internal static byte[] Png(Color[] pixels, int width, int height, bool alpha)
        {
            int channels = alpha ? 4 : 3;
            MemoryStream raw = new MemoryStream();
            // PNG rows run top to bottom; texture rows bottom to top.
            for (int y = height - 1; y >= 0; y--)
            {
                raw.WriteByte(0);
                for (int x = 0; x < width; x++)
                {
                    Color c = pixels[y * width + x];
                    raw.WriteByte(ToByte(c.r)); raw.WriteByte(ToByte(c.g)); raw.WriteByte(ToByte(c.b));
                    if (alpha) raw.WriteByte(ToByte(c.a));
                }
            }
            MemoryStream idat = new MemoryStream();
            using (ZLibStream z = new ZLibStream(idat, CompressionLevel.Optimal, true))
            {
                raw.Position = 0;
                raw.CopyTo(z);
            }
            MemoryStream png = new MemoryStream();
            png.Write(new byte[] { 0x89, 0x50, 0x4E, 0x47, 0x0D, 0x0A, 0x1A, 0x0A }, 0, 8);
            MemoryStream ihdr = new MemoryStream();
            WriteBE(ihdr, (uint)width);
            WriteBE(ihdr, (uint)height);
            ihdr.WriteByte(8);
            ihdr.WriteByte((byte)(channels == 4 ? 6 : 2));
            ihdr.WriteByte(0); ihdr.WriteByte(0); ihdr.WriteByte(0);
            Chunk(png, "IHDR", ihdr.ToArray());
            Chunk(png, "IDAT", idat.ToArray());
            Chunk(png, "IEND", new byte[0]);
            return png.ToArray();
        }

        static readonly byte[] s_ZigZag =
        {
            0, 1, 8, 16, 9, 2, 3, 10, 17, 24, 32, 25, 18, 11, 4, 5, 12, 19, 26, 33, 40, 48, 41, 34, 27, 20, 13, 6, 7, 14, 21, 28,
            35, 42, 49, 56, 57, 50, 43, 36, 29, 22, 15, 23, 30, 37, 44, 51, 58, 59, 52, 45, 38, 31, 39, 46, 53, 60, 61, 54, 47, 55, 62, 63
        };

        static readonly byte[] s_LumQ =
        {
            16, 11, 10, 16, 24, 40, 51, 61, 12, 12, 14, 19, 26, 58, 60, 55, 14, 13, 16, 24, 40, 57, 69, 56, 14, 17, 22, 29, 51, 87, 80, 62,
            18, 22, 37, 56, 68, 109, 103, 77, 24, 35, 55, 64, 81, 104, 113, 92, 49, 64, 78, 87, 103, 121, 120, 101, 72, 92, 95, 98, 112, 100, 103, 99
        };

        static readonly byte[] s_ChrQ =
        {
            17, 18, 24, 47, 99, 99, 99, 99, 18, 21, 26, 66, 99, 99, 99, 99, 24, 26, 56, 99, 99, 99, 99, 99, 47, 66, 99, 99, 99, 99, 99, 99,
            99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99, 99
        };

        // Standard Huffman tables (counts per code length 1..16, then symbols).
        static readonly byte[] s_DcLumBits = { 0, 1, 5, 1, 1, 1, 1, 1, 1, 0, 0, 0, 0, 0, 0, 0 };
        static readonly byte[] s_DcLumVals = { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11 };
        static readonly byte[] s_DcChrBits = { 0, 3, 1, 1, 1, 1, 1, 1, 1, 1, 1, 0, 0, 0, 0, 0 };
        static readonly byte[] s_DcChrVals = { 0, 1, 2, 3, 4, 5, 6, 7, 8, 9, 10, 11 };
        static readonly byte[] s_AcLumBits = { 0, 2, 1, 3, 3, 2, 4, 3, 5, 5, 4, 4, 0, 0, 1, 0x7d };
        static readonly byte[] s_AcLumVals =
        {
            0x01, 0x02, 0x03, 0x00, 0x04, 0x11, 0x05, 0x12, 0x21, 0x31, 0x41, 0x06, 0x13, 0x51, 0x61, 0x07, 0x22, 0x71, 0x14, 0x32, 0x81, 0x91, 0xa1, 0x08,
            0x23, 0x42, 0xb1, 0xc1, 0x15, 0x52, 0xd1, 0xf0, 0x24, 0x33, 0x62, 0x72, 0x82, 0x09, 0x0a, 0x16, 0x17, 0x18, 0x19, 0x1a, 0x25, 0x26, 0x27, 0x28,
            0x29, 0x2a, 0x34, 0x35, 0x36, 0x37, 0x38, 0x39, 0x3a, 0x43, 0x44, 0x45, 0x46, 0x47, 0x48, 0x49, 0x4a, 0x53, 0x54, 0x55, 0x56, 0x57, 0x58, 0x59,
            0x5a, 0x63, 0x64, 0x65, 0x66, 0x67, 0x68, 0x69, 0x6a, 0x73, 0x74, 0x75, 0x76, 0x77, 0x78, 0x79, 0x7a, 0x83, 0x84, 0x85, 0x86, 0x87, 0x88, 0x89,
            0x8a, 0x92, 0x93, 0x94, 0x95, 0x96, 0x97, 0x98, 0x99, 0x9a, 0xa2, 0xa3, 0xa4, 0xa5, 0xa6, 0xa7, 0xa8, 0xa9, 0xaa, 0xb2, 0xb3, 0xb4, 0xb5, 0xb6,
            0xb7, 0xb8, 0xb9, 0xba, 0xc2, 0xc3, 0xc4, 0xc5, 0xc6, 0xc7, 0xc8, 0xc9, 0xca, 0xd2, 0xd3, 0xd4, 0xd5, 0xd6, 0xd7, 0xd8, 0xd9, 0xda, 0xe1, 0xe2,
            0xe3, 0xe4, 0xe5, 0xe6, 0xe7, 0xe8, 0xe9, 0xea, 0xf1, 0xf2, 0xf3, 0xf4, 0xf5, 0xf6, 0xf7, 0xf8, 0xf9, 0xfa
        };
        static readonly byte[] s_AcChrBits = { 0, 2, 1, 2, 4, 4, 3, 4, 7, 5, 4, 4, 0, 1, 2, 0x77 };
        static readonly byte[] s_AcChrVals =
        {
            0x00, 0x01, 0x02, 0x03, 0x11, 0x04, 0x05, 0x21, 0x31, 0x06, 0x12, 0x41, 0x51, 0x07, 0x61, 0x71, 0x13, 0x22, 0x32, 0x81, 0x08, 0x14, 0x42, 0x91,
            0xa1, 0xb1, 0xc1, 0x09, 0x23, 0x33, 0x52, 0xf0, 0x15, 0x62, 0x72, 0xd1, 0x0a, 0x16, 0x24, 0x34, 0xe1, 0x25, 0xf1, 0x17, 0x18, 0x19, 0x1a, 0x26,
            0x27, 0x28, 0x29, 0x2a, 0x35, 0x36, 0x37, 0x38, 0x39, 0x3a, 0x43, 0x44, 0x45, 0x46, 0x47, 0x48, 0x49, 0x4a, 0x53, 0x54, 0x55, 0x56, 0x57, 0x58,
            0x59, 0x5a, 0x63, 0x64, 0x65, 0x66, 0x67, 0x68, 0x69, 0x6a, 0x73, 0x74, 0x75, 0x76, 0x77, 0x78, 0x79, 0x7a, 0x82, 0x83, 0x84, 0x85, 0x86, 0x87,
            0x88, 0x89, 0x8a, 0x92, 0x93, 0x94, 0x95, 0x96, 0x97, 0x98, 0x99, 0x9a, 0xa2, 0xa3, 0xa4, 0xa5, 0xa6, 0xa7, 0xa8, 0xa9, 0xaa, 0xb2, 0xb3, 0xb4,
            0xb5, 0xb6, 0xb7, 0xb8, 0xb9, 0xba, 0xc2, 0xc3, 0xc4, 0xc5, 0xc6, 0xc7, 0xc8, 0xc9, 0xca, 0xd2, 0xd3, 0xd4, 0xd5, 0xd6, 0xd7, 0xd8, 0xd9, 0xda,
            0xe2, 0xe3, 0xe4, 0xe5, 0xe6, 0xe7, 0xe8, 0xe9, 0xea, 0xf2, 0xf3, 0xf4, 0xf5, 0xf6, 0xf7, 0xf8, 0xf9, 0xfa
        };

        // Code and length per symbol, built the canonical way from the bit counts.
        static void BuildCodes(byte[] bits, byte[] vals, ushort[] codes, byte[] sizes)
        {
            int code = 0, k = 0;
            for (int len = 1; len <= 16; len++)
            {
                for (int i = 0; i < bits[len - 1]; i++)
                {
                    codes[vals[k]] = (ushort)code;
                    sizes[vals[k]] = (byte)len;
                    code++;
                    k++;
                }
                code <<= 1;
            }
        }

        sealed class BitWriter
        {
            readonly Stream m_Out;
            int m_Buffer;
            int m_Count;

            public BitWriter(Stream output) { m_Out = output; }

            public void Write(int code, int size)
            {
                for (int i = size - 1; i >= 0; i--)
                {
                    m_Buffer = (m_Buffer << 1) | ((code >> i) & 1);
                    if (++m_Count == 8)
                    {
                        m_Out.WriteByte((byte)m_Buffer);
                        if (m_Buffer == 0xFF) m_Out.WriteByte(0);
                        m_Buffer = 0;
                        m_Count = 0;
                    }
                }
            }

            public void Flush()
            {
                while (m_Count != 0) Write(1, 1);
            }
        }

        static int[] ScaledTable(byte[] table, int quality)
        {
            quality = Math.Min(Math.Max(quality, 1), 100);
            int scale = quality < 50 ? 5000 / quality : 200 - quality * 2;
            int[] result = new int[64];
            for (int i = 0; i < 64; i++) result[i] = Math.Min(Math.Max((table[i] * scale + 50) / 100, 1), 255);
            return result;
        }

        static int Category(int v)
        {
            v = Math.Abs(v);
            int n = 0;
            while (v > 0) { n++; v >>= 1; }
            return n;
        }

        static int Bits(int v, int category) { return v >= 0 ? v : v + (1 << category) - 1; }

        static double[] s_Cos;

        static int EncodeBlock(BitWriter bw, float[] block, int[] q, int prevDc, ushort[] dcCodes, byte[] dcSizes, ushort[] acCodes, byte[] acSizes)
        {
            if (s_Cos == null)
            {
                double[] table = new double[64];
                for (int x = 0; x < 8; x++)
                    for (int u = 0; u < 8; u++)
                        table[x * 8 + u] = Math.Cos((2 * x + 1) * u * Math.PI / 16) * (u == 0 ? 1 / Math.Sqrt(2) : 1) * 0.5;
                s_Cos = table;
            }
            // Separable 2-D DCT: rows, then columns.
            double[] rows = new double[64];
            for (int y = 0; y < 8; y++)
                for (int u = 0; u < 8; u++)
                {
                    double sum = 0;
                    for (int x = 0; x < 8; x++) sum += block[y * 8 + x] * s_Cos[x * 8 + u];
                    rows[y * 8 + u] = sum;
                }
            int[] coef = new int[64];
            for (int v = 0; v < 8; v++)
                for (int u = 0; u < 8; u++)
                {
                    double sum = 0;
                    for (int y = 0; y < 8; y++) sum += rows[y * 8 + u] * s_Cos[y * 8 + v];
                    coef[v * 8 + u] = (int)Math.Round(sum / q[v * 8 + u]);
                }
            int dc = coef[0];
            int diff = dc - prevDc;
            int cat = Category(diff);
            bw.Write(dcCodes[cat], dcSizes[cat]);
            if (cat > 0) bw.Write(Bits(diff, cat), cat);
            int run = 0;
            for (int i = 1; i < 64; i++)
            {
                int ac = coef[s_ZigZag[i]];
                if (ac == 0) { run++; continue; }
                while (run > 15) { bw.Write(acCodes[0xF0], acSizes[0xF0]); run -= 16; }
                int c = Category(ac);
                int sym = (run << 4) | c;
                bw.Write(acCodes[sym], acSizes[sym]);
                bw.Write(Bits(ac, c), c);
                run = 0;
            }
            if (run > 0) bw.Write(acCodes[0], acSizes[0]);
            return dc;
        }

        static void Marker(Stream s, int marker, byte[] data)
        {
            s.WriteByte(0xFF); s.WriteByte((byte)marker);
            s.WriteByte((byte)((data.Length + 2) >> 8)); s.WriteByte((byte)(data.Length + 2));
            s.Write(data, 0, data.Length);
        }

        static byte[] HuffmanSegment(int tableClassAndId, byte[] bits, byte[] vals)
        {
            byte[] data = new byte[1 + 16 + vals.Length];
            data[0] = (byte)tableClassAndId;
            Array.Copy(bits, 0, data, 1, 16);
            Array.Copy(vals, 0, data, 17, vals.Length);
            return data;
        }

        internal static byte[] Jpeg(Color[] pixels, int width, int height, int quality)
        {
            int[] lq = ScaledTable(s_LumQ, quality), cq = ScaledTable(s_ChrQ, quality);
            MemoryStream s = new MemoryStream();
            s.WriteByte(0xFF); s.WriteByte(0xD8);
            Marker(s, 0xE0, new byte[] { (byte)'J', (byte)'F', (byte)'I', (byte)'F', 0, 1, 1, 0, 0, 1, 0, 1, 0, 0 });
            byte[] dqt = new byte[130];
            dqt[0] = 0;
            dqt[65] = 1;
            for (int i = 0; i < 64; i++) { dqt[1 + i] = (byte)lq[s_ZigZag[i]]; dqt[66 + i] = (byte)cq[s_ZigZag[i]]; }
            Marker(s, 0xDB, dqt);
            Marker(s, 0xC0, new byte[] { 8, (byte)(height >> 8), (byte)height, (byte)(width >> 8), (byte)width, 3, 1, 0x11, 0, 2, 0x11, 1, 3, 0x11, 1 });
            Marker(s, 0xC4, HuffmanSegment(0x00, s_DcLumBits, s_DcLumVals));
            Marker(s, 0xC4, HuffmanSegment(0x10, s_AcLumBits, s_AcLumVals));
            Marker(s, 0xC4, HuffmanSegment(0x01, s_DcChrBits, s_DcChrVals));
            Marker(s, 0xC4, HuffmanSegment(0x11, s_AcChrBits, s_AcChrVals));
            Marker(s, 0xDA, new byte[] { 3, 1, 0x00, 2, 0x11, 3, 0x11, 0, 63, 0 });

            ushort[] dcl = new ushort[256], acl = new ushort[256], dcc = new ushort[256], acc = new ushort[256];
            byte[] dcls = new byte[256], acls = new byte[256], dccs = new byte[256], accs = new byte[256];
            BuildCodes(s_DcLumBits, s_DcLumVals, dcl, dcls);
            BuildCodes(s_AcLumBits, s_AcLumVals, acl, acls);
            BuildCodes(s_DcChrBits, s_DcChrVals, dcc, dccs);
            BuildCodes(s_AcChrBits, s_AcChrVals, acc, accs);

            BitWriter bw = new BitWriter(s);
            float[] yb = new float[64], cb = new float[64], cr = new float[64];
            int dcY = 0, dcCb = 0, dcCr = 0;
            for (int by = 0; by < height; by += 8)
            {
                for (int bx = 0; bx < width; bx += 8)
                {
                    for (int y = 0; y < 8; y++)
                    {
                        for (int x = 0; x < 8; x++)
                        {
                            int px = Math.Min(bx + x, width - 1);
                            int py = Math.Min(by + y, height - 1);
                            // JPEG rows run top to bottom; texture rows bottom to top.
                            Color c = pixels[(height - 1 - py) * width + px];
                            float r = ToByte(c.r), g = ToByte(c.g), b = ToByte(c.b);
                            yb[y * 8 + x] = 0.299f * r + 0.587f * g + 0.114f * b - 128f;
                            cb[y * 8 + x] = -0.168736f * r - 0.331264f * g + 0.5f * b;
                            cr[y * 8 + x] = 0.5f * r - 0.418688f * g - 0.081312f * b;
                        }
                    }
                    dcY = EncodeBlock(bw, yb, lq, dcY, dcl, dcls, acl, acls);
                    dcCb = EncodeBlock(bw, cb, cq, dcCb, dcc, dccs, acc, accs);
                    dcCr = EncodeBlock(bw, cr, cq, dcCr, dcc, dccs, acc, accs);
                }
            }
            bw.Flush();
            s.WriteByte(0xFF); s.WriteByte(0xD9);
            return s.ToArray();
        }
    }
}
