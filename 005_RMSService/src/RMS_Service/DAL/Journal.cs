/*
 * Maps each row of dbo.Journal to an object for LINQ to SQL. It holds a store id, a time, a
 * transaction type, integer cashier, customer, order history and reference ids, a batch number,
 * the receipt text, a Compressed flag with an optional binary ReceiptCompressed, and a rowversion
 * stamp. Its setters follow the same pattern as the other mapped classes: an unchanged value is
 * ignored, PropertyChanging fires before the field is written, and PropertyChanged fires after.
 * The DataContext's change tracking relies on that order.
 */
namespace RMS_Service.DAL
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    /// <summary>
    /// Mapped to dbo.Journal. Through INotifyPropertyChanging, the DataContext snapshots a row's
    /// original values only once a change is announced.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Journal")]
    public class Journal : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _ID;
        
        private int _StoreID;
        
        /// <summary>
        /// Starts as DateTime.MinValue on a new instance. The SQL DateTime column cannot store
        /// dates before 1753, so Time needs a value before the row is inserted.
        /// </summary>
        private System.DateTime _Time;

        private int _TransactionType;

        private int _ReferenceID;

        private int _CashierID;

        private int _CustomerID;
        
        private int _OrderHistoryID;
        
        private int _BatchNumber;
        
        /// <summary>
        /// Starts null, yet its column is NOT NULL, so a new Journal needs ReceiptText set even
        /// when ReceiptCompressed is filled.
        /// </summary>
        private string _ReceiptText;
        
        private System.Data.Linq.Binary _DBTimeStamp;
        
        /// <summary>
        /// Compressed and ReceiptCompressed are independent columns here. No setter checks or
        /// updates one when the other changes, so any agreement between them is up to the callers.
        /// </summary>
        private bool _Compressed;
        
        private System.Data.Linq.Binary _ReceiptCompressed;
    
        public Journal()
        {
        }
        
        /// <summary>
        /// The database assigns ID on insert and AutoSync.OnInsert copies it back, so a new Journal
        /// reads 0 until SubmitChanges completes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                if ((this._ID != value))
                {
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }
        
        /// <summary>
        /// UpdateCheck.Never here and on every other column leaves the rowversion DBTimeStamp as
        /// the sole concurrency check.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoreID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int StoreID
        {
            get
            {
                return this._StoreID;
            }
            set
            {
                if ((this._StoreID != value))
                {
                    this.SendPropertyChanging();
                    this._StoreID = value;
                    this.SendPropertyChanged("StoreID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Time", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public System.DateTime Time
        {
            get
            {
                return this._Time;
            }
            set
            {
                // DateTime != compares ticks only and ignores Kind. Setting the same moment with a
                // different Kind therefore raises no events and keeps the old Kind.
                if ((this._Time != value))
                {
                    this.SendPropertyChanging();
                    this._Time = value;
                    this.SendPropertyChanged("Time");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionType", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int TransactionType
        {
            get
            {
                return this._TransactionType;
            }
            set
            {
                if ((this._TransactionType != value))
                {
                    this.SendPropertyChanging();
                    this._TransactionType = value;
                    this.SendPropertyChanged("TransactionType");
                }
            }
        }
        
        /// <summary>
        /// ReferenceID is a plain integer; nothing here ties it to another table or says which
        /// table it names.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReferenceID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int ReferenceID
        {
            get
            {
                return this._ReferenceID;
            }
            set
            {
                if ((this._ReferenceID != value))
                {
                    this.SendPropertyChanging();
                    this._ReferenceID = value;
                    this.SendPropertyChanged("ReferenceID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int CashierID
        {
            get
            {
                return this._CashierID;
            }
            set
            {
                if ((this._CashierID != value))
                {
                    this.SendPropertyChanging();
                    this._CashierID = value;
                    this.SendPropertyChanged("CashierID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int CustomerID
        {
            get
            {
                return this._CustomerID;
            }
            set
            {
                if ((this._CustomerID != value))
                {
                    this.SendPropertyChanging();
                    this._CustomerID = value;
                    this.SendPropertyChanged("CustomerID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderHistoryID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int OrderHistoryID
        {
            get
            {
                return this._OrderHistoryID;
            }
            set
            {
                if ((this._OrderHistoryID != value))
                {
                    this.SendPropertyChanging();
                    this._OrderHistoryID = value;
                    this.SendPropertyChanged("OrderHistoryID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchNumber", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int BatchNumber
        {
            get
            {
                return this._BatchNumber;
            }
            set
            {
                if ((this._BatchNumber != value))
                {
                    this.SendPropertyChanging();
                    this._BatchNumber = value;
                    this.SendPropertyChanged("BatchNumber");
                }
            }
        }
        
        /// <summary>
        /// NText is a large-text type, so unlike the short NVarChar columns elsewhere there is no
        /// small length limit to respect.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptText", DbType="NText NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string ReceiptText
        {
            get
            {
                return this._ReceiptText;
            }
            set
            {
                if ((this._ReceiptText != value))
                {
                    this.SendPropertyChanging();
                    this._ReceiptText = value;
                    this.SendPropertyChanged("ReceiptText");
                }
            }
        }
        
        /// <summary>
        /// When SubmitChanges updates or deletes this row, it matches on ID and this stamp. A stamp
        /// changed by another writer leads to a ChangeConflictException, and after each successful
        /// write AutoSync.Always refreshes the stamp.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimeStamp", AutoSync=AutoSync.Always, DbType="rowversion", CanBeNull=true, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
        public System.Data.Linq.Binary DBTimeStamp
        {
            get
            {
                return this._DBTimeStamp;
            }
            set
            {
                if ((this._DBTimeStamp != value))
                {
                    this.SendPropertyChanging();
                    this._DBTimeStamp = value;
                    this.SendPropertyChanged("DBTimeStamp");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Compressed", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public bool Compressed
        {
            get
            {
                return this._Compressed;
            }
            set
            {
                if ((this._Compressed != value))
                {
                    this.SendPropertyChanging();
                    this._Compressed = value;
                    this.SendPropertyChanged("Compressed");
                }
            }
        }
        
        /// <summary>
        /// This is the only nullable column besides the stamp. Image maps to Binary and null stays
        /// null in the database. Binary's != compares content, so reassigning equal bytes is
        /// ignored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReceiptCompressed", DbType="Image", CanBeNull=true, UpdateCheck=UpdateCheck.Never)]
        public System.Data.Linq.Binary ReceiptCompressed
        {
            get
            {
                return this._ReceiptCompressed;
            }
            set
            {
                if ((this._ReceiptCompressed != value))
                {
                    this.SendPropertyChanging();
                    this._ReceiptCompressed = value;
                    this.SendPropertyChanged("ReceiptCompressed");
                }
            }
        }

        /// <summary>
        /// Empty until a listener, normally the DataContext that loaded or attached the instance,
        /// subscribes.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Sends the shared empty-named argument object; the tracker only needs to know that some
        /// property of this instance is about to change.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Raised after the field holds its new value, so handlers reading the property see the
        /// updated value.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
