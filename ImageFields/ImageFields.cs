using System;
using System.Collections.Generic;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;

namespace ImageFields
{
    /// <summary>
    /// Turns an image into a Deep Zoom pyramid: levels 0 to n, level n at full size and each lower
    /// level half the one above (rounded up), every level cut into tiles of at most TileSize pixels
    /// without overlap, written to "&lt;descriptor without extension&gt;_files/&lt;level&gt;/&lt;column&gt;_&lt;row&gt;".
    /// </summary>
    public class ImageFields
    {
        public int TileSize { get; set; }
        public ImageFormat TileFormat { get; set; }
        /// <summary>Copies the source's property items into every tile.</summary>
        public bool CopyMetadata { get; set; }
        /// <summary>Copies the source's property items into each level image scaled from it, and so into its tiles.</summary>
        public bool ConversionCopyMetadata { get; set; }
        /// <summary>Builds each lower level from the level above instead of from the source.</summary>
        public bool LowLevelPass { get; set; }

        // Bytes per value of each TIFF field type, indexed by type (1 BYTE ... 12 DOUBLE).
        private static readonly int[] TypeSizes = { 1, 1, 1, 2, 4, 8, 1, 1, 2, 4, 8, 4, 8 };

        public void Create(string source, string destination)
        {
            if (TileFormat == ImageFormat.Wdp)
            {
                throw new NotSupportedException("System.Drawing has no Wdp encoder.");
            }
            // A FileStream, unlike Bitmap(string), goes through Mono's path mapping.
            using (var stream = File.OpenRead(source))
            using (var image = new Bitmap(stream))
            {
                bool png = TileFormat == ImageFormat.Png || (TileFormat == ImageFormat.AutoSelect && Image.IsAlphaPixelFormat(image.PixelFormat));
                var format = png ? PixelFormat.Format32bppArgb : PixelFormat.Format24bppRgb;
                // The source's property items as one EXIF (TIFF) block, made once for every tile that carries it.
                var exif = image.PropertyItems.Length == 0 ? new byte[0] : Tiff(image.PropertyItems);
                int top = 0;
                while ((1 << top) < Math.Max(image.Width, image.Height))
                {
                    top++;
                }
                string folder = Path.ChangeExtension(destination, null) + "_files";
                int width = image.Width, height = image.Height;
                Bitmap scaled = null;
                try
                {
                    for (int level = top; level >= 0; level--)
                    {
                        if (level < top)
                        {
                            Image from = LowLevelPass && scaled != null ? scaled : image;
                            var next = Draw(from, new Rectangle(0, 0, from.Width, from.Height), width, height, format);
                            scaled?.Dispose();
                            scaled = next;
                        }
                        // libgdiplus keeps no property items on a bitmap made in memory, so a
                        // level's items travel beside it and are written into its tiles.
                        var tileExif = CopyMetadata || (ConversionCopyMetadata && level < top) ? exif : new byte[0];
                        string dir = Path.Combine(folder, level.ToString());
                        Directory.CreateDirectory(dir);
                        for (int x = 0; x < width; x += TileSize)
                        {
                            for (int y = 0; y < height; y += TileSize)
                            {
                                var area = new Rectangle(x, y, Math.Min(TileSize, width - x), Math.Min(TileSize, height - y));
                                using (var tile = Draw((Image)scaled ?? image, area, area.Width, area.Height, format))
                                {
                                    File.WriteAllBytes(Path.Combine(dir, (x / TileSize) + "_" + (y / TileSize) + (png ? ".png" : ".jpg")), Encode(tile, png, tileExif));
                                }
                            }
                        }
                        width = (width + 1) / 2;
                        height = (height + 1) / 2;
                    }
                }
                finally
                {
                    scaled?.Dispose();
                }
                XNamespace ns = "http://schemas.microsoft.com/deepzoom/2008";
                new XDocument(new XElement(ns + "Image",
                    new XAttribute("TileSize", TileSize), new XAttribute("Overlap", 0), new XAttribute("Format", png ? "png" : "jpg"),
                    new XElement(ns + "Size", new XAttribute("Width", image.Width), new XAttribute("Height", image.Height)))).Save(destination);
            }
        }

