/*
 * Maps two SQL Server tables, dbo.ShippingService and dbo.ShippingWebPair, to LINQ to SQL entity
 * classes that each hold one row. Column values live in private fields named by each attribute's
 * Storage setting, so the data context reads and writes rows through those fields directly. Code
 * that sets a public property goes through the setter instead, which compares the new value with
 * the old, raises PropertyChanging, stores the value and then raises PropertyChanged with the
 * property's name. That order lets a change tracker see the old value before it is replaced. Every
 * column uses UpdateCheck.Never, and the rowversion DBTimeStamp column is the version column, so
 * update conflict checks depend on that one column.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Common;
using System.Data.SqlClient;

namespace RMS_Service.DAL
{
    /// <summary>
    /// Binds the class to dbo.ShippingService. A row holds a CarrierID, a Name, a Code, two flags
    /// and fifteen numbered Value/Charge pairs. The class only stores these values and computes
    /// nothing from them.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.ShippingService")]
    public class ShippingService : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// One static args object is shared by every instance and every property, so setting a
        /// value allocates nothing here. Its property name is empty, so a PropertyChanging listener
        /// cannot tell which property is about to change. The name only arrives with the
        /// PropertyChanged event that follows.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region "variable definitions"

        /// <summary>
        /// These fields are the Storage targets of the column attributes, so LINQ to SQL fills them
        /// directly when it loads a row and no change events fire then. On a new instance they
        /// start as 0, false or null.
        /// </summary>
        private Int32 _ID;
        private Int32 _CarrierID;
        /// <summary>
        /// Starts as null. The setter does not check for null or for length against the mapped
        /// NVarChar(50) NOT NULL type, so it accepts any string.
        /// </summary>
        private String _Name;
        /// <summary>
        /// Both flags are only stored; nothing in this class reads them.
        /// </summary>
        private Boolean _ChargeByWeight;
        private Boolean _Interpolate;

        /// <summary>
        /// Each Value field (SQL Float, a C# double) goes with the Charge field of the same number
        /// (SQL Money, a decimal). The shared number is the only thing that links a Value to its
        /// Charge.
        /// </summary>
        private Double _Value1;
        private Decimal _Charge1;
        private Double _Value2;
        private Decimal _Charge2;
        private Double _Value3;
        private Decimal _Charge3;
        private Double _Value4;
        private Decimal _Charge4;
        private Double _Value5;
        private Decimal _Charge5;
        private Double _Value6;
        private Decimal _Charge6;
        private Double _Value7;
        private Decimal _Charge7;
        private Double _Value8;
        private Decimal _Charge8;
        private Double _Value9;
        private Decimal _Charge9;

        /// <summary>
        /// Pairs 10 to 15 use the same Float/Money layout as pairs 1 to 9.
        /// </summary>
        private Double _Value10;
        private Decimal _Charge10;
        private Double _Value11;
        private Decimal _Charge11;
        private Double _Value12;
        private Decimal _Charge12;
        private Double _Value13;
        private Decimal _Charge13;
        private Double _Value14;
        private Decimal _Charge14;
        private Double _Value15;
        private Decimal _Charge15;

        /// <summary>
        /// Nullable because the column is mapped as DateTime without NOT NULL. A new instance holds
        /// no value here.
        /// </summary>
        private Nullable<DateTime> _LastUpdated;
        /// <summary>
        /// Holds the row's rowversion bytes. It is null on a new instance until the database
        /// supplies a value.
        /// </summary>
        private System.Data.Linq.Binary _DBTimeStamp;
        /// <summary>
        /// Not database-generated and has no default in the mapping, so an unset instance is
        /// inserted with 0.
        /// </summary>
        private Int32 _HQID;
        /// <summary>
        /// Same null and length caveat as Name, here against NVarChar(17) NOT NULL.
        /// </summary>
        private String _Code;


        #endregion


        /// <summary>
        /// Leaves every field at its default. Name and Code stay null until a caller sets them,
        /// even though their columns are mapped NOT NULL.
        /// </summary>
        public ShippingService()
        {
        }


        /// <summary>
        /// The database assigns the identity. IsDbGenerated keeps the client value out of the
        /// INSERT, and AutoSync.OnInsert copies the generated key back into _ID afterwards. As a
        /// result, ID reads 0 on a new object until it is submitted. As the primary key, it
        /// identifies the row in updates and deletes.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public int ID
        {
            get
            {
                return this._ID;
            }
            set
            {
                // Assigning the value already held does nothing and raises no events. For an int
                // this is plain value equality.
                if ((this._ID != value))
                {
                    // Raised before the field is written, so a listener still sees the old value,
                    // which is what a tracker needs to record the original. Swapping this line
                    // with the assignment would show listeners the new value instead.
                    this.SendPropertyChanging();
                    this._ID = value;
                    this.SendPropertyChanged("ID");
                }
            }
        }

        /// <summary>
        /// A plain Int NOT NULL with no mapped association, so the class only carries the number.
        /// It is 0 on a new instance.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CarrierID", DbType = "Int NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public int CarrierID
        {
            get
            {
                return this._CarrierID;
            }
            set
            {
                if ((this._CarrierID != value))
                {
                    this.SendPropertyChanging();
                    this._CarrierID = value;
                    this.SendPropertyChanged("CarrierID");
                }
            }
        }

        /// <summary>
        /// Text column mapped with CanBeNull = false. As with every column in this class, its
        /// original value takes no part in update conflict checks.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Name", DbType = "NVarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string Name
        {
            get
            {
                return this._Name;
            }
            set
            {
                // String != compares contents ordinally, so assigning an equal but separate string
                // raises no events. A change of case alone, such as "Ground" to "ground", does
                // count as a change and fires both events.
                if ((this._Name != value))
                {
                    this.SendPropertyChanging();
                    this._Name = value;
                    this.SendPropertyChanged("Name");
                }
            }
        }

        /// <summary>
        /// Bit NOT NULL maps to bool, so false is stored for a new instance unless a caller sets
        /// it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ChargeByWeight", DbType = "Bit NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public bool ChargeByWeight
        {
            get
            {
                return this._ChargeByWeight;
            }
            set
            {
                if ((this._ChargeByWeight != value))
                {
                    this.SendPropertyChanging();
                    this._ChargeByWeight = value;
                    this.SendPropertyChanged("ChargeByWeight");
                }
            }
        }

        /// <summary>
        /// Same check-notify-store pattern as ChargeByWeight. The flag only changes through this
        /// setter or when the data context loads a row.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Interpolate", DbType = "Bit NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public bool Interpolate
        {
            get
            {
                return this._Interpolate;
            }
            set
            {
                if ((this._Interpolate != value))
                {
                    this.SendPropertyChanging();
                    this._Interpolate = value;
                    this.SendPropertyChanged("Interpolate");
                }
            }
        }

        /// <summary>
        /// SQL Float maps to C# double, so a value such as 0.1 is held in binary floating point and
        /// may not round-trip as an exact decimal.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Value1", DbType = "Float NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public double Value1
        {
            get
            {
                return this._Value1;
            }
            set
            {
                // With doubles, != treats NaN as unequal to itself. Assigning NaN when the field
                // already holds NaN therefore raises both events again. Assigning any other value
                // equal to the stored one is ignored.
                if ((this._Value1 != value))
                {
                    this.SendPropertyChanging();
                    this._Value1 = value;
                    this.SendPropertyChanged("Value1");
                }
            }
        }

        /// <summary>
        /// Money maps to decimal, an exact base-10 type, unlike the double Value column it is
        /// paired with.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Charge1", DbType = "Money NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public decimal Charge1
        {
            get
            {
                return this._Charge1;
            }
            set
            {
                // Decimal != compares numeric value, not scale. With 5.0m stored, assigning 5.00m
                // counts as equal, raises no events and leaves 5.0m in the field.
                if ((this._Charge1 != value))
                {
                    this.SendPropertyChanging();
                    this._Charge1 = value;
                    this.SendPropertyChanged("Charge1");
                }
            }
        }

        /// <summary>
        /// Pair 2 and each later pair follow pair 1, including its equality rules and the order of
        /// events.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Value2", DbType = "Float NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public double Value2
        {
            get
            {
                return this._Value2;
            }
            set
            {
                if ((this._Value2 != value))
                {
                    this.SendPropertyChanging();
                    this._Value2 = value;
                    this.SendPropertyChanged("Value2");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Charge2", DbType = "Money NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public decimal Charge2
        {
            get
            {
                return this._Charge2;
            }
            set
            {
                if ((this._Charge2 != value))
                {
                    this.SendPropertyChanging();
                    this._Charge2 = value;
                    this.SendPropertyChanged("Charge2");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Value3", DbType = "Float NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public double Value3
        {
            get
            {
                return this._Value3;
            }
            set
            {
                if ((this._Value3 != value))
                {
                    this.SendPropertyChanging();
                    this._Value3 = value;
                    this.SendPropertyChanged("Value3");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Charge3", DbType = "Money NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public decimal Charge3
        {
            get
            {
                return this._Charge3;
            }
            set
            {
                if ((this._Charge3 != value))
                {
                    this.SendPropertyChanging();
                    this._Charge3 = value;
                    this.SendPropertyChanged("Charge3");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Value4", DbType = "Float NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public double Value4
        {
            get
            {
                return this._Value4;
            }
            set
            {
                if ((this._Value4 != value))
                {
                    this.SendPropertyChanging();
                    this._Value4 = value;
                    this.SendPropertyChanged("Value4");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Charge4", DbType = "Money NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public decimal Charge4
        {
            get
            {
                return this._Charge4;
            }
            set
            {
                if ((this._Charge4 != value))
                {
                    this.SendPropertyChanging();
                    this._Charge4 = value;
                    this.SendPropertyChanged("Charge4");
                }
            }
        }

        /// <summary>
        /// Value5 behaves like Value1, including the NaN case in its setter.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Value5", DbType = "Float NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public double Value5
        {
            get
            {
                return this._Value5;
            }
            set
            {
                if ((this._Value5 != value))
                {
                    this.SendPropertyChanging();
                    this._Value5 = value;
                    this.SendPropertyChanged("Value5");
                }
            }
        }

        /// <summary>
        /// Charge5 behaves like Charge1, including the scale-blind comparison.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Charge5", DbType = "Money NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public decimal Charge5
        {
            get
            {
                return this._Charge5;
            }
            set
            {
                if ((this._Charge5 != value))
                {
                    this.SendPropertyChanging();
                    this._Charge5 = value;
                    this.SendPropertyChanged("Charge5");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Value6", DbType = "Float NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public double Value6
        {
            get
            {
                return this._Value6;
            }
            set
            {
                if ((this._Value6 != value))
                {
                    this.SendPropertyChanging();
                    this._Value6 = value;
                    this.SendPropertyChanged("Value6");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Charge6", DbType = "Money NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public decimal Charge6
        {
            get
            {
                return this._Charge6;
            }
            set
            {
                if ((this._Charge6 != value))
                {
                    this.SendPropertyChanging();
                    this._Charge6 = value;
                    this.SendPropertyChanged("Charge6");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Value7", DbType = "Float NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public double Value7
        {
            get
            {
                return this._Value7;
            }
            set
            {
                if ((this._Value7 != value))
                {
                    this.SendPropertyChanging();
                    this._Value7 = value;
                    this.SendPropertyChanged("Value7");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Charge7", DbType = "Money NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public decimal Charge7
        {
            get
            {
                return this._Charge7;
            }
            set
            {
                if ((this._Charge7 != value))
                {
                    this.SendPropertyChanging();
                    this._Charge7 = value;
                    this.SendPropertyChanged("Charge7");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Value8", DbType = "Float NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public double Value8
        {
            get
            {
                return this._Value8;
            }
            set
            {
                if ((this._Value8 != value))
                {
                    this.SendPropertyChanging();
                    this._Value8 = value;
                    this.SendPropertyChanged("Value8");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Charge8", DbType = "Money NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public decimal Charge8
        {
            get
            {
                return this._Charge8;
            }
            set
            {
                if ((this._Charge8 != value))
                {
                    this.SendPropertyChanging();
                    this._Charge8 = value;
                    this.SendPropertyChanged("Charge8");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Value9", DbType = "Float NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public double Value9
        {
            get
            {
                return this._Value9;
            }
            set
            {
                if ((this._Value9 != value))
                {
                    this.SendPropertyChanging();
                    this._Value9 = value;
                    this.SendPropertyChanged("Value9");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Charge9", DbType = "Money NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public decimal Charge9
        {
            get
            {
                return this._Charge9;
            }
            set
            {
                if ((this._Charge9 != value))
                {
                    this.SendPropertyChanging();
                    this._Charge9 = value;
                    this.SendPropertyChanged("Charge9");
                }
            }
        }

        /// <summary>
        /// Value10 begins the second group of pairs; the mapping is unchanged from the first group.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Value10", DbType = "Float NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public double Value10
        {
            get
            {
                return this._Value10;
            }
            set
            {
                if ((this._Value10 != value))
                {
                    this.SendPropertyChanging();
                    this._Value10 = value;
                    this.SendPropertyChanged("Value10");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Charge10", DbType = "Money NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public decimal Charge10
        {
            get
            {
                return this._Charge10;
            }
            set
            {
                if ((this._Charge10 != value))
                {
                    this.SendPropertyChanging();
                    this._Charge10 = value;
                    this.SendPropertyChanged("Charge10");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Value11", DbType = "Float NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public double Value11
        {
            get
            {
                return this._Value11;
            }
            set
            {
                if ((this._Value11 != value))
                {
                    this.SendPropertyChanging();
                    this._Value11 = value;
                    this.SendPropertyChanged("Value11");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Charge11", DbType = "Money NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public decimal Charge11
        {
            get
            {
                return this._Charge11;
            }
            set
            {
                if ((this._Charge11 != value))
                {
                    this.SendPropertyChanging();
                    this._Charge11 = value;
                    this.SendPropertyChanged("Charge11");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Value12", DbType = "Float NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public double Value12
        {
            get
            {
                return this._Value12;
            }
            set
            {
                if ((this._Value12 != value))
                {
                    this.SendPropertyChanging();
                    this._Value12 = value;
                    this.SendPropertyChanged("Value12");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Charge12", DbType = "Money NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public decimal Charge12
        {
            get
            {
                return this._Charge12;
            }
            set
            {
                if ((this._Charge12 != value))
                {
                    this.SendPropertyChanging();
                    this._Charge12 = value;
                    this.SendPropertyChanged("Charge12");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Value13", DbType = "Float NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public double Value13
        {
            get
            {
                return this._Value13;
            }
            set
            {
                if ((this._Value13 != value))
                {
                    this.SendPropertyChanging();
                    this._Value13 = value;
                    this.SendPropertyChanged("Value13");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Charge13", DbType = "Money NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public decimal Charge13
        {
            get
            {
                return this._Charge13;
            }
            set
            {
                if ((this._Charge13 != value))
                {
                    this.SendPropertyChanging();
                    this._Charge13 = value;
                    this.SendPropertyChanged("Charge13");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Value14", DbType = "Float NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public double Value14
        {
            get
            {
                return this._Value14;
            }
            set
            {
                if ((this._Value14 != value))
                {
                    this.SendPropertyChanging();
                    this._Value14 = value;
                    this.SendPropertyChanged("Value14");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Charge14", DbType = "Money NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public decimal Charge14
        {
            get
            {
                return this._Charge14;
            }
            set
            {
                if ((this._Charge14 != value))
                {
                    this.SendPropertyChanging();
                    this._Charge14 = value;
                    this.SendPropertyChanged("Charge14");
                }
            }
        }

        /// <summary>
        /// Value15 belongs to the last of the fifteen pairs. The class has no sixteenth Value or
        /// Charge column.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Value15", DbType = "Float NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public double Value15
        {
            get
            {
                return this._Value15;
            }
            set
            {
                if ((this._Value15 != value))
                {
                    this.SendPropertyChanging();
                    this._Value15 = value;
                    this.SendPropertyChanged("Value15");
                }
            }
        }

        /// <summary>
        /// Charge15 is the last Money column. Like the others, it is NOT NULL, so the row always
        /// stores a number, 0 if unset.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Charge15", DbType = "Money NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public decimal Charge15
        {
            get
            {
                return this._Charge15;
            }
            set
            {
                if ((this._Charge15 != value))
                {
                    this.SendPropertyChanging();
                    this._Charge15 = value;
                    this.SendPropertyChanged("Charge15");
                }
            }
        }

        /// <summary>
        /// A plain DateTime column that is not database-generated. It changes only when a caller
        /// assigns it, never automatically on save.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastUpdated", DbType = "DateTime", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public System.Nullable<System.DateTime> LastUpdated
        {
            get
            {
                return this._LastUpdated;
            }
            set
            {
                // This comparison on nullable DateTime treats null and null as equal, so nothing
                // fires. Null against a value is unequal. Two values compare by ticks alone, so
                // the same instant with a different Kind counts as unchanged.
                if ((this._LastUpdated != value))
                {
                    this.SendPropertyChanging();
                    this._LastUpdated = value;
                    this.SendPropertyChanged("LastUpdated");
                }
            }
        }

        /// <summary>
        /// This rowversion column drives optimistic concurrency. IsVersion makes LINQ to SQL put
        /// the original value in the WHERE clause of updates and deletes. If another writer changed
        /// the row after it was read, the statement matches no row and a change conflict is
        /// reported. AutoSync.Always reloads the new value after each insert and update.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DBTimeStamp", AutoSync = global::System.Data.Linq.Mapping.AutoSync.Always, DbType = "rowversion", CanBeNull = true, IsDbGenerated = true, IsVersion = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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

        /// <summary>
        /// HQID is not generated and is sent as is on insert, so it must be set before saving if 0
        /// is not meant.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HQID", DbType = "Int NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public int HQID
        {
            get
            {
                return this._HQID;
            }
            set
            {
                if ((this._HQID != value))
                {
                    this.SendPropertyChanging();
                    this._HQID = value;
                    this.SendPropertyChanged("HQID");
                }
            }
        }

        /// <summary>
        /// NVarChar(17) NOT NULL. The setter does not check the length or null, so the column limit
        /// applies only at the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Code", DbType = "NVarChar(17) NOT NULL", CanBeNull = false, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// Each setter raises this before changing a field, always with the shared empty-named
        /// args. A subscribing change tracker can copy a row's original values on the first
        /// notification instead of keeping a copy of every loaded row.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after each change with the exact property name, for example "Charge3" once
        /// Charge3 is set. Binding and other listeners match on that name.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by every setter before the field is written. It is protected virtual, so a
        /// derived class can extend or replace the notification.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            // With no handler attached, as on an instance that no tracker or binding has
            // subscribed to, the call does nothing.
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Called after the field is written, with a new args object for each call. The name passed
        /// must match the property name exactly, or listeners watching that property will miss the
        /// change.
        /// </summary>
        protected virtual void SendPropertyChanged(String propertyName)
        {
            if ((this.PropertyChanged != null))
            {
                // Handlers run synchronously on the setter's thread, so the setter returns only
                // after every handler has finished.
                this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
            }
        }
    }


    /// <summary>
    /// Binds the class to dbo.ShippingWebPair. A row holds a CarrierID, a URL, a Variable/Value
    /// pair of strings and an integer Direction. It uses the same field, setter and event pattern
    /// as ShippingService but shares no state with it.
    /// </summary>
    [global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.ShippingWebPair")]
    public class ShippingWebPair : INotifyPropertyChanging, INotifyPropertyChanged
    {

        /// <summary>
        /// This class has its own static args object, separate from the one in ShippingService,
        /// with the same empty property name.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        #region "variable definitions"

        /// <summary>
        /// Like ShippingService, these fields are filled directly by the data context when it loads
        /// a row, without raising events.
        /// </summary>
        private Int32 _ID;
        private Int32 _CarrierID;
        /// <summary>
        /// Variable and Value are both NVarChar(255) NOT NULL text. Value here is a string, unlike
        /// the numbered doubles in ShippingService.
        /// </summary>
        private String _Variable;
        private String _Value;
        private Nullable<DateTime> _LastUpdated;
        private System.Data.Linq.Binary _DBTimeStamp;
        private String _URL;
        /// <summary>
        /// An integer with no range enforced, so any Int32 is accepted and stored.
        /// </summary>
        private Int32 _Direction;

        #endregion


        /// <summary>
        /// Variable, Value and URL stay null until a caller assigns them, even though all three
        /// columns are mapped NOT NULL.
        /// </summary>
        public ShippingWebPair()
        {
        }

        /// <summary>
        /// Identity key, as in ShippingService. It reads 0 until an insert copies the generated
        /// value back through AutoSync.OnInsert.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = global::System.Data.Linq.Mapping.AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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
        /// No mapped association ties this to ShippingService.CarrierID. Both tables carry a column
        /// of that name, but nothing in these classes joins them.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CarrierID", DbType = "Int NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public int CarrierID
        {
            get
            {
                return this._CarrierID;
            }
            set
            {
                if ((this._CarrierID != value))
                {
                    this.SendPropertyChanging();
                    this._CarrierID = value;
                    this.SendPropertyChanged("CarrierID");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Variable", DbType = "NVarChar(255) NOT NULL", CanBeNull = false, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string Variable
        {
            get
            {
                return this._Variable;
            }
            set
            {
                // Ordinal string comparison, so only a real change in text, including case, raises
                // the events.
                if ((this._Variable != value))
                {
                    this.SendPropertyChanging();
                    this._Variable = value;
                    this.SendPropertyChanged("Variable");
                }
            }
        }

        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Value", DbType = "NVarChar(255) NOT NULL", CanBeNull = false, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string Value
        {
            get
            {
                return this._Value;
            }
            set
            {
                if ((this._Value != value))
                {
                    this.SendPropertyChanging();
                    this._Value = value;
                    this.SendPropertyChanged("Value");
                }
            }
        }

        /// <summary>
        /// A caller-maintained DateTime, as in ShippingService; saving does not set it.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastUpdated", DbType = "DateTime", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public System.Nullable<System.DateTime> LastUpdated
        {
            get
            {
                return this._LastUpdated;
            }
            set
            {
                if ((this._LastUpdated != value))
                {
                    this.SendPropertyChanging();
                    this._LastUpdated = value;
                    this.SendPropertyChanged("LastUpdated");
                }
            }
        }

        /// <summary>
        /// The version column for this table. Its original value guards updates and deletes, and
        /// after each insert and update it is reloaded from the database.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DBTimeStamp", AutoSync = global::System.Data.Linq.Mapping.AutoSync.Always, DbType = "rowversion", CanBeNull = true, IsDbGenerated = true, IsVersion = true, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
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

        /// <summary>
        /// NVarChar(255) NOT NULL. The setter does not parse or validate the text as a URL, so any
        /// string is stored.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_URL", DbType = "NVarChar(255) NOT NULL", CanBeNull = false, UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public string URL
        {
            get
            {
                return this._URL;
            }
            set
            {
                if ((this._URL != value))
                {
                    this.SendPropertyChanging();
                    this._URL = value;
                    this.SendPropertyChanged("URL");
                }
            }
        }

        /// <summary>
        /// Int NOT NULL and not generated, so an unset instance is saved with 0.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Direction", DbType = "Int NOT NULL", UpdateCheck = global::System.Data.Linq.Mapping.UpdateCheck.Never)]
        public int Direction
        {
            get
            {
                return this._Direction;
            }
            set
            {
                if ((this._Direction != value))
                {
                    this.SendPropertyChanging();
                    this._Direction = value;
                    this.SendPropertyChanged("Direction");
                }
            }
        }

        /// <summary>
        /// Raised before each change with the empty-named args, the same contract as in
        /// ShippingService.
        /// </summary>
        public event PropertyChangingEventHandler PropertyChanging;

        /// <summary>
        /// Raised after each change with the name of the property that changed.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Called by each setter before it writes the field. If no handler is attached, nothing
        /// happens.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Called after the field changes. Each call allocates a new args object carrying the
        /// property name.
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
