using System;
using System.Configuration;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using ConverterStation;
using ConverterStation.Service;
using IConverterPDF;
using TalbeNiaDataModel.DataModel;
using Xunit;

namespace BackEnd.Tests
{
    /// <summary>
    /// The station as a remote caller reaches it: through RemConverterPDFObject at its tcp URI.
    /// </summary>
    public class StationTests
    {
        /// <summary>
        /// Taken from this assembly's appSettings; the same ID must come back from
        /// ServiceInfomation and is the only one ServiceOn accepts.
        /// </summary>
        static readonly Guid ServiceID = new Guid(ConfigurationManager.AppSettings["ServiceID"]);

        /// <summary>
        /// Gives the configured station its row and starts it the way OnStart does.
        /// </summary>
        static RemConverterPDFStation StartStation(int port, int multiProcessCount)
        {
            SetServiceRow(port, multiProcessCount);
            return new RemConverterPDFStation(new ServiceEventLog(new EventLog(), "ConverterStation", "Application"));
        }

        static void SetServiceRow(int port, int multiProcessCount)
        {
            // Init runs Db's static constructor, so the data model has its settings before a
            // context is opened.
            Db.Init();
            using (var context = Db.TalbeNia())
            {
                // A row left from an earlier run is reused; otherwise a new one is added with host
                // 127.0.0.1.
                var row = context.ServiceProperties.SingleOrDefault(s => s.ID == ServiceID);
                if (row == null) context.ServiceProperties.AddObject(row = new ServiceProperties { ID = ServiceID, HostName = "127.0.0.1" });
                row.ServicePort = port;
                row.MultiProcessCount = multiProcessCount;
                // This name is the URI path that Remote and the expected ServiceUri both use.
                row.ServiceAddress = "StationTest";
                context.SaveChanges();
            }
        }

        static RemConverterPDFObject Remote(int port)
        {
            // GetObject only builds a proxy; nothing is contacted until a member is called, which
            // is why a closed endpoint shows up as an exception on the call.
            return (RemConverterPDFObject)Activator.GetObject(typeof(RemConverterPDFObject), "tcp://127.0.0.1:" + port + "/StationTest");
        }

        static ConverterPDF Row(Guid id)
        {
            // A fresh context for each read returns the row as it is stored now.
            using (var context = Db.TalbeNia()) return context.ConverterPDF.Single(c => c.ID == id);
        }

        static string TempFolder()
        {
            return Directory.CreateDirectory(Path.Combine(Path.GetTempPath(), Guid.NewGuid().ToString("N"))).FullName;
        }

        [Fact]
        public void SubmittedConversionsRunUpToMultiProcessCountAndWaitBeyondIt()
        {
            // A server that accepts and never answers keeps each download, and so each conversion, running.
            var silent = new TcpListener(IPAddress.Loopback, 0);
            silent.Start();
            // Port 0 lets the system pick a free port, and the download URL points at it.
            string url = "http://127.0.0.1:" + ((IPEndPoint)silent.LocalEndpoint).Port + "/a.pdf";
            // Each conversion gets its own new project and storage folder.
            Guid first = Db.AddConversion(url, TempFolder()).ID, second = Db.AddConversion(url, TempFolder()).ID;
            // With MultiProcessCount 1 the first submission runs and the second must wait.
            using (StartStation(9191, 1))
            {
                var remote = Remote(9191);
                var created = remote.SetConverterPDF("P", first);
                Assert.Equal(ConverterStatus.Create, created.Status);
                Assert.Equal(first, created.ConverterID);
                Assert.Equal(ConverterStatus.Wait, remote.SetConverterPDF("P", second).Status);
                Assert.Equal(new[] { first }, remote.RunningProcessID());
                Assert.Equal((int)ConverterStatus.Wait, Row(second).Status);

                // An ID without a ConverterPDF row is answered with an Error status carrying an
                // exception, not with a remote fault.
                var unknown = remote.SetConverterPDF("P", Guid.NewGuid());
                Assert.Equal(ConverterStatus.Error, unknown.Status);
                Assert.NotNull(unknown.Exception);

                // Raising the limit to 2 through the remote property starts the waiting conversion
                // at once, and its row moves from Wait to Create.
                remote.MultiProcessCount = 2;
                Assert.Equal(2, remote.MultiProcessCount);
                Assert.Equal(new[] { first, second }.OrderBy(g => g), remote.RunningProcessID().OrderBy(g => g));
                Assert.Equal((int)ConverterStatus.Create, Row(second).Status);
            }
            silent.Stop();
        }

