/*
 * Runs PDF conversions requested over .NET remoting and records each one's progress in its
 * ConverterPDF row. The constructor loads this service's ServiceProperties row by the ServiceID
 * app setting, opens a TCP channel on its port and publishes the remoting object before attaching
 * to Cache. Notify either starts a request at once or queues it. The end and error events free a
 * slot, write the outcome to the row and start queued work. Every database read or write opens and
 * disposes its own context, so entities outlive their context.
 */
using System;
using System.Collections.Generic;
using System.Configuration;
using System.IO;
using System.Linq;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Channels;
using System.Runtime.Remoting.Channels.Tcp;
using System.Runtime.Remoting.Lifetime;
using System.Threading;
using ConverterStation.Remoting;
using DZConverterLib;
using DZConverterLib.Enums;
using DZConverterLib.Event;
using IConverterPDF;
using TalbeNiaDataModel.Common;
using TalbeNiaDataModel.DataModel;

namespace ConverterStation.Service
{
    /// <summary>
    /// The station's handler behind RemConverterPDFObject: publishes the remoting endpoint named
    /// by its ServiceProperties row, runs up to MultiProcessCount conversions at once, each a
    /// DZConverter on its own thread, and queues the rest. Remoting calls and conversion events
    /// share one lock.
    /// </summary>
    public class RemConverterPDFStation : InterfaceConverterPDF, IDisposable
    {
        private readonly object _lock = new object();
        private readonly ServiceEventLog _log;
        private readonly ServiceProperties _service;
        private readonly ServiceItem _serviceItem;
        private readonly TcpChannel _channel;
        private readonly ClientSponsor _sponsor = new ClientSponsor();
        /// <summary>
        /// Keyed by ConverterPDF ID. If Notify is called for an ID that is already running, Add
        /// throws in Start, and Notify returns Error for that call.
        /// </summary>
        private readonly Dictionary<Guid, DZConverter> _running = new Dictionary<Guid, DZConverter>();
        private readonly Queue<ConverterPDF> _waiting = new Queue<ConverterPDF>();
        private int _multiProcessCount;

        public RemConverterPDFStation(ServiceEventLog log)
        {
            _log = log;
            // new Guid throws if the setting is missing or malformed, and Single throws unless
            // exactly one row matches, so construction fails before any channel is opened.
            Guid serviceID = new Guid(ConfigurationManager.AppSettings["ServiceID"]);
            using (var context = TalbeNia())
            {
                _service = context.ServiceProperties.Single(s => s.ID == serviceID);
            }
            // Kept apart from _service so the setter can change the limit without touching the
            // row.
            _multiProcessCount = _service.MultiProcessCount;
            _channel = new TcpChannel(_service.ServicePort);
            ChannelServices.RegisterChannel(_channel, false);
            _serviceItem = new ServiceItem { ServiceID = serviceID, RemotingService = new RemConverterPDFObject() };
            RemotingServices.Marshal(_serviceItem.RemotingService, _service.ServiceAddress);
            // The sponsor renews the object's lease for as long as the station runs.
            _sponsor.Register(_serviceItem.RemotingService);
            Cache.Attach(this);
        }

        private static TalbeNiaEntities TalbeNia()
        {
            return new TalbeNiaEntities(ConnectStringBuilder.TalbeNiaConnectionString().ToString());
        }

        /// <summary>
        /// If the row has vanished, Single throws. In Notify that becomes an Error result; in the
        /// event handlers it escapes to whatever raised the event.
        /// </summary>
        private static void UpdateRow(Guid converterID, Action<ConverterPDF> update)
        {
            using (var context = TalbeNia())
            {
                update(context.ConverterPDF.Single(c => c.ID == converterID));
                context.SaveChanges();
            }
        }

        public ConverterPDFResult Notify(string ProjectNo, Guid ConverterID)
        {
            var result = new ConverterPDFResult { ProjectNo = ProjectNo, ConverterID = ConverterID };
            try
            {
                // The room check and the Start or Enqueue happen under one lock, so a finishing
                // converter can't free or fill a slot between them.
                lock (_lock)
                {
                    ConverterPDF item;
                    using (var context = TalbeNia())
                    {
                        item = context.ConverterPDF.SingleOrDefault(c => c.ID == ConverterID);
                    }
                    if (item == null)
                        throw new ArgumentException("No ConverterPDF row " + ConverterID);
                    // CurrentPage is read from the row as it was before this call changes its
                    // status.
                    result.CurrentPage = item.CurrentPage;
                    // Example: with a limit of 2 and two conversions running, a third request is
                    // queued with status Wait. A limit of 0 or less queues every request.
                    if (_running.Count < _multiProcessCount)
                    {
                        Start(item);
                        result.Status = ConverterStatus.Create;
                    }
                    else
                    {
                        UpdateRow(item.ID, row => row.Status = (int)FinalStatus.Wait);
                        _waiting.Enqueue(item);
                        result.Status = ConverterStatus.Wait;
                    }
                }
            }
            catch (Exception ex)
            {
                result.Status = ConverterStatus.Error;
                result.Exception = ex.ToString();
            }
            return result;
        }

