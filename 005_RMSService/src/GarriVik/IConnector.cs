using System;
using System.Data.Linq;
using System.Runtime.InteropServices;
using RMS_Service.DAL;


namespace GarriVik
{
    ///This class represents the connection to the RMS office database. 
    ///It contains methods that allow a user to connect to the database, execute queries, and close the connection.
    ///Most queries will return an interface to an "IEntity", which represents a collection of objects that were returned by the query.
    ///You may use an "IEntity" to iterate through the entries using the Count and Get() methods.
    ///A call to IsError can indicate if errors are present.
    [ComVisible(true),
    Guid("F4431D0C-B452-4b5d-BC52-95BAAE5C48AF"),
    InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
    public interface IConnector
    {
        ///Gets or sets the connection string in a format that can be used with System.Data.SqlClient.
        [DispId(1)]
        string ConnectionString { get; set; }
        ///Returns true if there is an error present; false otherwise.
        [DispId(2)]
        bool IsError { get; }
        ///Gets a string containing the message of the last error encountered, or an empty string if there is no error. 
        [DispId(3)]
        string ErrorMessage { get; }
        ///Clears any pending error so that ErrorMessage is reset to an empty string, and IsError is reset to false. 
        [DispId(4)]
        void ClearErrors();
        ///Opens the database connection with the options set in the ConnectionString property. 
        [DispId(5)]
        bool Open();
        ///Closes the database connection and performs cleanup. Make sure to call this function AND the submit function if applicable. 
        [DispId(6)]
        void Close();
        ///Invokes a query and returns an IEntity which represents the results of the "Item" query.
        [DispId(7)]
        IEntity GetItems();
        /// <summary>
        /// Callers using IDispatch bind by these DispId numbers, so renumbering or reusing one
        /// breaks compiled macros. Takes a head-office ID and returns an int, in the manner of
        /// GetItemByHQID.
        /// </summary>
        [DispId(8)]
        int GetDepartmentID(int hqid);
        /// <summary>
        /// Takes a head-office ID and returns an int, like the other HQID lookups.
        /// </summary>
        [DispId(9)]
        int GetCategoryID(int hqid);
        /// <summary>
        /// Takes a head-office ID and returns an int, like the other HQID lookups.
        /// </summary>
        [DispId(10)]
        int GetStandardTextID(int hqid);
        /// <summary>
        /// Kept apart from Close; the Close comment asks callers to call both where applicable.
        /// </summary>
        [DispId(11)]
        void Submit();
        ///Invokes a query and returns an IEntity which represents the results of the "Class" query.
        [DispId(12)]
        IEntity GetItemsClass();
        ///Gets or sets the Store ID used for the purpose of price determination. 
        [DispId(13)]
        int StoreID { get; set; }
        ///Invokes a query and returns an IEntity which represents the results of the "Component" query.
        [DispId(14)]
        IEntity GetItemsClassComponent();
        ///For the purpose of synchronizing RMS and Headquarters' indexes, 
        ///this method returns the RMS ID of the item that corresponds to the record's Headquarters ID.
        [DispId(15)]
        int GetItemByHQID(int hqid);
        /// <summary>
        /// Takes a head-office ID and returns an int, alongside GetItemByHQID.
        /// </summary>
        [DispId(16)]
        int GetItemClassByHQID(int hqid);
        /// <summary>
        /// Returns an IEntity, so results are read through Count and Get().
        /// </summary>
        [DispId(17)]
        IEntity GetMatrixAttribute();
        /// <summary>
        /// Returns an IEntity over categories, read through Count and Get().
        /// </summary>
        [DispId(18)]
        IEntity GetCategory();
        /// <summary>
        /// Returns an IEntity over departments, read through Count and Get().
        /// </summary>
        [DispId(19)]
        IEntity GetDepartment();
        /// <summary>
        /// Returns an IEntity over customers, read through Count and Get().
        /// </summary>
        [DispId(20)]
        IEntity GetCustomer();
        /// <summary>
        /// Returns an IEntity over ship-to rows, read through Count and Get().
        /// </summary>
        [DispId(21)]
        IEntity GetShipTo();
        /// <summary>
        /// Takes a head-office ID and returns an int, like the other HQID lookups.
        /// </summary>
        [DispId(22)]
        int GetCustomerID(int hqid);
        /// <summary>
        /// Returns an IEntity over kits, read through Count and Get().
        /// </summary>
        [DispId(23)]
        IEntity GetKit();
    }

    ///User representation of an RMS table 
    [ProgId("DBItem"), Guid("EE3BD27F-E215-4a5f-A30C-19173D69F494"), ClassInterface(ClassInterfaceType.None), ComVisible(true), 
        ComSourceInterfaces(typeof(IEntity))]
    public class DBItem : Entity<Item>
    {
        /// C# constructor.
        public DBItem(RMS rms, Table<Item> e) : base(rms, e) { }
    }

}
