/*
 * Maps each row of the dbo.ItemTax table to one object for LINQ to SQL. Each object holds an
 * identity key, a description, a code, an options integer, HQID, ten numbered pairs of an integer
 * TaxID and a ShowOnReceipt flag, and a rowversion stamp. A DataContext fills the private fields
 * through the Storage names in the Column attributes, while code that edits an instance goes
 * through the property setters. Each setter ignores an unchanged value. Otherwise it raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property's name, so the
 * context's change tracker sees original values before they are overwritten.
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
    /// The Table name ties the class to dbo.ItemTax. Implementing INotifyPropertyChanging lets the
    /// DataContext wait for a change notice before keeping a copy of an instance's original values,
    /// instead of copying every loaded row up front.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.ItemTax")]
    public class ItemTax : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// One shared argument object serves every PropertyChanging event of every instance, so no
        /// allocation happens per change. Its property name is empty, so handlers cannot learn from
        /// it which property is about to change.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _HQID;
        
        private int _ID;
        
        private string _Description;

        private int _Options;
        
        /// <summary>
        /// Each TaxIDnn field pairs with the ShowOnReceiptnn flag of the same number. Nothing in
        /// this class links one slot to another or limits which tax ids may go in, so callers
        /// address a slot only by its two-digit suffix, 01 to 10.
        /// </summary>
        private int _TaxID01;
        
        private bool _ShowOnReceipt01;
        
        private int _TaxID02;
        
        private bool _ShowOnReceipt02;
        
        private int _TaxID03;
        
        private bool _ShowOnReceipt03;
        
        private int _TaxID04;
        
        private bool _ShowOnReceipt04;
        
        private int _TaxID05;
        
        private bool _ShowOnReceipt05;
        
        private int _TaxID06;
        
        private bool _ShowOnReceipt06;
        
        private int _TaxID07;
        
        private bool _ShowOnReceipt07;
        
        private int _TaxID08;
        
        private bool _ShowOnReceipt08;
        
        private int _TaxID09;
        
        private bool _ShowOnReceipt09;
        
        private int _TaxID10;
        
        private bool _ShowOnReceipt10;
        
        private string _Code;
        
        /// <summary>
        /// Stays null on a new instance until the DataContext inserts the row and reads the
        /// server-generated rowversion back.
        /// </summary>
        private System.Data.Linq.Binary _DBTimeStamp;
    
        /// <summary>
        /// Leaves every field at its default: integers 0, flags false, and Description, Code and
        /// DBTimeStamp null. Because the Description and Code columns are NOT NULL, both need
        /// values before the row is inserted, and ID stays 0 until the database assigns it.
        /// </summary>
        public ItemTax()
        {
        }
        
        /// <summary>
        /// UpdateCheck.Never keeps HQID out of the WHERE clause of generated UPDATE and DELETE
        /// statements. The same setting on every column leaves DBTimeStamp as the sole guard
        /// against overwriting another writer's change.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HQID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int HQID
        {
            get
            {
                return this._HQID;
            }
            set
            {
                // Assigning the value already held raises no events, so the tracker does not mark
                // the row as changed. For example, setting HQID to 5 twice notifies only on the
                // first call.
                if ((this._HQID != value))
                {
                    // Must run before the field is written, because the tracker takes its copy of
                    // the original values on this event. Swapping the two lines would make that
                    // copy already hold the new value, hiding the change from SubmitChanges.
                    this.SendPropertyChanging();
                    this._HQID = value;
                    // The string has to match the property name exactly, since listeners such as
                    // data bindings look the property up by it. A misspelling raises the event
                    // without any error, and listeners that match on the name would ignore it.
                    this.SendPropertyChanged("HQID");
                }
            }
        }
        
        /// <summary>
        /// ID is the primary key and an IDENTITY column. IsDbGenerated keeps it out of INSERT
        /// statements, and AutoSync.OnInsert copies the server's new value into the object after
        /// the insert, so assigning it before inserting does not set the stored key.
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
        /// The column holds at most 20 characters. The setter does no length check, so anything
        /// beyond 20 characters is left for the database to deal with at submit.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Description
        {
            get
            {
                return this._Description;
            }
            set
            {
                // String != compares by value, so reassigning an equal text is ignored, while null
                // and an empty string count as different and do raise events.
                if ((this._Description != value))
                {
                    this.SendPropertyChanging();
                    this._Description = value;
                    this.SendPropertyChanged("Description");
                }
            }
        }
        
        /// <summary>
        /// Options is stored as a plain integer; no bits or values of it are interpreted anywhere
        /// in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Options", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int Options
        {
            get
            {
                return this._Options;
            }
            set
            {
                if ((this._Options != value))
                {
                    this.SendPropertyChanging();
                    this._Options = value;
                    this.SendPropertyChanged("Options");
                }
            }
        }
        
        /// <summary>
        /// Every TaxIDnn column is Int NOT NULL, so an unused slot cannot be stored as null; a new
        /// instance carries 0 in each one.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxID01", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int TaxID01
        {
            get
            {
                return this._TaxID01;
            }
            set
            {
                if ((this._TaxID01 != value))
                {
                    this.SendPropertyChanging();
                    this._TaxID01 = value;
                    this.SendPropertyChanged("TaxID01");
                }
            }
        }
        
        /// <summary>
        /// Bit NOT NULL maps to bool; a new instance has false here and in the other nine
        /// ShowOnReceipt flags.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOnReceipt01", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public bool ShowOnReceipt01
        {
            get
            {
                return this._ShowOnReceipt01;
            }
            set
            {
                if ((this._ShowOnReceipt01 != value))
                {
                    this.SendPropertyChanging();
                    this._ShowOnReceipt01 = value;
                    this.SendPropertyChanged("ShowOnReceipt01");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxID02", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int TaxID02
        {
            get
            {
                return this._TaxID02;
            }
            set
            {
                if ((this._TaxID02 != value))
                {
                    this.SendPropertyChanging();
                    this._TaxID02 = value;
                    this.SendPropertyChanged("TaxID02");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOnReceipt02", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public bool ShowOnReceipt02
        {
            get
            {
                return this._ShowOnReceipt02;
            }
            set
            {
                if ((this._ShowOnReceipt02 != value))
                {
                    this.SendPropertyChanging();
                    this._ShowOnReceipt02 = value;
                    this.SendPropertyChanged("ShowOnReceipt02");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxID03", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int TaxID03
        {
            get
            {
                return this._TaxID03;
            }
            set
            {
                if ((this._TaxID03 != value))
                {
                    this.SendPropertyChanging();
                    this._TaxID03 = value;
                    this.SendPropertyChanged("TaxID03");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOnReceipt03", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public bool ShowOnReceipt03
        {
            get
            {
                return this._ShowOnReceipt03;
            }
            set
            {
                if ((this._ShowOnReceipt03 != value))
                {
                    this.SendPropertyChanging();
                    this._ShowOnReceipt03 = value;
                    this.SendPropertyChanged("ShowOnReceipt03");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxID04", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int TaxID04
        {
            get
            {
                return this._TaxID04;
            }
            set
            {
                if ((this._TaxID04 != value))
                {
                    this.SendPropertyChanging();
                    this._TaxID04 = value;
                    this.SendPropertyChanged("TaxID04");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOnReceipt04", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public bool ShowOnReceipt04
        {
            get
            {
                return this._ShowOnReceipt04;
            }
            set
            {
                if ((this._ShowOnReceipt04 != value))
                {
                    this.SendPropertyChanging();
                    this._ShowOnReceipt04 = value;
                    this.SendPropertyChanged("ShowOnReceipt04");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxID05", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int TaxID05
        {
            get
            {
                return this._TaxID05;
            }
            set
            {
                if ((this._TaxID05 != value))
                {
                    this.SendPropertyChanging();
                    this._TaxID05 = value;
                    this.SendPropertyChanged("TaxID05");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOnReceipt05", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public bool ShowOnReceipt05
        {
            get
            {
                return this._ShowOnReceipt05;
            }
            set
            {
                if ((this._ShowOnReceipt05 != value))
                {
                    this.SendPropertyChanging();
                    this._ShowOnReceipt05 = value;
                    this.SendPropertyChanged("ShowOnReceipt05");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxID06", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int TaxID06
        {
            get
            {
                return this._TaxID06;
            }
            set
            {
                if ((this._TaxID06 != value))
                {
                    this.SendPropertyChanging();
                    this._TaxID06 = value;
                    this.SendPropertyChanged("TaxID06");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOnReceipt06", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public bool ShowOnReceipt06
        {
            get
            {
                return this._ShowOnReceipt06;
            }
            set
            {
                if ((this._ShowOnReceipt06 != value))
                {
                    this.SendPropertyChanging();
                    this._ShowOnReceipt06 = value;
                    this.SendPropertyChanged("ShowOnReceipt06");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxID07", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int TaxID07
        {
            get
            {
                return this._TaxID07;
            }
            set
            {
                if ((this._TaxID07 != value))
                {
                    this.SendPropertyChanging();
                    this._TaxID07 = value;
                    this.SendPropertyChanged("TaxID07");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOnReceipt07", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public bool ShowOnReceipt07
        {
            get
            {
                return this._ShowOnReceipt07;
            }
            set
            {
                if ((this._ShowOnReceipt07 != value))
                {
                    this.SendPropertyChanging();
                    this._ShowOnReceipt07 = value;
                    this.SendPropertyChanged("ShowOnReceipt07");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxID08", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int TaxID08
        {
            get
            {
                return this._TaxID08;
            }
            set
            {
                if ((this._TaxID08 != value))
                {
                    this.SendPropertyChanging();
                    this._TaxID08 = value;
                    this.SendPropertyChanged("TaxID08");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOnReceipt08", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public bool ShowOnReceipt08
        {
            get
            {
                return this._ShowOnReceipt08;
            }
            set
            {
                if ((this._ShowOnReceipt08 != value))
                {
                    this.SendPropertyChanging();
                    this._ShowOnReceipt08 = value;
                    this.SendPropertyChanged("ShowOnReceipt08");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxID09", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int TaxID09
        {
            get
            {
                return this._TaxID09;
            }
            set
            {
                if ((this._TaxID09 != value))
                {
                    this.SendPropertyChanging();
                    this._TaxID09 = value;
                    this.SendPropertyChanged("TaxID09");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOnReceipt09", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public bool ShowOnReceipt09
        {
            get
            {
                return this._ShowOnReceipt09;
            }
            set
            {
                if ((this._ShowOnReceipt09 != value))
                {
                    this.SendPropertyChanging();
                    this._ShowOnReceipt09 = value;
                    this.SendPropertyChanged("ShowOnReceipt09");
                }
            }
        }
        
        /// <summary>
        /// TaxID10 is the last slot. The slots are separate columns rather than a collection, so an
        /// eleventh would need a field, a mapped property and a matching column in dbo.ItemTax.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxID10", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int TaxID10
        {
            get
            {
                return this._TaxID10;
            }
            set
            {
                if ((this._TaxID10 != value))
                {
                    this.SendPropertyChanging();
                    this._TaxID10 = value;
                    this.SendPropertyChanged("TaxID10");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShowOnReceipt10", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public bool ShowOnReceipt10
        {
            get
            {
                return this._ShowOnReceipt10;
            }
            set
            {
                if ((this._ShowOnReceipt10 != value))
                {
                    this.SendPropertyChanging();
                    this._ShowOnReceipt10 = value;
                    this.SendPropertyChanged("ShowOnReceipt10");
                }
            }
        }
        
        /// <summary>
        /// Code allows up to 17 characters and is NOT NULL with CanBeNull=false, so a null Code is
        /// rejected at submit even though this setter accepts it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="NVarChar(17) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
        public string Code
        {
            get
            {
                return this._Code;
            }
            set
            {
                if ((this._Code != value))
                {
                    this.SendPropertyChanging();
                    this._Code = value;
                    this.SendPropertyChanged("Code");
                }
            }
        }
        
        /// <summary>
        /// A SQL Server rowversion changes on every write to the row. IsVersion makes LINQ to SQL
        /// compare it in the WHERE clause of updates and deletes; if another writer changed the row
        /// first, no row matches and SubmitChanges throws a ChangeConflictException.
        /// AutoSync.Always reads the new stamp back after each insert and update, so the next
        /// submit compares the current value.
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
                // Binary's != operator compares the bytes, so a stamp with the same content does
                // not count as a change.
                if ((this._DBTimeStamp != value))
                {
                    this.SendPropertyChanging();
                    this._DBTimeStamp = value;
                    this.SendPropertyChanged("DBTimeStamp");
                }
            }
        }
        
        /// <summary>
        /// The DataContext subscribes here when it loads or attaches an instance; with no
        /// subscriber, SendPropertyChanging does nothing.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;
        
        public event PropertyChangedEventHandler PropertyChanged;
        
        /// <summary>
        /// Virtual, so a subclass may add work on every change. An override that skips the event
        /// would leave the tracker without its copy of the original values.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Builds a new argument object on each call because, unlike the changing event, this one
        /// carries the name of the property that changed.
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
