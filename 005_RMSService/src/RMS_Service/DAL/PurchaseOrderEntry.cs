/*
 * Maps one row of dbo.PurchaseOrderEntry, with item, quantity, price and tax columns keyed by its
 * own identity ID, to a LINQ to SQL entity built like PurchaseOrder: Storage fields behind
 * properties whose setters skip unchanged values and otherwise raise PropertyChanging, store, then
 * raise PropertyChanged with the property name. Its tie to PurchaseOrder is only the integer
 * PurchaseOrderID column, with no association member joining the two classes. Warning 1591 is off
 * for the file and restored at its end.
 */
#pragma warning disable 1591

namespace RMS_Service.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PurchaseOrderEntry")]
	public class PurchaseOrderEntry : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Shared by every PropertyChanging event of every entry; its empty name means a handler
		/// cannot tell which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _ItemDescription;
		
		private System.DateTime _LastUpdated;
		
		private double _QuantityReceivedToDate;
		
		private int _StoreID;
		
		private int _ID;
		
		private int _PurchaseOrderID;
		
		private double _QuantityOrdered;
		
		private double _QuantityReceived;
		
		private int _ItemID;
		
		private string _OrderNumber;
		
		private decimal _Price;
		
		private System.Data.Linq.Binary _DBTimeStamp;
		
		private double _TaxRate;
		
		private int _InventoryOfflineID;

    /// <summary>
    /// Leaves fields at defaults: ItemDescription and OrderNumber null, quantities, Price and
    /// TaxRate 0, LastUpdated DateTime.MinValue and DBTimeStamp null.
    /// </summary>
    public PurchaseOrderEntry()
		{
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemDescription", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ItemDescription
		{
			get
			{
				return this._ItemDescription;
			}
			set
			{
				if ((this._ItemDescription != value))
				{
					this.SendPropertyChanging();
					this._ItemDescription = value;
					this.SendPropertyChanged("ItemDescription");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastUpdated", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime LastUpdated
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
		/// Quantities are double over SQL Float, so fractional amounts are kept; no setter relates
		/// QuantityReceivedToDate, QuantityOrdered and QuantityReceived, so keeping them consistent
		/// is left to the code that assigns them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityReceivedToDate", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double QuantityReceivedToDate
		{
			get
			{
				return this._QuantityReceivedToDate;
			}
			set
			{
				if ((this._QuantityReceivedToDate != value))
				{
					this.SendPropertyChanging();
					this._QuantityReceivedToDate = value;
					this.SendPropertyChanged("QuantityReceivedToDate");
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
		
		/// <summary>
		/// Identity primary key filled in from the database after insert through AutoSync.OnInsert;
		/// a new entry reads 0 until then.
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
		/// Plain int column; with no AssociationAttribute, no PurchaseOrder object is loaded or
		/// linked through it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int PurchaseOrderID
		{
			get
			{
				return this._PurchaseOrderID;
			}
			set
			{
				if ((this._PurchaseOrderID != value))
				{
					this.SendPropertyChanging();
					this._PurchaseOrderID = value;
					this.SendPropertyChanged("PurchaseOrderID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityOrdered", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double QuantityOrdered
		{
			get
			{
				return this._QuantityOrdered;
			}
			set
			{
				if ((this._QuantityOrdered != value))
				{
					this.SendPropertyChanging();
					this._QuantityOrdered = value;
					this.SendPropertyChanged("QuantityOrdered");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityReceived", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double QuantityReceived
		{
			get
			{
				return this._QuantityReceived;
			}
			set
			{
				if ((this._QuantityReceived != value))
				{
					this.SendPropertyChanging();
					this._QuantityReceived = value;
					this.SendPropertyChanged("QuantityReceived");
				}
			}
		}
		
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
		
		/// <summary>
		/// The only string column here without NOT NULL and CanBeNull=false, so null is stored as
		/// SQL NULL; the setter does not enforce the 25-character length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OrderNumber", DbType="NVarChar(25)", UpdateCheck=UpdateCheck.Never)]
		public string OrderNumber
		{
			get
			{
				return this._OrderNumber;
			}
			set
			{
				if ((this._OrderNumber != value))
				{
					this.SendPropertyChanging();
					this._OrderNumber = value;
					this.SendPropertyChanged("OrderNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Price
		{
			get
			{
				return this._Price;
			}
			set
			{
				if ((this._Price != value))
				{
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
				}
			}
		}
		
		/// <summary>
		/// Rowversion used for conflict detection, reloaded after every insert and update by
		/// AutoSync.Always; null on a new entry.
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
		
		/// <summary>
		/// Double over SQL Float, whereas PurchaseOrder.TaxRate is float over Real, so copying a
		/// rate from an entry to its order narrows it to single precision; NaN always raises both
		/// events because NaN != NaN.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxRate", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double TaxRate
		{
			get
			{
				return this._TaxRate;
			}
			set
			{
				if ((this._TaxRate != value))
				{
					this.SendPropertyChanging();
					this._TaxRate = value;
					this.SendPropertyChanged("TaxRate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryOfflineID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int InventoryOfflineID
		{
			get
			{
				return this._InventoryOfflineID;
			}
			set
			{
				if ((this._InventoryOfflineID != value))
				{
					this.SendPropertyChanging();
					this._InventoryOfflineID = value;
					this.SendPropertyChanged("InventoryOfflineID");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises the pre-change event with the shared empty-name args, only when subscribers
		/// exist.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Raises the post-change event with the name the setter passed, after the field already
		/// holds the new value.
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
