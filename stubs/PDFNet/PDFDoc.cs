// Stand-in for the PDF SDK's document, page iterator and page (namespace pdftron.PDF), written from
// DZConverter's calls. It reads the file for real with PdfPig: page count, MediaBox size, /Rotate and
// whether the trailer has /Encrypt. A file that is no PDF makes the constructor throw.
using System;
using System.IO;
using UglyToad.PdfPig;
using UglyToad.PdfPig.Exceptions;

namespace pdftron.PDF
{
    public class PDFDoc : IDisposable
    {
        PdfDocument doc;
        readonly bool encrypted;

        public PDFDoc(string path)
        {
            var bytes = File.ReadAllBytes(path);
            try { doc = PdfDocument.Open(bytes); encrypted = doc.IsEncrypted; }
            catch (PdfDocumentEncryptedException) { encrypted = true; } // a password is needed: opened, not readable
        }

        /// <summary>True when the document could be read without a password.</summary>
        public bool InitSecurityHandler() { return doc != null; }
        public bool IsEncrypted() { return encrypted; }
        public int GetPageCount() { return Doc.NumberOfPages; }
        public PageIterator GetPageIterator() { return new PageIterator(this); }
        public Page GetPage(int number) { return new Page(Doc.GetPage(number)); }
        public void Close() { if (doc != null) doc.Dispose(); doc = null; }
        public void Dispose() { Close(); }

        PdfDocument Doc
        {
            get
            {
                if (doc == null) throw new InvalidOperationException("The document is closed or needs a password.");
                return doc;
            }
        }
    }

    /// <summary>Positioned on page 1 at first; HasNext() is true while it stands on a valid page.</summary>
    public class PageIterator
    {
        readonly PDFDoc doc;
        int number = 1;
        internal PageIterator(PDFDoc doc) { this.doc = doc; }
        public bool HasNext() { return number <= doc.GetPageCount(); }
        public void Next() { number++; }
        public Page Current() { return doc.GetPage(number); }
        public int GetPageNumber() { return number; }
    }

    public class Page
    {
        public enum Rotate { e_0, e_90, e_180, e_270 }

        readonly UglyToad.PdfPig.Content.Page page;
        internal Page(UglyToad.PdfPig.Content.Page page) { this.page = page; }
        public double GetPageWidth() { return page.MediaBox.Bounds.Width; }
        public double GetPageHeight() { return page.MediaBox.Bounds.Height; }
        public Rotate GetRotation() { return (Rotate)(((page.Rotation.Value % 360 + 360) % 360) / 90); }
    }
}
