/*
 * Builds PDF files as ASCII text. Objects are numbered from 1 in list order: the catalog, then the
 * page tree, then one page per size, so page i is object i + 3. The byte offset of each object is
 * recorded while it is written and listed in the cross-reference table, whose own position follows
 * startxref. When encryption is requested, an /Encrypt dictionary becomes the last object and the
 * trailer gains /Encrypt and /ID; the pages have no content, so nothing else needs encrypting.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Security.Cryptography;
using System.Text;

namespace BackEnd.Tests
{
    /// <summary>Writes small valid PDFs in code: blank pages of the given sizes in points, an optional
    /// /Rotate on the page tree (inherited by every page), and optionally the standard security handler
    /// (RC4 40-bit, revision 2) with an empty user password.</summary>
    internal static class TestPdf
    {
        /// <summary>
        /// Padding used in every password computation; with empty passwords the padded password is
        /// this array alone.
        /// </summary>
        static readonly byte[] Pad = Hex("28BF4E5E4E758A4164004E56FFFA01082E2E00B6D0683E802F0CA9FE6453697A");

        public static byte[] Make(params (int w, int h)[] pages) { return Make(false, 0, pages); }

        public static byte[] Make(bool encrypted, int rotate, params (int w, int h)[] pages)
        {
            var objs = new List<string>
            {
                "<< /Type /Catalog /Pages 2 0 R >>",
                "<< /Type /Pages /Kids [" + string.Join(" ", pages.Select((p, i) => (i + 3) + " 0 R")) + "] /Count " + pages.Length
                    + (rotate != 0 ? " /Rotate " + rotate : "") + " /Resources << >> >>"
            };
            objs.AddRange(pages.Select(p => "<< /Type /Page /Parent 2 0 R /MediaBox [0 0 " + p.w + " " + p.h + "] >>"));
            string trailerExtra = "";
            if (encrypted)
            {
                // The ID is derived from the page sizes, so the same input always yields the same
                // file.
                byte[] id = Md5(Encoding.ASCII.GetBytes(string.Join(",", pages)));
                // -4 sets every bit except the two lowest; it also goes into the key hash as the 4
                // bytes BitConverter returns.
                const int p = -4;
                // Owner entry: the padding RC4-encrypted with the first 5 bytes of its own MD5, a
                // 40-bit key.
                byte[] o = Rc4(Md5(Pad).Take(5).ToArray(), Pad);            // owner password empty too
                // File key: the first 5 bytes of MD5 over the padded password, O, P and the ID, in
                // that order.
                byte[] key = Md5(Pad.Concat(o).Concat(BitConverter.GetBytes(p)).Concat(id).ToArray()).Take(5).ToArray();
                // The U entry is the padding encrypted with the file key; a reader checks the
                // empty user password by recomputing it.
                byte[] u = Rc4(key, Pad);
                objs.Add("<< /Filter /Standard /V 1 /R 2 /O <" + ToHex(o) + "> /U <" + ToHex(u) + "> /P " + p + " >>");
                // objs.Count is the number of the encryption object just added, because numbering
                // starts at 1.
                trailerExtra = " /Encrypt " + objs.Count + " 0 R /ID [<" + ToHex(id) + "> <" + ToHex(id) + ">]";
            }
            var sb = new StringBuilder("%PDF-1.4\n");
            var offsets = new List<int>();
            for (int i = 0; i < objs.Count; i++)
            {
                // Character positions equal byte offsets because the whole text is ASCII.
                offsets.Add(sb.Length);
                sb.Append(i + 1).Append(" 0 obj\n").Append(objs[i]).Append("\nendobj\n");
            }
            int xref = sb.Length;
            // Entry 0 is the free-list head, so objs.Count + 1 entries cover it and every real
            // object.
            sb.Append("xref\n0 ").Append(objs.Count + 1).Append("\n0000000000 65535 f \n");
            // Each entry is 20 bytes long: a 10-digit offset, a 5-digit generation, "n", and a
            // two-character line end.
            foreach (var off in offsets) sb.Append(off.ToString("D10")).Append(" 00000 n \n");
            sb.Append("trailer\n<< /Size ").Append(objs.Count + 1).Append(" /Root 1 0 R").Append(trailerExtra)
              .Append(" >>\nstartxref\n").Append(xref).Append("\n%%EOF\n");
            return Encoding.ASCII.GetBytes(sb.ToString());
        }

        static byte[] Md5(byte[] data) { using (var md5 = MD5.Create()) return md5.ComputeHash(data); }

        static byte[] Rc4(byte[] key, byte[] data)
        {
            var s = Enumerable.Range(0, 256).Select(i => (byte)i).ToArray();
            // Key scheduling: the 256-byte state is permuted using the key bytes in cycle.
            for (int i = 0, j = 0; i < 256; i++) { j = (j + s[i] + key[i % key.Length]) & 255; var t = s[i]; s[i] = s[j]; s[j] = t; }
            var r = new byte[data.Length];
            for (int n = 0, i = 0, j = 0; n < data.Length; n++)
            {
                i = (i + 1) & 255; j = (j + s[i]) & 255; var t = s[i]; s[i] = s[j]; s[j] = t;
                // Each output byte is the input XORed with the next keystream byte, so the same
                // call also decrypts.
                r[n] = (byte)(data[n] ^ s[(s[i] + s[j]) & 255]);
            }
            return r;
        }

        static string ToHex(byte[] b) { return BitConverter.ToString(b).Replace("-", ""); }
        /// <summary>
        /// Reads two hex digits per byte; a trailing odd digit would be dropped.
        /// </summary>
        static byte[] Hex(string h) { return Enumerable.Range(0, h.Length / 2).Select(i => Convert.ToByte(h.Substring(i * 2, 2), 16)).ToArray(); }
    }
}
