/*
 * Dispatch-only COM interface that Connector implements. COM clients call its queue and URL
 * members by these fixed DispIds, so changing an id breaks callers that bind to it.
 */
using System;
using System.ServiceModel;
using System.Runtime.InteropServices;

namespace VolcanoClientLib
{
    [Guid("7D63A8CA-A75A-475c-81AE-3B44BBDA63E0")]
    [InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    [ComVisible(true)]
    public interface IConnector
    {
        [DispId(1)]
        void Send(string queue, string message, int priority);

        [DispId(2)]
        void SendXML(string queue, Property message, int priority);

        [DispId(3)]
        string Receive(string queue);

        [DispId(4)]
        Property ReceiveXML(string queue);

        [DispId(5)]
        string URL { get; set; }

        [DispId(6)]
        bool IsEmpty(string queue);
    }
}
