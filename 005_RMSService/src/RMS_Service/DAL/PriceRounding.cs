/*
 * Maps each row of dbo.PriceRounding to an object LINQ to SQL can load, track and save: a price
 * range in PriceFrom and PriceTo, two on/off rules that each have their own money amount, plus an
 * identity key and a rowversion. The class only stores these values and raises change
 * notifications; it computes no rounding itself. Every setter ignores equal values; otherwise it
 * raises PropertyChanging, writes the field and raises PropertyChanged, in that order.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace RMS_Service.DAL
{
    [global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PriceRounding")]
    public class PriceRounding : INotifyPropertyChanging, INotifyPropertyChanged
    {
        
        /// <summary>
        /// Shared by all instances and reused for every changing notice, so raising it costs no
        /// allocation.
        /// </summary>
        private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
        
        private int _ID;
        
        /// <summary>
        /// An ordinary NOT NULL int that the database does not generate, so it holds whatever the
        /// caller assigns, or 0 on a new object.
        /// </summary>
        private int _HQID;

        /// <summary>
        /// The range bounds are separate money columns; the class enforces no order between them
        /// and stores them as given.
        /// </summary>
        private decimal _PriceFrom;

        private decimal _PriceTo;

        /// <summary>
        /// Each flag and its amount are independent columns: turning UseMultipleOfRule off leaves
        /// MultipleOf stored and saved unchanged.
        /// </summary>
        private bool _UseMultipleOfRule;
        
        private decimal _MultipleOf;
        
        private bool _UseEndsInRule;
        
        private decimal _EndsIn;
        
        /// <summary>
        /// The rowversion bytes, null on a new object until the first insert fills them in.
        /// </summary>
        private System.Data.Linq.Binary _DBTimeStamp;

        public PriceRounding()
        {
        }

        /// <summary>
        /// Identity primary key: it is left out of inserts, and AutoSync.OnInsert reads the
        /// database's number back into _ID after SubmitChanges.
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HQID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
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
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceFrom", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public decimal PriceFrom
        {
            get
            {
                return this._PriceFrom;
            }
            set
            {
                // Decimal inequality compares numeric value, not scale, so changing 1.50 to 1.5
                // raises no events and the field keeps 1.50.
                if ((this._PriceFrom != value))
                {
                    this.SendPropertyChanging();
                    this._PriceFrom = value;
                    this.SendPropertyChanged("PriceFrom");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceTo", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public decimal PriceTo
        {
            get
            {
                return this._PriceTo;
            }
            set
            {
                if ((this._PriceTo != value))
                {
                    this.SendPropertyChanging();
                    this._PriceTo = value;
                    this.SendPropertyChanged("PriceTo");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseMultipleOfRule", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public bool UseMultipleOfRule
        {
            get
            {
                return this._UseMultipleOfRule;
            }
            set
            {
                if ((this._UseMultipleOfRule != value))
                {
                    this.SendPropertyChanging();
                    this._UseMultipleOfRule = value;
                    this.SendPropertyChanged("UseMultipleOfRule");
                }
            }
        }
        
        /// <summary>
        /// Money keeps four decimal places, so 0.125 fits exactly, while 0.12345 is stored with
        /// only four places.
        /// </summary>
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MultipleOf", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public decimal MultipleOf
        {
            get
            {
                return this._MultipleOf;
            }
            set
            {
                if ((this._MultipleOf != value))
                {
                    this.SendPropertyChanging();
                    this._MultipleOf = value;
                    this.SendPropertyChanged("MultipleOf");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UseEndsInRule", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public bool UseEndsInRule
        {
            get
            {
                return this._UseEndsInRule;
            }
            set
            {
                if ((this._UseEndsInRule != value))
                {
                    this.SendPropertyChanging();
                    this._UseEndsInRule = value;
                    this.SendPropertyChanged("UseEndsInRule");
                }
            }
        }
        
        [global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EndsIn", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
        public decimal EndsIn
        {
            get
            {
                return this._EndsIn;
            }
            set
            {
                if ((this._EndsIn != value))
                {
                    this.SendPropertyChanging();
                    this._EndsIn = value;
                    this.SendPropertyChanged("EndsIn");
                }
            }
        }
        
        /// <summary>
        /// Read back after every insert and update, and compared with the key in the WHERE clause
        /// of updates and deletes, so a row changed elsewhere since loading makes SubmitChanges
        /// report a conflict.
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
        /// Nothing is raised when no handler is attached, for example on an object no context
        /// tracks.
        /// </summary>
        protected virtual void SendPropertyChanging()
        {
            if ((this.PropertyChanging != null))
            {
                this.PropertyChanging(this, emptyChangingEventArgs);
            }
        }
        
        /// <summary>
        /// Raised only after the field holds the new value, so a handler that reads the property
        /// sees the updated value.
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
