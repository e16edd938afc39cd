/*
 * Tests ImageFields, which tiles an image into a Deep Zoom pyramid: an XML descriptor plus a
 * folder of tiles for each level. Each test instance works in its own temporary folder, which
 * Dispose deletes with everything in it. Source draws a solid 600×400 image as PNG or JPEG, and
 * Create runs the tiler with 256-pixel tiles. Layout lists every tile's relative path and pixel
 * size, so whole pyramids can be compared as string arrays.
 */
using System;
using System.Drawing;
using System.Drawing.Imaging;
using System.IO;
using System.Linq;
using System.Text;
using System.Xml.Linq;
using Xunit;
using TileFormat = ImageFields.ImageFormat;

namespace BackEnd.Tests
{
    public class ImageFieldsTests : IDisposable
    {
        private readonly string dir = Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString())).FullName;

        public void Dispose()
        {
            Directory.Delete(dir, true);
        }

        private string Source(bool png, PixelFormat format = PixelFormat.Format24bppRgb)
        {
            string path = Path.Combine(dir, png ? "page.png" : "page.jpg");
            using (var bitmap = new Bitmap(600, 400, format))
            {
                using (var graphics = Graphics.FromImage(bitmap))
                {
                    // The half-transparent colour gives real alpha only in the 32bpp ARGB source;
                    // 24bpp formats drop it.
                    graphics.Clear(Color.FromArgb(128, 200, 30, 30));
                }
                bitmap.Save(path, png ? System.Drawing.Imaging.ImageFormat.Png : System.Drawing.Imaging.ImageFormat.Jpeg);
            }
            return path;
        }

        // Runs Create into a fresh "<n>.xml" descriptor and returns "<n>", beside which "<n>_files" holds the tiles.
        private string Create(string source, TileFormat format, bool copy = false, bool conversionCopy = false, bool lowLevelPass = false)
        {
            // Naming descriptors by the current top-level file count keeps several Create calls in
            // one test from overwriting each other, since each call adds files to dir.
            string descriptor = Path.Combine(dir, Directory.GetFiles(dir).Length + ".xml");
            new ImageFields.ImageFields { TileSize = 256, TileFormat = format, CopyMetadata = copy, ConversionCopyMetadata = conversionCopy, LowLevelPass = lowLevelPass }.Create(source, descriptor);
            // ChangeExtension with null strips ".xml", which leaves the stem that "_files" is
            // appended to.
            return Path.ChangeExtension(descriptor, null);
        }

        private static string[] Layout(string folder)
        {
            // Sorting by full path gives a stable order for element-by-element comparison, and
            // cutting the folder prefix lets pyramids under different stems match.
            return Directory.GetFiles(folder, "*", SearchOption.AllDirectories).OrderBy(f => f).Select(f =>
            {
                using (var tile = new Bitmap(f))
                {
                    return f.Substring(folder.Length) + " " + tile.Size;
                }
            }).ToArray();
        }

        [Fact]
        public void Create_JpegSource_WritesDescriptorAndPyramid()
        {
            string stem = Create(Source(false), TileFormat.Jpg), files = stem + "_files";

            var image = XElement.Load(stem + ".xml");
            XNamespace ns = "http://schemas.microsoft.com/deepzoom/2008";
            // The descriptor must give Overlap 0 and the full source size of 600×400.
            Assert.Equal(new[] { "256", "0", "jpg", "600", "400" }, new[] { (string)image.Attribute("TileSize"), (string)image.Attribute("Overlap"), (string)image.Attribute("Format"), (string)image.Element(ns + "Size").Attribute("Width"), (string)image.Element(ns + "Size").Attribute("Height") });
            // The larger side, 600, needs ceil(log2 600) = 10 halvings to reach 1 pixel, so levels
            // 0 to 10 exist: eleven folders.
            Assert.Equal(Enumerable.Range(0, 11).Select(l => l.ToString()), Directory.GetDirectories(files).Select(Path.GetFileName).OrderBy(int.Parse));
            var top = Layout(Path.Combine(files, "10"));
            // At full size (level 10) the 600×400 image splits into columns 256, 256, 88 and rows
            // 256, 144; tile names are column_row.
            Assert.Equal(new[] { "/0_0.jpg {Width=256, Height=256}", "/0_1.jpg {Width=256, Height=144}", "/1_0.jpg {Width=256, Height=256}", "/1_1.jpg {Width=256, Height=144}", "/2_0.jpg {Width=88, Height=256}", "/2_1.jpg {Width=88, Height=144}" }, top);
            // Level 0 holds a single 1×1 tile.
            Assert.Equal(new[] { "/0_0.jpg {Width=1, Height=1}" }, Layout(Path.Combine(files, "0")));
        }

        [Theory]
        [InlineData(true, "png")]
        [InlineData(false, "jpg")]
        public void Create_AutoSelect_PngOnlyForAlpha(bool alpha, string extension)
        {
            // Both rows use a PNG source, so only the pixel format, with or without alpha, decides
            // the chosen tile format.
            string stem = Create(Source(true, alpha ? PixelFormat.Format32bppArgb : PixelFormat.Format24bppRgb), TileFormat.AutoSelect);

            Assert.True(File.Exists(Path.Combine(stem + "_files", "10", "0_0." + extension)));
            Assert.Contains("Format=\"" + extension + "\"", File.ReadAllText(stem + ".xml"));
        }

        [Fact]
        public void Create_LowLevelPass_KeepsTheLayout()
        {
            string source = Source(false);
            // The low-level pass must produce exactly the same tile names and sizes as the default
            // pass.
            Assert.Equal(Layout(Create(source, TileFormat.Jpg, lowLevelPass: true) + "_files"), Layout(Create(source, TileFormat.Jpg) + "_files"));
        }

        [Fact]
        public void Create_MetadataFlags_CarryPropertyItemsIntoTiles()
        {
            // libgdiplus's PNG encoder writes a white point (0x13E); its JPEG decoder reads it back from EXIF.
            string source = Source(true);
            // Reads the white-point item from the top-left tile of one level, or null when that
            // tile has none.
            Func<string, string, byte[]> whitePoint = (stem, level) =>
            {
                using (var tile = new Bitmap(Path.Combine(stem + "_files", level, "0_0.jpg")))
                {
                    return tile.PropertyIdList.Contains(0x13E) ? tile.GetPropertyItem(0x13E).Value : null;
                }
            };
            byte[] expected;
            using (var image = new Bitmap(source))
            {
                expected = image.GetPropertyItem(0x13E).Value;
            }

            // CopyMetadata carries the source's value to both the full-size level and the smallest
            // level.
            string copied = Create(source, TileFormat.Jpg, copy: true);
            Assert.Equal(expected, whitePoint(copied, "10"));
            Assert.Equal(expected, whitePoint(copied, "0"));
            // ConversionCopyMetadata leaves the full-size level without the item but still gives
            // it to level 0.
            string converted = Create(source, TileFormat.Jpg, conversionCopy: true);
            Assert.Null(whitePoint(converted, "10"));
            Assert.Equal(expected, whitePoint(converted, "0"));
            // In PNG tiles the metadata shows up as an eXIf chunk, which is found by reading the
            // raw bytes as ASCII.
            Assert.Contains("eXIf", Encoding.ASCII.GetString(File.ReadAllBytes(Path.Combine(Create(source, TileFormat.Png, copy: true) + "_files", "0", "0_0.png"))));
        }

        [Fact]
        public void Create_BadInput_Throws()
        {
            // A missing source gives FileNotFoundException, and Wdp tiles are refused with
            // NotSupportedException.
            Assert.Throws<FileNotFoundException>(() => Create(Path.Combine(dir, "missing.jpg"), TileFormat.Jpg));
            Assert.Throws<NotSupportedException>(() => Create(Source(false), TileFormat.Wdp));
        }
    }
}
