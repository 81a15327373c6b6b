/*
 * Demonstrates the client library end to end. It builds a two-entry Property, prints it as XML and
 * prints its entries after reading that XML back. It then sends the Property to one agent queue,
 * checks whether the queue is empty and receives from it.
 */
using System;
using VolcanoClientLib;

namespace ClientExample
{
    /// <summary>
    /// Uses VolcanoClientLib as a COM caller does: a Property bag as XML, then the agent's queue.
    /// </summary>
    static class Program
    {
        // The agent's address in 001_Agent/App.config.
        private const string AgentURL = "http://localhost:8731/Agent/QueuePool";
        private const string Queue = "orders";

        static void Main(string[] args)
        {
            Property message = new Property();
            message.Add("Order", "1001");
            // The value holds &, < and >, which XML has to escape, so the Pack lines show how such
            // text comes through the round trip.
            message.Add("Item", "Lava & <Ash>");

            string xml = message.Unpack();
            Console.WriteLine("Unpack: " + xml);
            Property packed = Property.Pack(xml);
            for (int i = 0; i < packed.Length; i++)
            {
                Console.WriteLine("Pack: {0} = {1}", packed.Key(i), packed.Value(i));
            }

            Connector connector = new Connector();
            connector.URL = args.Length > 0 ? args[0] : AgentURL;
            Console.WriteLine("Agent: " + connector.URL);
            Call("SendXML", () => { connector.SendXML(Queue, message, 0); return "sent"; });
            Call("IsEmpty", () => connector.IsEmpty(Queue).ToString());
            Call("ReceiveXML", () => connector.ReceiveXML(Queue).Unpack());
        }

        /// <summary>
        /// Each remote call runs through Call, so a failing call prints its exception type and
        /// message and the next call still runs.
        /// </summary>
        private static void Call(string name, Func<string> call)
        {
            try
            {
                Console.WriteLine(name + ": " + call());
            }
            catch (Exception e)
            {
                Console.WriteLine(name + " failed: " + e.GetType().Name + ": " + e.Message);
            }
        }
    }
}
