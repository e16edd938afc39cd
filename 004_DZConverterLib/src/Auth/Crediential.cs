using System.Net;

namespace DZConverterLib.Auth
{
    /// <summary>
    /// Returns one fixed service account regardless of the url passed in.
    /// </summary>
    public static class Crediential
    {
        public static NetworkCredential GetAdminCrediential(string url)
        {
            return new NetworkCredential("EXAMPLEDOMAIN\\serviceaccount", "<PASSWORD_PLACEHOLDER>");
        }
    }
}
