/*
 * Runs GarriVik's Connector against a real SQLite file built in the constructor and deleted in
 * Dispose. Tests write through IEntity tables, call Submit, then open a new Connector to check
 * what reached the file rather than what is held in memory. One test also writes ItemMessage rows
 * through RMS to check the HQID lookups.
 */
using System;
using System.Diagnostics;
using System.IO;
using GarriVik;
using RMS_Service.DAL;
using Xunit;

namespace Back.Tests
{
    /// <summary>
    /// GarriVik's database jobs on the stand-in store database: a fresh file made from
    /// stubs/rms.sql for every test.
    /// </summary>
    public class StoreDatabaseTests : IDisposable
    {
        private readonly string _folder = Path.Combine(Path.GetTempPath(), "rms-" + Guid.NewGuid().ToString("N"));
        private readonly string _connectionString;

        public StoreDatabaseTests()
        {
            Directory.CreateDirectory(_folder);
            string file = Path.Combine(_folder, "rms.sdf");
            // sqlite3 creates the file named as its argument and runs the SQL read from standard
            // input.
            var start = new ProcessStartInfo("sqlite3", file) { UseShellExecute = false, RedirectStandardInput = true };
            using (var sqlite = Process.Start(start))
            {
                sqlite.StandardInput.Write(File.ReadAllText(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "rms.sql")));
                // Closing standard input ends the script so sqlite3 exits; a nonzero exit code
                // means a statement failed.
                sqlite.StandardInput.Close();
                sqlite.WaitForExit();
                Assert.Equal(0, sqlite.ExitCode);
            }
            _connectionString = "Data Source=" + file;
        }

        public void Dispose()
        {
            Directory.Delete(_folder, true);
        }

        private Connector Open()
        {
            var connector = new Connector { ConnectionString = _connectionString };
            // Passing ErrorMessage as the assertion message shows the Connector's reason when
            // opening fails.
            Assert.True(connector.Open(), connector.ErrorMessage);
            return connector;
        }

        private static GarriVik.Property Bag(params string[] pairs)
        {
            var bag = new GarriVik.Property();
            // Arguments alternate key, value; an odd count makes pairs[i + 1] go out of range.
            for (int i = 0; i < pairs.Length; i += 2) bag.Add(pairs[i], pairs[i + 1]);
            return bag;
        }

        /// <summary>
        /// The given pairs, and an empty string for every other text column of T (the schema holds
        /// them NOT NULL, as the store database does).
        /// </summary>
        private static GarriVik.Property Row<T>(params string[] pairs)
        {
            var bag = Bag(pairs);
            // Each public string property of T counts as a column. IndexOf searches the whole
            // array, so a column name that appears as a value is also treated as given.
            // Row<Item>("HQID", "30") gives HQID "30" plus "" for every other string property.
            foreach (var column in typeof(T).GetProperties())
            {
                if (column.PropertyType == typeof(string) && Array.IndexOf(pairs, column.Name) < 0) bag.Add(column.Name, "");
            }
            return bag;
        }

        [Fact]
        public void DepartmentsAreInsertedReadModifiedAndDeleted()
        {
            var connector = Open();
            // One Submit writes both inserted rows, and the reads at index 0 and 1 rely on rows
            // coming back in insertion order.
            connector.GetDepartment().Insert(Bag("HQID", "11"));
            connector.GetDepartment().Insert(Bag("HQID", "12"));
            connector.Submit();

            IEntity departments = connector.GetDepartment();
            Assert.Equal(2, departments.Count);
            Assert.Equal("11", departments.Get(0).ValueByName("HQID"));
            Assert.Equal("12", departments.Get(1).ValueByName("HQID"));

            // Modify and Delete take a row index into the entity read earlier, not an HQID value.
            departments.Modify(1, Bag("HQID", "13"));
            connector.Submit();
            Assert.Equal("13", Open().GetDepartment().Get(1).ValueByName("HQID"));

            // Index 0 still holds HQID 11 after the modify, so deleting it leaves only the row set
            // to 13.
            departments.Delete(0);
            connector.Submit();
            IEntity left = Open().GetDepartment();
            Assert.Equal(1, left.Count);
            Assert.Equal("13", left.Get(0).ValueByName("HQID"));
        }

