/*
 * The contract the host implements and registers through Cache.Attach; Cache passes each member
 * call to it unchanged.
 */
using System;

namespace IConverterPDF
{
    public interface InterfaceConverterPDF
    {
        ConverterPDFResult Notify(string ProjectNo, Guid ConverterID);
        int MultiProcessCount { get; set; }
        Guid[] RunningProcessID();


        ServiceInfo ServiceInfomation();
        TileSorceStorageInfo[] TileSorceStorageInfomation();
        bool ServiceOn(Guid ServiceID);
    }
}
