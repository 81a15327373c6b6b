/*
 * Demonstrates the store library. It opens a database, inserts two departments and submits them,
 * looks one up by HQID and lists every department row. It then raises the StoreID by one and
 * closes the connection.
 */
using System;
using GarriVik;

namespace StoreExample
{
    /// <summary>
    /// Uses GarriVik as a COM caller does: departments through a table wrapper, an HQID look-up
    /// and the StoreID.
    /// </summary>
    static class Program
    {
        static void Main(string[] args)
        {
            Connector connector = new Connector();
            connector.ConnectionString = args.Length > 0 ? args[0] : "Data Source=rms.sdf";
            // If Open fails, the program prints ErrorMessage and ends before any table is touched.
            if (!connector.Open())
            {
                Console.WriteLine("Open failed: " + connector.ErrorMessage);
                return;
            }

            foreach (string hqid in new[] { "101", "102" })
            {
                Property department = new Property();
                department.Add("HQID", hqid);
                connector.GetDepartment().Insert(department);
            }
            connector.Submit();
            Console.WriteLine("GetDepartmentID(102): " + connector.GetDepartmentID(102));

            // Count and Get(i) index the rows of the table wrapper, and each row comes back as a
            // Property read by column name.
            IEntity departments = connector.GetDepartment();
            for (int i = 0; i < departments.Count; i++)
            {
                Property row = departments.Get(i);
                Console.WriteLine("Department {0}: ID={1} HQID={2}", i, row.ValueByName("ID"), row.ValueByName("HQID"));
            }

            Console.WriteLine("StoreID: " + connector.StoreID);
            connector.StoreID = connector.StoreID + 1;
            Console.WriteLine("StoreID now: " + connector.StoreID);
            connector.Close();
        }
    }
}
