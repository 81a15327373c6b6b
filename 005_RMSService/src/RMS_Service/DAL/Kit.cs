/*
 * Maps each row of dbo.Kit to an object linking a kit item id to a component item id with a
 * floating-point quantity, plus an identity key and a rowversion stamp. Nothing in the class
 * enforces that either id names an existing item or that the two ids differ. Its setters notify
 * the DataContext before and after each real change, as in the other mapped classes.
 */
namespace RMS_Service.DAL
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Kit")]
    public class Kit : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _ID;
        
        private int _KitItemID;
        
        private int _ComponentItemID;
        
        /// <summary>
        /// A double, matching the SQL Float column, so fractional quantities such as 0.5 are
        /// allowed; no sign or range check is made.
        /// </summary>
        private double _Quantity;
        
        private System.Data.Linq.Binary _DBTimeStamp;

        public Kit()
        {
        }
        
        /// <summary>
        /// IDENTITY key: left out of inserts and copied back after insert by AutoSync.OnInsert, so
        /// a new Kit reads 0 until then.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KitItemID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int KitItemID
        {
            get
            {
                return this._KitItemID;
            }
            set
            {
                if ((this._KitItemID != value))
                {
                    this.SendPropertyChanging();
                    this._KitItemID = value;
                    this.SendPropertyChanged("KitItemID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComponentItemID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int ComponentItemID
        {
            get
            {
                return this._ComponentItemID;
            }
            set
            {
                if ((this._ComponentItemID != value))
                {
                    this.SendPropertyChanging();
                    this._ComponentItemID = value;
                    this.SendPropertyChanged("ComponentItemID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public double Quantity
        {
            get
            {
                return this._Quantity;
            }
            set
            {
                // Double != is true whenever either side is NaN, so assigning NaN raises both
                // events even when NaN is already stored; any other equal value is ignored.
                if ((this._Quantity != value))
                {
                    this.SendPropertyChanging();
                    this._Quantity = value;
                    this.SendPropertyChanged("Quantity");
                }
            }
        }
        
        /// <summary>
        /// The rowversion drives the concurrency check on update and delete, since every other
        /// column has UpdateCheck.Never. It is null until the row has been inserted or loaded.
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
        
        public event PropertyChangingEventHandler PropertyChanging;

        public event PropertyChangedEventHandler PropertyChanged;

        /// <summary>
        /// Reuses the static empty-named arguments; the DataContext needs the notice itself, not
        /// the property name.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Builds fresh arguments on each call, carrying the changed property's name.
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
