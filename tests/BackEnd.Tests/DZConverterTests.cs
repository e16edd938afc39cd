/*
 * These tests run DZConverter jobs end to end. PdfServer is shared by the class as a fixture and
 * serves PDF bytes over local HTTP, and Db adds a ConverterPDF row whose PdfUrl points at it. Run
 * starts GetSingleFile on its own thread and collects the converter's error and end events until
 * the expected one arrives. Each test then checks the downloaded files in a storage folder unique
 * to the test, the events, and the rows in the TalbeNia and per-project CI databases. Dispose
 * deletes that folder.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using DZConverterLib;
using DZConverterLib.Event;
using TalbeNiaDataModel.Common;
using TalbeNiaDataModel.DataModel;
using Xunit;
using Status = IConverterPDF.ConverterStatus;

namespace BackEnd.Tests
{
    /// <summary>Serves the bytes put under a path on 127.0.0.1 at a free port; 404 for any other path.
    /// With Basic, only requests that log in are served, and their user names are kept in Users.</summary>
    public sealed class PdfServer : IDisposable
    {
        /// <summary>
        /// Keys are URL absolute paths such as "/docs/&lt;guid&gt;.pdf". Tests write entries while
        /// the listener thread reads them, hence a concurrent dictionary.
        /// </summary>
        public readonly ConcurrentDictionary<string, byte[]> Files = new ConcurrentDictionary<string, byte[]>();
        public readonly ConcurrentQueue<string> Users = new ConcurrentQueue<string>();
        public readonly string Root;
        readonly HttpListener listener = new HttpListener();

        public PdfServer() : this(AuthenticationSchemes.Anonymous) { }

        internal PdfServer(AuthenticationSchemes schemes)
        {
            listener.AuthenticationSchemes = schemes;
            // Port 0 makes the system pick a free port. The probe is stopped so that HttpListener
            // can bind that port.
            var probe = new TcpListener(IPAddress.Loopback, 0);
            probe.Start();
            Root = "http://127.0.0.1:" + ((IPEndPoint)probe.LocalEndpoint).Port + "/";
            probe.Stop();
            listener.Prefixes.Add(Root);
            listener.Start();
            // Requests are served one at a time on a background thread, which does not keep the
            // test process alive.
            new Thread(() =>
            {
                try { while (true) Serve(listener.GetContext()); }
                catch (Exception) { } // the listener was stopped
            }) { IsBackground = true }.Start();
        }

        void Serve(HttpListenerContext context)
        {
            byte[] body;
            // Under Anonymous, User stays null and nothing is queued.
            if (context.User != null) Users.Enqueue(context.User.Identity.Name);
            // A path not in Files leaves body null, so the reply is a 404 with an empty body.
            context.Response.StatusCode = Files.TryGetValue(context.Request.Url.AbsolutePath, out body) ? 200 : 404;
            if (body != null) context.Response.OutputStream.Write(body, 0, body.Length);
            // Closing the response sends it. Until then the client keeps waiting.
            context.Response.Close();
        }

        public void Dispose() { listener.Close(); }
    }

    public class DZConverterTests : IClassFixture<PdfServer>, IDisposable
    {
        readonly PdfServer server;
        /// <summary>
        /// xUnit builds a new instance for each test, so each test gets its own folder.
        /// </summary>
        readonly string storage = Path.Combine(Path.GetTempPath(), "dz" + Guid.NewGuid().ToString("N"));
        /// <summary>
        /// These are two pages of 612 by 792 and 300 by 600 points, built once for all tests.
        /// </summary>
        static readonly byte[] TwoPages = TestPdf.Make((612, 792), (300, 600));

        public DZConverterTests(PdfServer server) { this.server = server; }

        public void Dispose() { if (Directory.Exists(storage)) Directory.Delete(storage, true); }

        /// <summary>A conversion of a new project (with its TileSorceStorage row when asked) whose
        /// PdfUrl serves pdf, or 404 when pdf is null.</summary>
        ConverterPDF Job(byte[] pdf, bool withStorage = true)
        {
            string path = "/docs/" + Guid.NewGuid().ToString("N") + ".pdf";
            if (pdf != null) server.Files[path] = pdf;
            // Root ends in "/" and path starts with one, so the trim avoids a double slash. When
            // withStorage is false, null is passed as the storage.
            return Db.AddConversion(server.Root.TrimEnd('/') + path, withStorage ? storage : null);
        }

        /// <summary>
        /// The item folder is &lt;storage&gt;/&lt;ProjectNo&gt;_Tile/123/12345. The last segment
        /// matches the SharepointItemID checked later.
        /// </summary>
        string ItemDir(ConverterPDF row) { return Path.Combine(storage, row.ProjectNo + "_Tile", "123", "12345"); }

        /// <summary>Starts the job as the station does and collects its events (an error as its
        /// MakeConverterErrorArgs, the end as its EndConverterEventArgs) until the one named last arrives.</summary>
        static List<EventArgs> Run(ConverterPDF row, string last = "End")
        {
            var events = new List<EventArgs>();
            using (var arrived = new ManualResetEventSlim())
            using (var converter = new DZConverter())
            {
                // Handlers run on the converter's thread, so events is locked. Only an error whose
                // code equals last ends the wait.
                converter.ConverterMakeError += (s, e) => { lock (events) events.Add(e); if (e.ErrorCode == last) arrived.Set(); };
                // The end event ends the wait only when last is "End". Otherwise it is just
                // recorded.
                converter.EndConverter += (s, e) => { lock (events) events.Add(e); if (last == "End") arrived.Set(); };
                // GetSingleFile receives the row as the thread's start argument.
                new Thread(converter.GetSingleFile).Start(row);
                Assert.True(arrived.Wait(TimeSpan.FromSeconds(30)), "no " + last + " event");
                // A copy is taken under the lock because the converter thread may still add events
                // after the wait has ended.
                lock (events) return events.ToList();
            }
        }

        /// <summary>
        /// Turning events into names lets a whole sequence be compared in one assertion.
        /// </summary>
        static string Name(EventArgs e) { return e is MakeConverterErrorArgs ? ((MakeConverterErrorArgs)e).ErrorCode : "End"; }

        [Fact]
        public void JobDownloadsIntoTheItemFolderMarksTheRowAndStoresTheDocInfo()
        {
            var row = Job(TwoPages);
            var events = Run(row);

            // The download is saved under the last segment of PdfUrl.
            Assert.Equal(TwoPages, File.ReadAllBytes(Path.Combine(ItemDir(row), row.PdfUrl.Split('/').Last())));
            // Under Mono createImg can't load PresentationCore: reported, then the job ends with no pages.
            Assert.Equal(new[] { "code 1230saf325 Error :", "End" }, events.Select(Name));
            var error = (MakeConverterErrorArgs)events[0];
            Assert.True(error.ThreadStop);
            Assert.Equal(row.ID, error.ConverterID);
            Assert.Contains("PresentationCore", error.Exception);
            Assert.Same(row, ((EndConverterEventArgs)events[1]).ConverterPDF);
            using (var context = Db.TalbeNia())
            {
                var stored = context.ConverterPDF.Single(c => c.ID == row.ID);
                Assert.Equal((int)Status.Progress, stored.Status);
                Assert.NotNull(stored.StartDateTime);
                Assert.Equal(0, stored.CurrentPage);
                Assert.Equal(0, stored.TotalPages); // set only after createImg returns
            }
            // The document's info is stored in the project's own CI database and found there by
            // its URL.
            using (var context = new CI_Entities(ConnectStringBuilder.ProjectCIConnectString(row.ProjectNo).ToString()))
            {
                var doc = context.DocInfo.Single(d => d.OrginPDFUrl == row.PdfUrl);
                Assert.Equal("12345", doc.SharepointItemID);
                Assert.Equal(2, doc.PageCount);
                Assert.Empty(doc.DocPage);
            }
        }

        [Fact]
        public void AnExistingItemFolderIsEmptiedBeforeTheDownload()
        {
            var row = Job(TwoPages);
            Directory.CreateDirectory(Path.Combine(ItemDir(row), "old"));
            File.WriteAllText(Path.Combine(ItemDir(row), "stale.txt"), "x");
            File.WriteAllText(Path.Combine(ItemDir(row), "old", "1.xml"), "x");
            Run(row);
            // Only the new download remains: the stale file and the old subfolder are gone.
            Assert.Equal(new[] { row.PdfUrl.Split('/').Last() }, Directory.GetFileSystemEntries(ItemDir(row)).Select(Path.GetFileName));
        }

        [Theory]
        [InlineData("no storage row", "Converter Error ", "Don't Create Directionary to Check TileSorceStorage in Properties", true)]
        [InlineData("404", "File Not Found", "File Download Error", true)]
        [InlineData("encrypted", "PDF 체크 실패 : 보안설정으로 인한 PDF 체크 실패", "Document is Encrypted", false)]
        [InlineData("not a pdf", "Converter Error ", "pdftron.PDF.PDFDoc", true)]
        public void ErrorsReachTheCaller(string which, string errorCode, string message, bool threadStop)
        {
            // A 404 comes from registering no file. The last case has a valid PDF but no storage
            // row.
            var row = which == "encrypted" ? Job(TestPdf.Make(true, 0, (612, 792)))
                    : which == "not a pdf" ? Job(System.Text.Encoding.ASCII.GetBytes("<html>not a pdf</html>"))
                    : which == "404" ? Job(null) : Job(TwoPages, withStorage: false);
            // The encrypted document is still converted: the job goes on to its end.
            var events = Run(row, which == "encrypted" ? "End" : errorCode);

            var error = (MakeConverterErrorArgs)events[0];
            Assert.Equal(errorCode, error.ErrorCode);
            Assert.Contains(message, error.Exception);
            // Every case here except the encrypted one stops the job's thread.
            Assert.Equal(threadStop, error.ThreadStop);
            Assert.Equal(row.ID, error.ConverterID);
            if (which == "encrypted")
                Assert.Equal(new[] { errorCode, "code 1230saf325 Error :", "End" }, events.Select(Name));
            else
                Assert.Single(events);
        }

        [Fact]
        public void TheServiceAccountGoesOnlyToTheHostThatServiceAccountHostNames()
        {
            // This machine asks for Basic credentials, and the tests' config names no such host.
            using (var asking = new PdfServer(AuthenticationSchemes.Basic))
            using (var done = new ManualResetEventSlim())
            using (var client = new DZConverterLib.Auth.Filefactory())
            {
                client.DownloadCompleted += (s, e) => done.Set();
                // The download goes to a new temporary file. DownloadCompleted signals its end.
                client.DownLoadSync(new Uri(asking.Root + "a.pdf"), Path.Combine(Path.GetTempPath(), Guid.NewGuid() + ".pdf"));
                Assert.True(done.Wait(TimeSpan.FromSeconds(30)));
                // No name was queued, so no request reached Serve carrying Basic credentials.
                Assert.Empty(asking.Users);
            }
        }
    }
}