        private static Bitmap Draw(Image from, Rectangle area, int width, int height, PixelFormat format)
        {
            var bitmap = new Bitmap(width, height, format);
            using (var graphics = Graphics.FromImage(bitmap))
            {
                graphics.InterpolationMode = InterpolationMode.HighQualityBicubic;
                graphics.DrawImage(from, new Rectangle(0, 0, width, height), area, GraphicsUnit.Pixel);
            }
            return bitmap;
        }

        /// <summary>
        /// Encodes a tile; a non-empty EXIF block goes in as libgdiplus's encoders do not write it:
        /// a JPEG APP1 segment after SOI, or a PNG eXIf chunk after IHDR.
        /// </summary>
        private static byte[] Encode(Image tile, bool png, byte[] tiff)
        {
            byte[] bytes;
            using (var memory = new MemoryStream())
            {
                tile.Save(memory, png ? System.Drawing.Imaging.ImageFormat.Png : System.Drawing.Imaging.ImageFormat.Jpeg);
                bytes = memory.ToArray();
            }
            if (tiff.Length == 0)
            {
                return bytes;
            }
            var insert = new List<byte>();
            if (png)
            {
                var chunk = Encoding.ASCII.GetBytes("eXIf").Concat(tiff).ToArray();
                insert.AddRange(BigEndian(tiff.Length, 4).Concat(chunk).Concat(BigEndian((int)Crc32(chunk), 4)));
            }
            else
            {
                insert.AddRange(new byte[] { 0xFF, 0xE1 }.Concat(BigEndian(tiff.Length + 8, 2)).Concat(Encoding.ASCII.GetBytes("Exif\0\0")).Concat(tiff));
            }
            int at = png ? 33 : 2;
            return bytes.Take(at).Concat(insert).Concat(bytes.Skip(at)).ToArray();
        }

        /// <summary>A little-endian TIFF header and one IFD holding the items, values over 4 bytes after it.</summary>
        private static byte[] Tiff(PropertyItem[] items)
        {
            var sorted = items.OrderBy(i => i.Id).ToArray();
            int dataStart = 8 + 2 + sorted.Length * 12 + 4;
            using (var data = new MemoryStream())
            using (var output = new MemoryStream())
            using (var writer = new BinaryWriter(output))
            {
                writer.Write(new byte[] { (byte)'I', (byte)'I', 42, 0, 8, 0, 0, 0 });
                writer.Write((short)sorted.Length);
                foreach (var item in sorted)
                {
                    writer.Write((short)item.Id);
                    writer.Write(item.Type);
                    writer.Write(item.Len / TypeSizes[item.Type]);
                    if (item.Len <= 4)
                    {
                        writer.Write(item.Value, 0, item.Len);
                        writer.Write(new byte[4 - item.Len]);
                    }
                    else
                    {
                        writer.Write(dataStart + (int)data.Length);
                        data.Write(item.Value, 0, item.Len);
                        data.SetLength((data.Length + 1) / 2 * 2);
                        data.Position = data.Length;
                    }
                }
                writer.Write(0);
                writer.Flush();
                data.WriteTo(output);
                return output.ToArray();
            }
        }

        private static IEnumerable<byte> BigEndian(int value, int length)
        {
            return Enumerable.Range(0, length).Select(i => (byte)(value >> (8 * (length - 1 - i))));
        }

        private static uint Crc32(byte[] bytes)
        {
            uint crc = 0xFFFFFFFF;
            foreach (var b in bytes)
            {
                crc ^= b;
                for (int k = 0; k < 8; k++)
                {
                    crc = (crc >> 1) ^ (0xEDB88320 & (0 - (crc & 1)));
                }
            }
            return ~crc;
        }
    }
}
