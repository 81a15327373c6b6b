/*
 * Serves named in-memory priority queues over a WCF contract, with all service instances sharing
 * static state. Each construction re-decodes the licence from application settings, sets the
 * shared Active flag from the expiry date and creates the pool dictionary once under _poolLock.
 * Send creates a queue on first use, subject to the licensed queue limit, then hands the message
 * over outside the lock; Receive and IsEmpty only look up existing queues. While inactive,
 * operations do nothing and return empty or true.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceModel;


namespace Agent.Core
{
    [ServiceContract(Namespace = "http://Microsoft.ServiceModel.Samples")]
    public interface IQueuePool
    {
        [OperationContract]
        void Send(string queue, string message, Priority priority);
        [OperationContract]
        string Receive(string queue);
        [OperationContract]
        bool IsEmpty(string queue);
    }

    public class QueuePool : IQueuePool
    {
        /// <summary>
        /// Static so every service instance sees the same queues; _poolLock guards the dictionary,
        /// while each QueuePriority guards its own contents.
        /// </summary>
        private static Dictionary<string, QueuePriority> _pool = null;
        private static readonly object _poolLock = new object();
        private static License _license = null;
        /// <summary>
        /// Static, so whichever constructor ran last decides for all instances.
        /// </summary>
        private static bool Active = true;

        public QueuePool()
        {
            if (_license == null)
            {
                _license = new License();
            }

            // A corrupt key or unparsable date throws here, so the instance is never created.
            Active = _license.GetDateTime(Properties.Settings.Default.LicenseeName, Properties.Settings.Default.LicenseKey) > DateTime.Now;

            if (!Active)
            {
                Helper.Logger.Information("The license has expired.");
            }

            lock (_poolLock)
            {
                if (_pool == null)
                {
                    _pool = new Dictionary<string, QueuePriority>();
                }
            }
        }


        public void Send(string queue, string message, Priority priority)
        {
            if (!Active)
            {
                return;
            }

            QueuePriority queuePriority;
            lock (_poolLock)
            {
                if (!_pool.ContainsKey(queue))
                {
                    // The licence is decoded again only for a queue name not yet in the pool;
                    // existing queues keep accepting messages.
                    if (_license.GetQueue(Properties.Settings.Default.LicenseeName, Properties.Settings.Default.LicenseKey) < _pool.Keys.Count)
                    {
                        Helper.Logger.Information("Exceeded the number of queues.");
                        // The message is dropped; the caller gets no error, only the log line.
                        return;
                    }

                    _pool.Add(queue, new QueuePriority(queue));
                }
                queuePriority = _pool[queue];
            }

            Helper.Logger.Debug(string.Format("Write to queue '{0}' message '{1}'",queue,message));

            // Called after releasing _poolLock, so enqueuing into one queue does not block lookups
            // of others.
            queuePriority.Send(message, priority);
        }

        /// <summary>
        /// Looks the queue up under the pool's lock; null for a queue that is not in the pool.
        /// </summary>
        private static QueuePriority Find(string queue)
        {
            QueuePriority queuePriority;
            lock (_poolLock)
            {
                // A missing name leaves queuePriority null, which the callers treat as empty.
                _pool.TryGetValue(queue, out queuePriority);
            }
            return queuePriority;
        }

        public string Receive(string queue)
        {
            if (!Active)
            {
                return string.Empty;
            }

            var message = string.Empty;
            QueuePriority queuePriority = Find(queue);
            if (queuePriority != null)
            {
                // An empty string means no message was waiting, and cannot be told apart from a
                // sent empty message.
                message = queuePriority.Receive();

                Helper.Logger.Debug(string.Format("Read from queue '{0}' message '{1}'", queue, message));
            }

            return message;
        }

        public bool IsEmpty(string queue)
        {
            if (!Active)
            {
                return true;
            }

            var isEmpty = true;
            QueuePriority queuePriority = Find(queue);
            if (queuePriority != null)
            {
                isEmpty = queuePriority.IsEmpty;
            }

            return isEmpty;
        }
    }
}