        [Fact]
        public void ConversionThatFailsLeavesItsRowInErrorAndTheRunningSet()
        {
            // Port 1 refuses the download, and the project gets no TileSorceStorage property, only
            // the unrelated one added next, so the recorded failure must name TileSorceStorage.
            Guid id = Db.AddConversion("http://127.0.0.1:1/a.pdf", null).ID;
            Db.AddProperty(Row(id).ProjectNo, "Other", "x");
            using (StartStation(9192, 1))
            {
                Assert.Equal(ConverterStatus.Create, Remote(9192).SetConverterPDF("P", id).Status);
                ConverterPDF row = null;
                // Reads the row up to 100 times at 100 ms intervals, about 10 seconds, until it
                // reaches Error.
                for (int i = 0; i < 100 && (row = Row(id)).Status != (int)DZConverterLib.Enums.FinalStatus.Error; i++) Thread.Sleep(100);
                Assert.Equal((int)DZConverterLib.Enums.FinalStatus.Error, row.Status);
                Assert.Contains("TileSorceStorage", row.Exception);
                Assert.NotNull(row.EndDateTime);
                // A failed conversion no longer appears among the running IDs.
                Assert.Empty(Remote(9192).RunningProcessID());
            }
        }

        [Fact]
        public void StationReportsItselfAndEachStorageFolderOnce()
        {
            string folder = TempFolder(), missing = Path.Combine(folder, "missing");
            Db.Init();
            // Two projects share one folder and a third names a folder that does not exist: the
            // shared folder must be listed once and the missing one reported as not accessible.
            Db.AddProperty("A" + Guid.NewGuid().ToString("N"), PropertiesType.PropertiesType.Const_TileSorceStorage, folder);
            Db.AddProperty("B" + Guid.NewGuid().ToString("N"), PropertiesType.PropertiesType.Const_TileSorceStorage, folder);
            Db.AddProperty("C" + Guid.NewGuid().ToString("N"), PropertiesType.PropertiesType.Const_TileSorceStorage, missing);
            using (StartStation(9193, 1))
            {
                var remote = Remote(9193);
                var storage = remote.TileSorceStorageInfomation();
                var found = Assert.Single(storage, s => s.FolderName == folder);
                Assert.True(found.Access);
                Assert.True(found.FreeSpace > 0);
                Assert.False(Assert.Single(storage, s => s.FolderName == missing).Access);

                var info = remote.ServiceInfomation();
                Assert.Null(info.Exception);
                Assert.Equal(ServiceID, info.ServiceID);
                Assert.Equal(new Uri("tcp://127.0.0.1:9193/StationTest"), info.ServiceUri);
                Assert.Single(info.StorageInfo, s => s.FolderName == folder);

                // ServiceOn answers true for the station's own ID and false for any other.
                Assert.True(remote.ServiceOn(ServiceID));
                Assert.False(remote.ServiceOn(Guid.NewGuid()));
            }
        }

        /// <summary>
        /// Exposes the protected OnStart and OnStop so the service lifecycle can be driven directly
        /// from a test.
        /// </summary>
        class Service : ConverterStation.ConverterStation
        {
            public void Start() { OnStart(new string[0]); }
            public void Stop() { OnStop(); }
        }

        [Fact]
        public void OnStartOpensTheEndpointAndOnStopClosesIt()
        {
            SetServiceRow(9194, 1);
            var service = new Service();
            service.Start();
            Assert.True(Remote(9194).ServiceOn(ServiceID));
            service.Stop();
            // After OnStop the tcp endpoint is closed, so the proxy call must fail.
            Assert.ThrowsAny<Exception>(() => Remote(9194).ServiceOn(ServiceID));
        }
    }
}
