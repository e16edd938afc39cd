/*
 * Pairs a remoting PDF converter object with a Guid that identifies it.
 */
using System;
using IConverterPDF;

namespace ConverterStation.Remoting
{
    public class ServiceItem
    {
        public RemConverterPDFObject RemotingService { get; set; }
        public Guid ServiceID { get; set; }
    }
}
