// Stand-in for the PDF SDK's page rasteriser (pdftron.PDF.PDFDraw), written from DZConverter's calls.
// It draws no page content: it gives a white page of the size set by SetImageSize, else of the page
// size in points. GetBitmapSource needs WPF's PresentationCore, which Mono lacks: it fails there.
using System;
using System.Drawing;
using System.Windows.Media;
using System.Windows.Media.Imaging;

namespace pdftron.PDF
{
    public class PDFDraw : IDisposable
    {
        int width, height;

        public void SetImageSize(int width, int height, bool preserveAspectRatio) { this.width = width; this.height = height; }
        public void SetAntiAliasing(bool on) { }
        public void SetImageSmoothing(bool on) { }
        public void SetThinLineAdjustment(bool pixelGrid, bool strokeAdjust) { }

        public Bitmap GetBitmap(Page page)
        {
            var size = Size(page);
            var bitmap = new Bitmap(size.Width, size.Height);
            using (var g = Graphics.FromImage(bitmap)) g.Clear(System.Drawing.Color.White);
            return bitmap;
        }

        public BitmapSource GetBitmapSource(Page page)
        {
            var size = Size(page);
            int stride = size.Width * 4;
            var pixels = new byte[stride * size.Height];
            for (int i = 0; i < pixels.Length; i++) pixels[i] = 0xFF;
            return BitmapSource.Create(size.Width, size.Height, 96, 96, PixelFormats.Bgr32, null, pixels, stride);
        }

        System.Drawing.Size Size(Page page)
        {
            return width > 0 && height > 0 ? new System.Drawing.Size(width, height)
                : new System.Drawing.Size((int)Math.Round(page.GetPageWidth()), (int)Math.Round(page.GetPageHeight()));
        }

        public void Dispose() { }
    }
}
