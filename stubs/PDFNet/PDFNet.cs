// Stand-in for the PDF SDK's library entry point.
// Written from DZConverter's calls only; no licence key is kept or checked.
namespace pdftron
{
    public static class PDFNet
    {
        public static void Initialize(string licenseKey) { }
        public static void Terminate() { }
    }
}