        [Fact]
        public void ItemColumnsAreConvertedAndBadValuesThrow()
        {
            var connector = Open();
            // "lots" cannot be converted for Quantity, so Insert throws; the count of 1 read later
            // shows this row never reached the database.
            Assert.Throws<FormatException>(() => connector.GetItems().Insert(Row<Item>("ItemLookupCode", "LAVA-0", "Quantity", "lots")));
            // All values go in as text: a decimal, a date-time, a boolean and a date-only value.
            // They come back as text that parses to the same values.
            connector.GetItems().Insert(Row<Item>("ItemLookupCode", "LAVA-1", "Price", "12.5", "DateCreated", "2026-03-04 05:06:07", "Taxable", "True", "SaleStartDate", "2026-05-06"));
            connector.Submit();

            IEntity items = Open().GetItems();
            Assert.Equal(1, items.Count);
            GarriVik.Property item = items.Get(0);
            Assert.Equal(12.5m, decimal.Parse(item.ValueByName("Price")));
            Assert.Equal(new DateTime(2026, 3, 4, 5, 6, 7), DateTime.Parse(item.ValueByName("DateCreated")));
            Assert.Equal("True", item.ValueByName("Taxable"));
            Assert.Equal(new DateTime(2026, 5, 6), DateTime.Parse(item.ValueByName("SaleStartDate")));

            items = connector.GetItems();
            // The failed Modify leaves Price unchanged, as the 12.5 read after Submit shows.
            Assert.Throws<FormatException>(() => items.Modify(0, Bag("Price", "cheap")));
            // An empty SaleStartDate is accepted and reads back as "". DBTimeStamp is passed
            // through from the row read earlier, and Price is omitted yet keeps 12.5, so Modify
            // changes only the named columns.
            items.Modify(0, Bag("Taxable", "False", "SaleStartDate", "", "DBTimeStamp", item.ValueByName("DBTimeStamp")));
            connector.Submit();
            item = Open().GetItems().Get(0);
            Assert.Equal(12.5m, decimal.Parse(item.ValueByName("Price")));
            Assert.Equal("False", item.ValueByName("Taxable"));
            Assert.Equal("", item.ValueByName("SaleStartDate"));
        }

        [Fact]
        public void EveryWrapperReachesItsTable()
        {
            var connector = Open();
            // Each table gets one row: Row<T> fills the text columns of Item and Customer, and the
            // others get only the listed columns or none.
            var wrappers = new (Func<IEntity> Table, GarriVik.Property Row)[]
            {
                (connector.GetItems, Row<Item>()),
                (connector.GetItemsClass, Bag("HQID", "1")),
                (connector.GetItemsClassComponent, Bag()),
                (connector.GetMatrixAttribute, Bag()),
                (connector.GetCategory, Bag("HQID", "1")),
                (connector.GetDepartment, Bag("HQID", "1")),
                (connector.GetCustomer, Row<Customer>()),
                (connector.GetShipTo, Bag()),
                (connector.GetKit, Bag("KitItemID", "1", "ComponentItemID", "2", "Quantity", "3")),
            };
            // Every table starts empty, so Count must be exactly 1 after its own Submit.
            foreach (var wrapper in wrappers)
            {
                wrapper.Table().Insert(wrapper.Row);
                connector.Submit();
                Assert.Equal(1, wrapper.Table().Count);
            }
        }

        [Fact]
        public void HQIDLookUpsFindTheMatchingRow()
        {
            var connector = Open();
            var rms = new RMS(_connectionString);
            // Two rows per table with HQID 30 and 31, so each lookup of 31 must return the second
            // row's id, 2, not the first row's.
            foreach (string hqid in new[] { "30", "31" })
            {
                connector.GetDepartment().Insert(Bag("HQID", hqid));
                connector.GetCategory().Insert(Bag("HQID", hqid));
                connector.GetItems().Insert(Row<Item>("HQID", hqid));
                connector.GetItemsClass().Insert(Bag("HQID", hqid));
                connector.GetCustomer().Insert(Row<Customer>("HQID", hqid));
                // ItemMessage rows go through RMS and its own SubmitChanges on the same file,
                // separately from connector.Submit.
                rms.ItemMessage.InsertOnSubmit(new ItemMessage { HQID = int.Parse(hqid) });
            }
            connector.Submit();
            rms.SubmitChanges();

            Assert.Equal(2, connector.GetDepartmentID(31));
            Assert.Equal(2, connector.GetCategoryID(31));
            Assert.Equal(2, connector.GetStandardTextID(31));
            Assert.Equal(2, connector.GetItemByHQID(31));
            Assert.Equal(2, connector.GetItemClassByHQID(31));
            Assert.Equal(2, connector.GetCustomerID(31));
            // An HQID with no matching row throws InvalidOperationException rather than returning
            // a marker value.
            Assert.Throws<InvalidOperationException>(() => connector.GetDepartmentID(99));
        }

        [Fact]
        public void StoreIDIsReadAndWrittenOnTheConfigurationRow()
        {
            var connector = Open();
            // The new database already reports StoreID 1 before anything is written. Setting it is
            // read back as 7 by a new Connector with no Submit call, so the setter writes
            // immediately.
            Assert.Equal(1, connector.StoreID);

            connector.StoreID = 7;
            Assert.Equal(7, Open().StoreID);
        }
    }
}
