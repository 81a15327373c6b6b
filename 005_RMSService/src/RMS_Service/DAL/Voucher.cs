/*
 * Maps the dbo.Voucher and dbo.VoucherEntry tables to LINQ to SQL entity classes. Every property
 * setter compares the new value with the stored one. Only when they differ does it raise
 * PropertyChanging, write the field and raise PropertyChanged with the property name, so a
 * DataContext tracking these objects sees real changes only. ID is an identity column filled in by
 * the database. DBTimeStamp is a rowversion marked as the version column, and every other column
 * uses UpdateCheck.Never, so updates are checked for conflicts by rowversion alone.
 */
using System;
using System.ComponentModel;
using System.Data.Linq;
using System.Data.Linq.Mapping;

namespace RMS_Service.DAL
{
    [Table(Name = "dbo.Voucher")]
    public class Voucher : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// One shared instance with an empty name serves every PropertyChanging call, because the
        /// event is sent before the write and does not name the property.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        private int _ID;
        private int _StoreID;
        private string _Number;
        private DateTime? _ExpirationDate;
        private Binary _DBTimeStamp;
        private int _ItemID;
        private decimal _Balance;

        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        public Voucher()
        {
        }

        /// <summary>
        /// The database assigns ID on insert; AutoSync.OnInsert copies the new value back into the
        /// object after SubmitChanges.
        /// </summary>
        [Column(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // An equal value raises no events, so assigning the current value does not mark
                // the row as changed.
                if (_ID != value)
                {
                    // Changing is raised before the field is written, so a listener can still
                    // capture the old value.
                    SendPropertyChanging();
                    _ID = value;
                    SendPropertyChanged("ID");
                }
            }
        }

