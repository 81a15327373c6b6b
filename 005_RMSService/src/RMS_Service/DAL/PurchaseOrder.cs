#pragma warning disable 1591

namespace RMS_Service.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Binds the class to dbo.PurchaseOrder; no association members are declared, so the class
	/// carries only scalar column values.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PurchaseOrder")]
	public class PurchaseOrder : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One static instance serves every PropertyChanging event of every PurchaseOrder; its
		/// property name is empty, so a PropertyChanging handler learns only that some property of
		/// the sender is about to change, and the name arrives afterwards through PropertyChanged.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Until assigned, fields hold CLR defaults: strings and _DBTimeStamp are null, numeric
		/// fields 0, _IsPlaced false, the non-nullable dates DateTime.MinValue and the two nullable
		/// dates null.
		/// </summary>
		private System.DateTime _LastUpdated;
		
		private string _POTitle;
		
		private int _POType;
		
		private int _StoreID;
		
		private int _WorksheetID;
		
		private int _ID;
		
		private string _PONumber;
		
		private short _Status;
		
		private System.DateTime _DateCreated;
		
		private string _To;
		
		private string _ShipTo;
		
		private string _Requisitioner;
		
		private string _ShipVia;
		
		private string _FOBPoint;
		
		private string _Terms;
		
		private float _TaxRate;
		
		private decimal _Shipping;
		
		private string _Freight;
		
		private System.Nullable<System.DateTime> _RequiredDate;
		
		private string _ConfirmingTo;
		
		private string _Remarks;
		
		private int _SupplierID;
		
		private System.Data.Linq.Binary _DBTimeStamp;
		
		private int _OtherStoreID;
		
		private int _CurrencyID;
		
		private double _ExchangeRate;
		
		private int _OtherPOID;
		
		private int _InventoryLocation;
		
		private bool _IsPlaced;
		
		private System.Nullable<System.DateTime> _DatePlaced;
		
		private int _BatchNumber;

    /// <summary>
    /// Sets nothing, so a new order starts with the field defaults above; the setters accept null
    /// even for string columns declared NOT NULL with CanBeNull=false.
    /// </summary>
    public PurchaseOrder()
		{
		}
		
		/// <summary>
		/// UpdateCheck.Never here and on every other column keeps column values out of the
		/// concurrency check on update; conflict detection rests on DBTimeStamp, the one member
		/// marked IsVersion.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdated", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime LastUpdated
		{
			get
			{
				return this._LastUpdated;
			}
			set
			{
				// Assigning the value already held skips both events, so reassigning an unchanged
				// LastUpdated is silent.
				if ((this._LastUpdated != value))
				{
					// Raised before the field changes so a listener can still read the old value;
					// LINQ to SQL's change tracking uses this pre-change notification to capture
					// an entity's original state.
					this.SendPropertyChanging();
					this._LastUpdated = value;
					this.SendPropertyChanged("LastUpdated");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POTitle", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string POTitle
		{
			get
			{
				return this._POTitle;
			}
			set
			{
				// String != compares contents, so assigning an equal string from a different
				// instance raises no events, while null and the empty string count as different
				// values.
				if ((this._POTitle != value))
				{
					this.SendPropertyChanging();
					this._POTitle = value;
					this.SendPropertyChanged("POTitle");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_POType", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int POType
		{
			get
			{
				return this._POType;
			}
			set
			{
				if ((this._POType != value))
				{
					this.SendPropertyChanging();
					this._POType = value;
					this.SendPropertyChanged("POType");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WorksheetID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int WorksheetID
		{
			get
			{
				return this._WorksheetID;
			}
			set
			{
				if ((this._WorksheetID != value))
				{
					this.SendPropertyChanging();
					this._WorksheetID = value;
					this.SendPropertyChanged("WorksheetID");
				}
			}
		}
		
		/// <summary>
		/// Identity primary key: the database assigns it on insert, and AutoSync.OnInsert copies
		/// the new value back into _ID after the insert, so a new order reads 0 until then.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PONumber", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PONumber
		{
			get
			{
				return this._PONumber;
			}
			set
			{
				if ((this._PONumber != value))
				{
					this.SendPropertyChanging();
					this._PONumber = value;
					this.SendPropertyChanged("PONumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Status", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short Status
		{
			get
			{
				return this._Status;
			}
			set
			{
				if ((this._Status != value))
				{
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateCreated", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime DateCreated
		{
			get
			{
				return this._DateCreated;
			}
			set
			{
				if ((this._DateCreated != value))
				{
					this.SendPropertyChanging();
					this._DateCreated = value;
					this.SendPropertyChanged("DateCreated");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_To", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string To
		{
			get
			{
				return this._To;
			}
			set
			{
				if ((this._To != value))
				{
					this.SendPropertyChanging();
					this._To = value;
					this.SendPropertyChanged("To");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipTo", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ShipTo
		{
			get
			{
				return this._ShipTo;
			}
			set
			{
				if ((this._ShipTo != value))
				{
					this.SendPropertyChanging();
					this._ShipTo = value;
					this.SendPropertyChanged("ShipTo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Requisitioner", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Requisitioner
		{
			get
			{
				return this._Requisitioner;
			}
			set
			{
				if ((this._Requisitioner != value))
				{
					this.SendPropertyChanging();
					this._Requisitioner = value;
					this.SendPropertyChanged("Requisitioner");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipVia", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ShipVia
		{
			get
			{
				return this._ShipVia;
			}
			set
			{
				if ((this._ShipVia != value))
				{
					this.SendPropertyChanging();
					this._ShipVia = value;
					this.SendPropertyChanged("ShipVia");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FOBPoint", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FOBPoint
		{
			get
			{
				return this._FOBPoint;
			}
			set
			{
				if ((this._FOBPoint != value))
				{
					this.SendPropertyChanging();
					this._FOBPoint = value;
					this.SendPropertyChanged("FOBPoint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Terms", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Terms
		{
			get
			{
				return this._Terms;
			}
			set
			{
				if ((this._Terms != value))
				{
					this.SendPropertyChanging();
					this._Terms = value;
					this.SendPropertyChanged("Terms");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxRate", DbType="Real NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public float TaxRate
		{
			get
			{
				return this._TaxRate;
			}
			set
			{
				// For float, NaN != NaN is true, so assigning NaN while TaxRate already holds NaN
				// still raises both events; any other equal value is skipped. The Real column is
				// 4-byte, matching float.
				if ((this._TaxRate != value))
				{
					this.SendPropertyChanging();
					this._TaxRate = value;
					this.SendPropertyChanged("TaxRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Shipping", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Shipping
		{
			get
			{
				return this._Shipping;
			}
			set
			{
				if ((this._Shipping != value))
				{
					this.SendPropertyChanging();
					this._Shipping = value;
					this.SendPropertyChanged("Shipping");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Freight", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Freight
		{
			get
			{
				return this._Freight;
			}
			set
			{
				if ((this._Freight != value))
				{
					this.SendPropertyChanging();
					this._Freight = value;
					this.SendPropertyChanged("Freight");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RequiredDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> RequiredDate
		{
			get
			{
				return this._RequiredDate;
			}
			set
			{
				// Lifted comparison on Nullable<DateTime>: null against null is equal and raises
				// nothing, null against a date differs; null is stored as SQL NULL because this
				// column is not declared NOT NULL.
				if ((this._RequiredDate != value))
				{
					this.SendPropertyChanging();
					this._RequiredDate = value;
					this.SendPropertyChanged("RequiredDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ConfirmingTo", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ConfirmingTo
		{
			get
			{
				return this._ConfirmingTo;
			}
			set
			{
				if ((this._ConfirmingTo != value))
				{
					this.SendPropertyChanging();
					this._ConfirmingTo = value;
					this.SendPropertyChanged("ConfirmingTo");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Remarks", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Remarks
		{
			get
			{
				return this._Remarks;
			}
			set
			{
				if ((this._Remarks != value))
				{
					this.SendPropertyChanging();
					this._Remarks = value;
					this.SendPropertyChanged("Remarks");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SupplierID
		{
			get
			{
				return this._SupplierID;
			}
			set
			{
				if ((this._SupplierID != value))
				{
					this.SendPropertyChanging();
					this._SupplierID = value;
					this.SendPropertyChanged("SupplierID");
				}
			}
		}
		
		/// <summary>
		/// SQL Server rowversion marked IsVersion, so LINQ to SQL compares it on update and delete
		/// to detect a row changed by another writer; AutoSync.Always reloads it after every insert
		/// and update, and it is null on a new order until the first insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimeStamp", AutoSync=AutoSync.Always, DbType="rowversion", IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherStoreID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int OtherStoreID
		{
			get
			{
				return this._OtherStoreID;
			}
			set
			{
				if ((this._OtherStoreID != value))
				{
					this.SendPropertyChanging();
					this._OtherStoreID = value;
					this.SendPropertyChanged("OtherStoreID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int CurrencyID
		{
			get
			{
				return this._CurrencyID;
			}
			set
			{
				if ((this._CurrencyID != value))
				{
					this.SendPropertyChanging();
					this._CurrencyID = value;
					this.SendPropertyChanged("CurrencyID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeRate", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double ExchangeRate
		{
			get
			{
				return this._ExchangeRate;
			}
			set
			{
				if ((this._ExchangeRate != value))
				{
					this.SendPropertyChanging();
					this._ExchangeRate = value;
					this.SendPropertyChanged("ExchangeRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OtherPOID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int OtherPOID
		{
			get
			{
				return this._OtherPOID;
			}
			set
			{
				if ((this._OtherPOID != value))
				{
					this.SendPropertyChanging();
					this._OtherPOID = value;
					this.SendPropertyChanged("OtherPOID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryLocation", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int InventoryLocation
		{
			get
			{
				return this._InventoryLocation;
			}
			set
			{
				if ((this._InventoryLocation != value))
				{
					this.SendPropertyChanging();
					this._InventoryLocation = value;
					this.SendPropertyChanged("InventoryLocation");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPlaced", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IsPlaced
		{
			get
			{
				return this._IsPlaced;
			}
			set
			{
				if ((this._IsPlaced != value))
				{
					this.SendPropertyChanging();
					this._IsPlaced = value;
					this.SendPropertyChanged("IsPlaced");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DatePlaced", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> DatePlaced
		{
			get
			{
				return this._DatePlaced;
			}
			set
			{
				if ((this._DatePlaced != value))
				{
					this.SendPropertyChanging();
					this._DatePlaced = value;
					this.SendPropertyChanged("DatePlaced");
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can act on every pre-change notification; with no subscribers it
		/// does nothing. It always passes the shared empty-name args, since every setter calls it
		/// without a name.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a new PropertyChangedEventArgs per call from the literal each setter passes, so
		/// renaming a property means editing that literal too. Setting Status from 1 to 2, for
		/// example, raises PropertyChanged with "Status" after _Status already holds 2.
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
#pragma warning restore 1591
