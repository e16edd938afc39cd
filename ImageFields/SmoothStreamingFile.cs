/*
 * Writes image tiles into Smooth Streaming files and reads single tiles back, through handlers
 * that receive StreamEventArgs. For writing, OutputNeeded hands out either a new client manifest
 * (.ismc) file or a shared memory buffer. OutputCompleted then appends the buffer's bytes as one
 * fragment to a per-level .ismv file, which is opened on first use. Dispose closes those files and
 * then writes a SMIL server manifest (.ism). For reading, the static InputNeeded opens the .ismc
 * or copies one fragment out of an .ismv file using the index at its end, and InputCompleted
 * closes that stream.
 */
using System;
using System.Linq;
using System.IO;
using System.Xml.Linq;
using System.Net;
using System.Windows;
using System.Globalization;

namespace ImageFields
{
    class SmoothStreamingFile : IDisposable
    {
        private static char[] splitarray = { '\\', '_', '.' };
        /// <summary>
        /// Joins two int values from a tile name into one key, second * factor + first, so parts 3
        /// and 2 give 2000000003.
        /// </summary>
        private static long factor = 1000000000;

        private MemoryStream memoryStream;
        /// <summary>
        /// Writers indexed by level, so levels 0 to 31; they are opened in OutputCompleted and
        /// closed in Dispose.
        /// </summary>
        private MP4File[] mp4files = new MP4File[32];
        private string rootFileName;

        public SmoothStreamingFile(string fileName)
        {
            this.rootFileName = fileName;
            this.memoryStream = new MemoryStream(24 * 1024);
        }

        public void Close()
        {
            Dispose();
        }

        public void CreateDirectory(Object o, DirectoryEventArgs e)
        {

        }

        public void Dispose()
        {
            // A second call (Close, then the end of a using block) finds the manifest written.
            if (memoryStream == null) return;
            // Ends as the highest level that had a writer, or 0 if none did; the manifest lists
            // every level from 0 up to it.
            int maxlevel = 0;
            for (int i = 0; i < 32; i++)
            {
                if (mp4files[i] != null)
                {
                    mp4files[i].Close();
                    mp4files[i] = null;
                    maxlevel = i;
                }
            }
            WriteServerManifest(maxlevel);
            memoryStream.Close();
            memoryStream = null;
            GC.SuppressFinalize(this);
        }

        ~SmoothStreamingFile()
        {
            Dispose();
        }

        private string GetFileName(int level)
        {
            // C:\t\pic.jpg with level 3 gives C:\t\pic_03.ismv; levels above 99 get three digits.
            return Path.ChangeExtension(this.rootFileName, null) + "_" + level.ToString("00", CultureInfo.InvariantCulture) + ".ismv";
        }

        public static void InputCompleted(Object o, StreamEventArgs e)
        {
            e.Stream.Close();
        }

        public static void InputNeeded(Object o, StreamEventArgs e)
        {
            if (e.MimeType == "application/xml")
            {
                Uri fileUri = new Uri(Path.ChangeExtension(e.FileName, "ismc"), UriKind.RelativeOrAbsolute);

                if (!fileUri.IsFile)
                {
                    throw new InvalidDataException("SmoothStreaming supports only local paths.");
                }

                string localpath = fileUri.LocalPath;

                e.Stream = new FileStream(localpath, FileMode.Open, FileAccess.Read);
            }
            else
            {
                // Expected shape: prefix\folder\level\first_second.ext. The key is rebuilt as in
                // OutputCompleted. The file is the prefix plus the folder name minus its last six
                // characters, so d\abcdefghij\5\3_2.jpg opens d\abcd_05.ismv and seeks key
                // 2000000003.
                String[] splitString = e.FileName.Split('\\');
                String[] parts = splitString[splitString.Length - 1].Split(SmoothStreamingFile.splitarray);
                long part = SmoothStreamingFile.factor * int.Parse(parts[parts.Length - 2], CultureInfo.InvariantCulture) + int.Parse(parts[parts.Length - 3], CultureInfo.InvariantCulture);

                String input = splitString[splitString.Length - 3];
                string tile = string.Empty;
                for (int i = 0; i <= splitString.Length - 4; i++)
                {
                    tile += splitString[i]+'\\';
                }

                FileStream reader = new FileStream(tile + input.Substring(0, input.Length - 6) + "_" + int.Parse(splitString[splitString.Length - 2], CultureInfo.InvariantCulture).ToString("00", CultureInfo.InvariantCulture) + ".ismv", FileMode.Open, FileAccess.Read);
                BinaryReader BinReader = new BinaryReader(reader);
                // The file is closed in finally too, when a read or seek below throws.
                try
                {
                    // Numbers in the file are big-endian, hence NetworkToHostOrder. The last four
                    // bytes give a length counted back from the end, and the entry count sits 28
                    // bytes past that point.
                    BinReader.BaseStream.Seek(-4, SeekOrigin.End);
                    int length = IPAddress.NetworkToHostOrder(BinReader.ReadInt32());
                    BinReader.BaseStream.Seek(-length + 28, SeekOrigin.End);
                    int numofparts = IPAddress.NetworkToHostOrder(BinReader.ReadInt32());
                    long offset = 0;
                    // Each entry is an 8-byte key and an 8-byte offset, and 3 bytes are skipped
                    // after each entry that does not match.
                    for (int j = 0; j < numofparts; j++)
                    {
                        long partnr = IPAddress.NetworkToHostOrder(BinReader.ReadInt64());
                        offset = IPAddress.NetworkToHostOrder(BinReader.ReadInt64());
                        if (partnr == part)
                        {
                            break;
                        }
                        BinReader.BaseStream.Seek(0x03, SeekOrigin.Current);
                    }
                    // 64 bytes past the offset lie the fragment's length and four skipped bytes,
                    // then the data, which is copied into a memory stream for the caller.
                    BinReader.BaseStream.Seek(offset + 64, SeekOrigin.Begin);
                    int len = IPAddress.NetworkToHostOrder(BinReader.ReadInt32());
                    BinReader.ReadInt32();
                    byte[] bytesFromFile = new byte[len];
                    reader.Read(bytesFromFile, 0, len);
                    e.Stream = new MemoryStream(bytesFromFile);
                    BinReader.Close();
                    reader.Close();
                }
                finally
                {
                    reader.Close();
                }
            }
        }