        [Column(Storage = "_StoreID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int StoreID
        {
            get
            {
                return _StoreID;
            }
            set
            {
                if (_StoreID != value)
                {
                    SendPropertyChanging();
                    _StoreID = value;
                    SendPropertyChanged("StoreID");
                }
            }
        }

        /// <summary>
        /// CanBeNull = false matches the NOT NULL NVarChar(20) column, which holds at most 20
        /// characters.
        /// </summary>
        [Column(Storage = "_Number", DbType = "NVarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
        public string Number
        {
            get
            {
                return _Number;
            }
            set
            {
                if (_Number != value)
                {
                    SendPropertyChanging();
                    _Number = value;
                    SendPropertyChanged("Number");
                }
            }
        }

        /// <summary>
        /// Nullable column, so a voucher may have no expiration date at all.
        /// </summary>
        [Column(Storage = "_ExpirationDate", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
        public DateTime? ExpirationDate
        {
            get
            {
                return _ExpirationDate;
            }
            set
            {
                if (_ExpirationDate != value)
                {
                    SendPropertyChanging();
                    _ExpirationDate = value;
                    SendPropertyChanged("ExpirationDate");
                }
            }
        }

        /// <summary>
        /// The server sets this rowversion on every write. IsVersion makes it the value compared
        /// when updating, and AutoSync.Always reloads it after each insert and update so the next
        /// update compares the current value.
        /// </summary>
        [Column(Storage = "_DBTimeStamp", AutoSync = AutoSync.Always, DbType = "rowversion", CanBeNull = true, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        public Binary DBTimeStamp
        {
            get
            {
                return _DBTimeStamp;
            }
            set
            {
                if (_DBTimeStamp != value)
                {
                    SendPropertyChanging();
                    _DBTimeStamp = value;
                    SendPropertyChanged("DBTimeStamp");
                }
            }
        }

        [Column(Storage = "_ItemID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int ItemID
        {
            get
            {
                return _ItemID;
            }
            set
            {
                if (_ItemID != value)
                {
                    SendPropertyChanging();
                    _ItemID = value;
                    SendPropertyChanged("ItemID");
                }
            }
        }

        /// <summary>
        /// The SQL money type maps to decimal here, so Balance keeps exact decimal values.
        /// </summary>
        [Column(Storage = "_Balance", DbType = "Money NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public decimal Balance
        {
            get
            {
                return _Balance;
            }
            set
            {
                if (_Balance != value)
                {
                    SendPropertyChanging();
                    _Balance = value;
                    SendPropertyChanged("Balance");
                }
            }
        }

        /// <summary>
        /// Virtual so a derived class can change how or whether change notifications are raised.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if (PropertyChanging != null)
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                // A new args object per call carries the name of the property that changed.
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }

    /// <summary>
    /// Uses the same change-notification and concurrency pattern as Voucher. VoucherID holds a
    /// Voucher's ID only as a plain int, with no association declared in this class.
    /// </summary>
    [Table(Name = "dbo.VoucherEntry")]
    public class VoucherEntry : INotifyPropertyChanging, INotifyPropertyChanged
    {
        /// <summary>
        /// Shared empty-name args reused for every PropertyChanging call, as in Voucher.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(string.Empty);

        private int _ID;
        private int _StoreID;
        private int _VoucherID;
        private int _TransactionEntryID;
        private int _TenderEntryID;
        private DateTime _Date;
        private decimal _Amount;
        private Binary _DBTimeStamp;
        private int _TransactionNumber;

        public event PropertyChangingEventHandler PropertyChanging;
        public event PropertyChangedEventHandler PropertyChanged;

        public VoucherEntry()
        {
        }

        /// <summary>
        /// Database-generated identity key, copied back into the object after insert by
        /// AutoSync.OnInsert.
        /// </summary>
        [Column(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
        public int ID
        {
            get
            {
                return _ID;
            }
            set
            {
                // Equal values skip both events, so no change is recorded for the row.
                if (_ID != value)
                {
                    SendPropertyChanging();
                    _ID = value;
                    SendPropertyChanged("ID");
                }
            }
        }

        [Column(Storage = "_StoreID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int StoreID
        {
            get
            {
                return _StoreID;
            }
            set
            {
                if (_StoreID != value)
                {
                    SendPropertyChanging();
                    _StoreID = value;
                    SendPropertyChanged("StoreID");
                }
            }
        }

        [Column(Storage = "_VoucherID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int VoucherID
        {
            get
            {
                return _VoucherID;
            }
            set
            {
                if (_VoucherID != value)
                {
                    SendPropertyChanging();
                    _VoucherID = value;
                    SendPropertyChanged("VoucherID");
                }
            }
        }

        [Column(Storage = "_TransactionEntryID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int TransactionEntryID
        {
            get
            {
                return _TransactionEntryID;
            }
            set
            {
                if (_TransactionEntryID != value)
                {
                    SendPropertyChanging();
                    _TransactionEntryID = value;
                    SendPropertyChanged("TransactionEntryID");
                }
            }
        }

        [Column(Storage = "_TenderEntryID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int TenderEntryID
        {
            get
            {
                return _TenderEntryID;
            }
            set
            {
                if (_TenderEntryID != value)
                {
                    SendPropertyChanging();
                    _TenderEntryID = value;
                    SendPropertyChanged("TenderEntryID");
                }
            }
        }

        /// <summary>
        /// Not nullable, unlike Voucher.ExpirationDate, so an unset entry keeps DateTime's default
        /// value.
        /// </summary>
        [Column(Storage = "_Date", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public DateTime Date
        {
            get
            {
                return _Date;
            }
            set
            {
                if (_Date != value)
                {
                    SendPropertyChanging();
                    _Date = value;
                    SendPropertyChanged("Date");
                }
            }
        }

        /// <summary>
        /// Money column mapped to decimal, as with Voucher.Balance.
        /// </summary>
        [Column(Storage = "_Amount", DbType = "Money NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public decimal Amount
        {
            get
            {
                return _Amount;
            }
            set
            {
                if (_Amount != value)
                {
                    SendPropertyChanging();
                    _Amount = value;
                    SendPropertyChanged("Amount");
                }
            }
        }

        /// <summary>
        /// Server-maintained rowversion used as the only concurrency check, reloaded after every
        /// insert and update.
        /// </summary>
        [Column(Storage = "_DBTimeStamp", AutoSync = AutoSync.Always, DbType = "rowversion", CanBeNull = true, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
        public Binary DBTimeStamp
        {
            get
            {
                return _DBTimeStamp;
            }
            set
            {
                if (_DBTimeStamp != value)
                {
                    SendPropertyChanging();
                    _DBTimeStamp = value;
                    SendPropertyChanged("DBTimeStamp");
                }
            }
        }

        [Column(Storage = "_TransactionNumber", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
        public int TransactionNumber
        {
            get
            {
                return _TransactionNumber;
            }
            set
            {
                if (_TransactionNumber != value)
                {
                    SendPropertyChanging();
                    _TransactionNumber = value;
                    SendPropertyChanged("TransactionNumber");
                }
            }
        }

        /// <summary>
        /// Virtual hook raising PropertyChanging before a field is written.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if (PropertyChanging != null)
            {
                PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        protected virtual void SendPropertyChanged(string propertyName)
        {
            if (PropertyChanged != null)
            {
                PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }
}
