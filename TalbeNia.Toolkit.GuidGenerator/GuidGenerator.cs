/*
 * Builds a Guid from 32 cryptographically random nonzero bytes, each mapped to a hex digit and
 * grouped in the hyphenated 8-4-4-4-12 form.
 */
namespace TalbeNia.Toolkit.GuidGenerator
{
    using System;
    using System.Security.Cryptography;
    using System.Text;

    /// <summary>
    /// This class is used to generate unique GUIDs.
    /// </summary>
    public class GuidGenerator
    {
        /// <summary>
        /// A method to create a unique guid.
        /// </summary>
        /// <returns>System.Guid result</returns>
        public static Guid GetUniqueGuid()
        {
            char[] gBase = "ABCDEF1234567890".ToCharArray();
            byte[] data = new byte[1];
            var crypto = new RNGCryptoServiceProvider();
            crypto.GetNonZeroBytes(data);
            data = new byte[32];
            crypto.GetNonZeroBytes(data);
            crypto.Dispose();

            var result = new StringBuilder(32);

            foreach (byte b in data)
            {
                // gBase has 16 entries, so each byte picks a digit by its remainder; byte 17 gives
                // index 1, 'B'.
                result.Append(gBase[b % gBase.Length]);
            }

            // The 32 digits split as 8, 4, 4, 4 and 12 give the hyphenated layout that format "D"
            // requires below.
            string guidValue = result.ToString(0, 8) + "-" + result.ToString(8, 4) + "-" + result.ToString(12, 4) + "-"
                               + result.ToString(16, 4) + "-" + result.ToString(20, 12);
            return Guid.ParseExact(guidValue, "D");
        }
    }
}
