/*
 * Maps each row of dbo.LimitEntry to an object holding an item id and a floating-point Units
 * value, with an identity key and a rowversion stamp. Setters ignore an unchanged value and
 * otherwise raise PropertyChanging, write the field and raise PropertyChanged. This lets a
 * DataContext track edits and submit them under a rowversion concurrency check.
 */
namespace RMS_Service.DAL
{
    using System.Data.Linq;
    using System.Data.Linq.Mapping;
    using System.Data;
    using System.Linq.Expressions;
    using System.ComponentModel;
    using System;

    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.LimitEntry")]
    public class LimitEntry : INotifyPropertyChanging, INotifyPropertyChanged
    {

        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

        private int _ID;
        
        private int _ItemID;
        
        /// <summary>
        /// A double matching the Float column; a new entry holds 0, and the setter accepts negative
        /// or fractional values alike.
        /// </summary>
        private double _Units;
        
        private System.Data.Linq.Binary _DBTimeStamp;

        public LimitEntry()
        {
        }
        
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
        /// ItemID is only an integer here; no association to an item row is mapped in this class.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public int ItemID
        {
            get
            {
                return this._ItemID;
            }
            set
            {
                if ((this._ItemID != value))
                {
                    this.SendPropertyChanging();
                    this._ItemID = value;
                    this.SendPropertyChanged("ItemID");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Units", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public double Units
        {
            get
            {
                return this._Units;
            }
            set
            {
                // Equal doubles are ignored, except NaN, which never equals itself and so raises
                // events on every assignment.
                if ((this._Units != value))
                {
                    this.SendPropertyChanging();
                    this._Units = value;
                    this.SendPropertyChanged("Units");
                }
            }
        }
        
        /// <summary>
        /// Null on a new entry. After an insert or update, AutoSync.Always reloads the server's
        /// stamp, and a stale stamp makes SubmitChanges report a conflict instead of overwriting.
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
        /// Must be raised before the write, because the tracker copies original values on it; with
        /// no listener the call does nothing.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }

        /// <summary>
        /// Passes the property name so listeners can tell which value changed.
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
