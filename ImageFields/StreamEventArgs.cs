/*
 * Event arguments that carry a file name fixed at construction, along with a stream, MIME type,
 * compression flag and progress value that callers can set.
 */
using System;
using System.IO;

namespace ImageFields
{
    public class StreamEventArgs : EventArgs
    {
        public StreamEventArgs(string fileName)
        {
            FileName = fileName;
        }

        public bool Compress { get; set; }
        public string FileName { get; set; }
        public string MimeType { get; set; }
        public double Progress { get; set; }

        /// <summary>
        /// Stays null until assigned, because the constructor sets only FileName.
        /// </summary>
        public Stream Stream { get; set; }
    }
}