        /// <summary>
        /// Called under the lock.
        /// </summary>
        private void Start(ConverterPDF item)
        {
            // The row shows Create before the thread exists, so a fast finish can't be overwritten
            // by this write.
            UpdateRow(item.ID, row => row.Status = (int)FinalStatus.Create);
            var converter = new DZConverter();
            converter.EndConverter += Converter_EndConverter;
            converter.ConverterMakeError += Converter_ConverterMakeError;
            // The entry is added before the thread starts. Because the caller holds the lock, a
            // handler that fires early waits until Start returns and then finds its entry.
            _running.Add(item.ID, converter);
            // The item reaches GetSingleFile as the thread argument. As a background thread, it
            // doesn't keep the process alive.
            new Thread(converter.GetSingleFile) { IsBackground = true }.Start(item);
        }

        /// <summary>
        /// Called under the lock: starts queued requests while there is room.
        /// </summary>
        private void StartWaiting()
        {
            // Example: raising the limit from 2 to 5 with two running and four queued starts three
            // of the queued requests.
            while (_running.Count < _multiProcessCount && _waiting.Count > 0)
            {
                Start(_waiting.Dequeue());
            }
        }

        private void Converter_EndConverter(object sender, EndConverterEventArgs e)
        {
            var converter = (DZConverter)sender;
            lock (_lock)
            {
                Guid id = converter.ConverterItem.ID;
                DZConverter running;
                // An event is ignored when its converter is no longer the one registered under
                // that ID, for instance after a stopping error already removed it. This keeps the
                // row from being written twice and StartWaiting from running twice for one slot.
                if (_running.TryGetValue(id, out running) && running == converter)
                {
                    _running.Remove(id);
                    UpdateRow(id, row =>
                    {
                        row.Status = (int)FinalStatus.Seccess;
                        row.EndDateTime = DateTime.Now;
                    });
                    StartWaiting();
                }
            }
            // EndConverter is the conversion's last act, so its document is closed by now.
            converter.Dispose();
        }

        private void Converter_ConverterMakeError(object sender, MakeConverterErrorArgs e)
        {
            _log.Write(string.Format("Converter {0} error {1} : {2}", e.ConverterID, e.ErrorCode, e.Exception));
            // Errors that don't stop the thread are only logged. The converter stays in _running
            // and keeps its slot.
            if (!e.ThreadStop) return;
            lock (_lock)
            {
                DZConverter running;
                // Same identity check as in Converter_EndConverter.
                if (!_running.TryGetValue(e.ConverterID, out running) || running != sender) return;
                _running.Remove(e.ConverterID);
                UpdateRow(e.ConverterID, row =>
                {
                    row.Status = (int)FinalStatus.Error;
                    row.Exception = e.Exception;
                    row.EndDateTime = DateTime.Now;
                });
                StartWaiting();
            }
        }

        public int MultiProcessCount
        {
            get
            {
                lock (_lock) return _multiProcessCount;
            }
            set
            {
                lock (_lock)
                {
                    // Lowering the limit doesn't stop running converters. New ones start only once
                    // the count falls below it.
                    _multiProcessCount = value;
                    StartWaiting();
                }
            }
        }

        public Guid[] RunningProcessID()
        {
            // Returns a copy, so the caller's array doesn't change as conversions start and end.
            lock (_lock) return _running.Keys.ToArray();
        }

        public TileSorceStorageInfo[] TileSorceStorageInfomation()
        {
            List<string> folders;
            using (var context = TalbeNia())
            {
                // Storage folders are the distinct Values of the TileSorceStorage rows in
                // Properties.
                folders = context.Properties.Where(p => p.Type == PropertiesType.PropertiesType.Const_TileSorceStorage)
                    .Select(p => p.Value).Distinct().ToList();
            }
            // Free space comes from the drive matched by path, so it is reported even when Access
            // is false. AvailableFreeSpace throws for a drive that isn't ready, and that fails the
            // whole call.
            return folders.Select(folder => new TileSorceStorageInfo
            {
                FolderName = folder,
                FreeSpace = DriveOf(folder).AvailableFreeSpace,
                Access = Directory.Exists(folder)
            }).ToArray();
        }

        /// <summary>
        /// The drive whose root is the longest one that the folder's full path starts with.
        /// </summary>
        private static DriveInfo DriveOf(string folder)
        {
            string path = Path.GetFullPath(folder);
            // Example: for D:\tiles with drives C:\ and D:\, only D:\ matches. For /mnt/data/tiles
            // with / and /mnt/data/, the longer root wins. First throws if no root matches.
            return DriveInfo.GetDrives().Where(d => path.StartsWith(d.Name, StringComparison.OrdinalIgnoreCase))
                .OrderByDescending(d => d.Name.Length).First();
        }

        public ServiceInfo ServiceInfomation()
        {
            var info = new ServiceInfo { ServiceID = _serviceItem.ServiceID };
            try
            {
                // If reading storage info fails, ServiceUri is still set and the exception text is
                // returned beside it.
                info.ServiceUri = new Uri(string.Format("tcp://{0}:{1}/{2}", _service.HostName, _service.ServicePort, _service.ServiceAddress));
                info.StorageInfo = TileSorceStorageInfomation();
            }
            catch (Exception ex)
            {
                info.Exception = ex.ToString();
            }
            return info;
        }

        public bool ServiceOn(Guid ServiceID)
        {
            // Compares against this station's own ID only. No database lookup is made.
            return _serviceItem.ServiceID == ServiceID;
        }

        public void Dispose()
        {
            // The steps run in the reverse order of the constructor: stop lease renewal, withdraw
            // the published object, then release the port.
            _sponsor.Close();
            RemotingServices.Disconnect(_serviceItem.RemotingService);
            ChannelServices.UnregisterChannel(_channel);
        }
    }
}
