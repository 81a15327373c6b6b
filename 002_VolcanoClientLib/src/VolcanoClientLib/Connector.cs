using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;
using System.Runtime.InteropServices;

using Integration_Client_Library;
using VolcanoClientLib.Properties;

namespace VolcanoClientLib
{
    /// <summary>
    /// The GUID, ProgId and DispIds are part of the COM contract. Changing them breaks clients that
    /// are already registered or compiled.
    /// </summary>
    [ComSourceInterfaces(typeof(IConnector))]
    [ComVisible(true)]
    [Guid("AB88626A-1769-49c4-8947-A07C37A9A51B")]
    [ClassInterface(ClassInterfaceType.None)]
    [ProgId("VolcanoClientLib")]

    /// <summary>
    /// Connector to Agent Service
    /// </summary>
    public class Connector : IConnector
    {
        /// <summary>
        /// This holds a value only during a call. Every public operation creates a client and
        /// closes it again in its finally block.
        /// </summary>
        private QueuePool.QueuePoolClient _queuePoolClient = null;

        /// <summary>
        /// Agent URL
        /// </summary>
        public string URL { get; set; }

        /// <summary>
        /// Constructor
        /// </summary>
        public Connector()
        {
        }

        /// <summary>
        /// Initialize connection
        /// </summary>
        /// <returns>Success of operation</returns>
        public bool Initialize()
        {
            // Calling Initialize again discards any existing channel, so a changed URL takes
            // effect on the next call.
            if (_queuePoolClient != null)
            {
                _queuePoolClient.Close();
                _queuePoolClient = null;
            }

            if (_queuePoolClient == null)
            {
                WSHttpBinding binding = new WSHttpBinding();
                binding.UseDefaultWebProxy = true;
                // Message security with Windows credentials: the caller's Windows identity is used
                // to sign and encrypt each message.
                binding.Security.Mode = SecurityMode.Message;
                binding.Security.Transport.ClientCredentialType = HttpClientCredentialType.Windows;
                binding.Security.Message.ClientCredentialType = MessageCredentialType.Windows;
                binding.Security.Message.NegotiateServiceCredential = true;

                // A secure session is negotiated once per client. Because each operation builds a
                // new client, every call pays for that handshake.
                binding.Security.Message.EstablishSecurityContext = true;

                // WCF checks the service's identity against this UPN. If the agent runs under a
                // different account, the call fails.
                EndpointIdentity id = EndpointIdentity.CreateUpnIdentity("agent.service@corp.example");
                // URL must be set first. A null or malformed value makes the Uri constructor throw
                // here.
                EndpointAddress endpointAddress = new EndpointAddress(new Uri(URL), id, new System.ServiceModel.Channels.AddressHeaderCollection());

                _queuePoolClient = new QueuePool.QueuePoolClient(binding, endpointAddress);
            }

            return _queuePoolClient != null;
        }

        /// <summary>
        /// Closes the client of the current call; a client that the call faulted is aborted, as
        /// Close would throw.
        /// </summary>
        private void CloseClient()
        {
            if (_queuePoolClient != null)
            {
                if (_queuePoolClient.State == CommunicationState.Faulted)
                {
                    _queuePoolClient.Abort();
                }
                else
                {
                    _queuePoolClient.Close();
                }
            }
            _queuePoolClient = null;
        }

        /// <summary>
        /// Send message to queue
        /// </summary>
        /// <param name="queue">Queue name</param>
        /// <param name="message">String</param>
        /// <param name="priority">Priority</param>
        public void Send(string queue, string message, int priority)
        {
            try
            {
                // Each call opens its own connection, so no state is carried between COM calls.
                Initialize();
                if (_queuePoolClient != null)
                {
                    // The int is cast without a range check: 0 is High, 1 is Medium and 2 is Low.
                    // Other values are passed through as they are.
                    _queuePoolClient.Send(queue, message, (QueuePool.Priority)priority);
                }
            }
            finally
            {
                // The finally block always closes the client, even when the call throws. The
                // exception still reaches the COM caller.
                CloseClient();
            }
        }

        /// <summary>
        /// Send message to queue
        /// </summary>
        /// <param name="queue">Queue name</param>
        /// <param name="message">XML</param>
        /// <param name="priority">Priority</param>
        public void SendXML(string queue, Property message, int priority)
        {
            Send(queue, message.Unpack(), priority);
        }

        /// <summary>
        /// Receive message from queue
        /// </summary>
        /// <param name="queue">Queue name</param>
        /// <returns>Message as String</returns>
        public string Receive(string queue)
        {
            // Only returned if the service call is not made. Otherwise the service's reply, which
            // may be null, is returned.
            string message = string.Empty;

            try
            {
                Initialize();
                if (_queuePoolClient != null)
                {
                    message = _queuePoolClient.Receive(queue);
                }
            }
            finally
            {
                CloseClient();
            }

            return message;
        }

        /// <summary>
        /// Receive message from queue
        /// </summary>
        /// <param name="queue">Queue name</param>
        /// <returns>Message as XML</returns>
        public Property ReceiveXML(string queue)
        {
            // The reply must be XML in the form that Unpack produces, or Pack throws.
            return Property.Pack(Receive(queue));
        }

        /// <summary>
        /// Check empty queue
        /// </summary>
        /// <param name="queue">Queue name</param>
        /// <returns>True if queue empty</returns>
        public bool IsEmpty(string queue)
        {
            // Defaults to true. This value is returned only if the service is not asked.
            bool isEmpty = true;

            try
            {
                Initialize();
                if (_queuePoolClient != null)
                {
                    isEmpty = _queuePoolClient.IsEmpty(queue);
                }
            }
            finally
            {
                CloseClient();
            }

            return isEmpty;
        }
    }
}