        public void OutputCompleted(Object o, StreamEventArgs e)
        {
            // A manifest stream is closed here; the tile buffer stays open so it can be reused.
            if (e.MimeType == "application/xml")
            {
                e.Stream.Close();
                return;
            }
            String[] parts = e.FileName.Split(SmoothStreamingFile.splitarray);

            // A name ending in \5\3_2.jpg splits into [..., 5, 3, 2, jpg], so level 5 gets a
            // fragment keyed 3 + 2 * factor.
            int level = int.Parse(parts[parts.Length - 4], CultureInfo.InvariantCulture);

            if (this.mp4files[level] == null)
            {
                this.mp4files[level] = new MP4File(GetFileName(level));
            }

            // ToArray copies the whole buffer regardless of Position, which is why OutputNeeded
            // empties it first.
            this.mp4files[level].WriteMP4Fragment(this.memoryStream.ToArray(), int.Parse(parts[parts.Length - 3], CultureInfo.InvariantCulture) + SmoothStreamingFile.factor * int.Parse(parts[parts.Length - 2], CultureInfo.InvariantCulture));
        }

        public void OutputNeeded(Object o, StreamEventArgs e)
        {

            if (e.MimeType == "application/xml")
            {
                // FileMode.Create replaces any earlier client manifest.
                e.Stream = new FileStream(Path.ChangeExtension(this.rootFileName, "ismc"), FileMode.Create);
                return;
            }
            // The same buffer is reused for every tile, so it is emptied and writing starts again at
            // the beginning.
            this.memoryStream.SetLength(0);
            this.memoryStream.Position = 0;
            e.Stream = this.memoryStream;
        }

        private void WriteServerManifest(int maxlevel)
        {
            var filename = Path.GetFileNameWithoutExtension(this.rootFileName);
            var ns = (XNamespace)"http://www.w3.org/2001/SMIL20/Language";
            var videoElement = new XElement(ns + "switch");
            for (int i = 0; i <= maxlevel; i++)
            {
                var trackIdParam = new XElement(ns + "param",
                               new XAttribute("name", "trackID"), new XAttribute("value", "1"), new XAttribute("valuetype", "data"));
                var trackNameParam = new XElement(ns + "param",
                              new XAttribute("name", "trackName"), new XAttribute("value", "tile"), new XAttribute("valuetype", "data"));
                // Each level names its .ismv by file name only, relative to the manifest.
                // systemBitrate 100 + level keeps the values distinct, and every entry has trackID
                // 1.
                var video = new XElement(ns + "video",
                    new XAttribute("src", Path.GetFileName(GetFileName(i))), new XAttribute("systemBitrate", 100 + i), trackIdParam, trackNameParam);
                videoElement.Add(video);
            }

            var bodyElement = new XElement(ns + "body", videoElement);
            
            var metaElement = new XElement(ns + "meta",
            new XAttribute("name", "clientManifestRelativePath"), new XAttribute("content", filename + ".ismc"));
            var headElement = new XElement(ns + "head", metaElement);
            XElement document = new XElement(ns + "smil",
                headElement, bodyElement);
            // Saved beside the root path with the .ism extension.
            document.Save(Path.ChangeExtension(this.rootFileName, "ism"));
        }
    }
}
