// Stand-in for the PDF SDK's library entry point and the two namespaces DZConverter names in its usings.
// Written from DZConverter's calls only; no licence key is kept or checked.
namespace pdftron
{
    public static class PDFNet
    {
        public static void Initialize(string licenseKey) { }
        public static void Terminate() { }
    }
}

namespace pdftron.Filters
{
    /// <summary>Named only by an alias in DZConverter; unused.</summary>
    public class OutputStream { }
}

namespace pdftron.SDF
{
    /// <summary>Present only so that DZConverter's "using pdftron.SDF;" resolves; unused.</summary>
    public class Obj { }
}
