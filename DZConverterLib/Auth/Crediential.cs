using System;
using System.Configuration;
using System.Net;

namespace DZConverterLib.Auth
{
    /// <summary>
    /// Returns the service account that the host's appSettings name (ServiceAccount,
    /// ServiceAccountPassword), only for a url on the host named by ServiceAccountHost; any other
    /// url gets no credentials.
    /// </summary>
    public static class Crediential
    {
        public static NetworkCredential GetAdminCrediential(string url)
        {
            var settings = ConfigurationManager.AppSettings;
            if (!string.Equals(new Uri(url).Host, settings["ServiceAccountHost"], StringComparison.OrdinalIgnoreCase))
                return null;
            return new NetworkCredential(settings["ServiceAccount"], settings["ServiceAccountPassword"]);
        }
    }
}
