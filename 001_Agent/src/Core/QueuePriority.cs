/*
 * Keeps one FIFO queue per Priority value, indexed by the enum's integer value, and dequeues from
 * the highest band that holds a message. Send, Receive and IsEmpty all lock the instance, so each
 * call sees the bands in a consistent state.
 */
using System;
using System.Collections.Generic;
using System.Linq;

namespace Agent.Core
{ 
    public enum Priority
    {
        High,
        Medium,
        Low
    };

    public class QueuePriority 
    {
        private Queue<string>[] _queue;
        string _queueName = string.Empty;

        /// <summary>
        /// Construct
        /// </summary>
        public QueuePriority(string name)
        {
			_queueName = name;

            // Sizing by member count and indexing by (int)e relies on the values being 0, 1, 2 as
            // declared.
            int size = Enum.GetValues(typeof(Priority)).GetLength(0);
            _queue = new Queue<string>[size];
            foreach (Priority e in Enum.GetValues(typeof(Priority)))
            {
				_queue[(int)e] = new Queue<string>();  
			}
        }

        /// <summary>
        /// Writing to the selected queue
        /// </summary>
        /// <param name="message">Message written to the queue</param>
        /// <param name="priority">queue Priority</param>
        public void Send(string message, Priority priority)
		{ 
			lock(this) 
			{ 
                // A priority outside the declared values indexes past the array and throws.
                _queue[(int)priority].Enqueue(message);			
			}
		}
       
        /// Reading from queue
        /// Reading starts with a high priority.
        /// <returns>If successful, returns data otherwise empty</returns>
        public String Receive()
		{     
			lock(this) 
			{
				// Enum.GetValues yields values in ascending order, so High is tried first: after
				// sending Low "a" then High "b", Receive returns "b" then "a".
				foreach (Priority e in Enum.GetValues(typeof(Priority)))
				{
					if (_queue[(int)e].Count > 0)
					{
						return _queue[(int)e].Dequeue();
					}
				}
			}

			return string.Empty;
		}

        public bool IsEmpty
        {
            get
            {
                bool bEmpty = true;
                lock (this)
                {
                    foreach (Priority e in Enum.GetValues(typeof(Priority)))
                    {
                        if (_queue[(int)e].Count > 0)
                        {
                            bEmpty = false;
                        }
                    }
                }

                return bEmpty;
            }
        }
    }
}
