#pragma warning disable 1591

namespace RMS_Service.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TransactionEntry")]
	public partial class TransactionEntry : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed to every PropertyChanging
		/// event, so the event never says which property is changing. Listeners must treat it as
		/// "some column of this row" and wait for PropertyChanged to learn the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Because each ColumnAttribute names its field in Storage, LINQ to SQL fills these fields
		/// directly when it loads a row. Setters, change events and hooks therefore run only for
		/// assignments made by code, not during loading.
		/// </summary>
		private decimal _Commission;
		
		private decimal _Cost;
		
		private decimal _FullPrice;
		
		private int _StoreID;
		
		private int _ID;
		
		private int _TransactionNumber;
		
		private int _ItemID;
		
		private decimal _Price;
		
		private short _PriceSource;
		
		/// <summary>
		/// A double here, matching the SQL Float column, so fractional quantities such as 1.5 are
		/// kept exactly as the double holds them.
		/// </summary>
		private double _Quantity;
		
		private int _SalesRepID;
		
		private bool _Taxable;
		
		private int _DetailID;
		
		/// <summary>
		/// Starts as null on a new instance, although the column is declared NOT NULL, so it has to
		/// be given a string before the row is inserted.
		/// </summary>
		private string _Comment;
		
		/// <summary>
		/// Null until the row is first inserted, after which the database value is synced in.
		/// </summary>
		private System.Data.Linq.Binary _DBTimeStamp;
		
		private int _DiscountReasonCodeID;
		
		private int _ReturnReasonCodeID;
		
		private int _TaxChangeReasonCodeID;
		
		private decimal _SalesTax;

		private int _QuantityDiscountID;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks with no body here. Under C# rules, any call to one that has no implementing
    /// part is removed, so they cost nothing unless another part of this partial class defines
    /// them.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    /// <summary>
    /// Each Changing hook receives the proposed value while the field still holds the old one. Each
    /// Changed hook runs after the field is written and PropertyChanged has been raised.
    /// </summary>
    partial void OnCommissionChanging(decimal value);
    partial void OnCommissionChanged();
    partial void OnCostChanging(decimal value);
    partial void OnCostChanged();
    partial void OnFullPriceChanging(decimal value);
    partial void OnFullPriceChanged();
    partial void OnStoreIDChanging(int value);
    partial void OnStoreIDChanged();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnTransactionNumberChanging(int value);
    partial void OnTransactionNumberChanged();
    partial void OnItemIDChanging(int value);
    partial void OnItemIDChanged();
    partial void OnPriceChanging(decimal value);
    partial void OnPriceChanged();
    partial void OnPriceSourceChanging(short value);
    partial void OnPriceSourceChanged();
    partial void OnQuantityChanging(double value);
    partial void OnQuantityChanged();
    partial void OnSalesRepIDChanging(int value);
    partial void OnSalesRepIDChanged();
    partial void OnTaxableChanging(bool value);
    partial void OnTaxableChanged();
    partial void OnDetailIDChanging(int value);
    partial void OnDetailIDChanged();
    partial void OnCommentChanging(string value);
    partial void OnCommentChanged();
    partial void OnDBTimeStampChanging(System.Data.Linq.Binary value);
    partial void OnDBTimeStampChanged();
    partial void OnDiscountReasonCodeIDChanging(int value);
    partial void OnDiscountReasonCodeIDChanged();
    partial void OnReturnReasonCodeIDChanging(int value);
    partial void OnReturnReasonCodeIDChanged();
    partial void OnTaxChangeReasonCodeIDChanging(int value);
    partial void OnTaxChangeReasonCodeIDChanged();
    partial void OnSalesTaxChanging(decimal value);
    partial void OnSalesTaxChanged();
    partial void OnQuantityDiscountIDChanging(int value);
    partial void OnQuantityDiscountIDChanged();
    #endregion
		

		/// <summary>
		/// Only calls OnCreated, so every field keeps its type default (0, false or null) until it
		/// is set or loaded.
		/// </summary>
		public TransactionEntry()
		{
			OnCreated();
		}
		
		/// <summary>
		/// UpdateCheck.Never on every column here means none of them is compared in the WHERE
		/// clause of an UPDATE. Concurrency therefore rests on the DBTimeStamp version column
		/// alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Commission", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Commission
		{
			get
			{
				return this._Commission;
			}
			set
			{
				// Assigning the current value is a no-op with no events and no hooks, so the
				// DataContext does not mark the row as changed. Decimal equality ignores scale, so
				// setting 5.00m over 5.0m is skipped.
				if ((this._Commission != value))
				{
					this.OnCommissionChanging(value);
					// Raised before the field is written so a tracking DataContext can still see
					// the old value when it records the original state.
					this.SendPropertyChanging();
					this._Commission = value;
					// The string must match the property name exactly, because listeners use it to
					// look up the property.
					this.SendPropertyChanged("Commission");
					this.OnCommissionChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Cost", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Cost
		{
			get
			{
				return this._Cost;
			}
			set
			{
				if ((this._Cost != value))
				{
					this.OnCostChanging(value);
					this.SendPropertyChanging();
					this._Cost = value;
					this.SendPropertyChanged("Cost");
					this.OnCostChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullPrice", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FullPrice
		{
			get
			{
				return this._FullPrice;
			}
			set
			{
				if ((this._FullPrice != value))
				{
					this.OnFullPriceChanging(value);
					this.SendPropertyChanging();
					this._FullPrice = value;
					this.SendPropertyChanged("FullPrice");
					this.OnFullPriceChanged();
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
					this.OnStoreIDChanging(value);
					this.SendPropertyChanging();
					this._StoreID = value;
					this.SendPropertyChanged("StoreID");
					this.OnStoreIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Primary key from an identity column. AutoSync.OnInsert reads the generated number back
		/// into _ID after an insert, so a new object's ID is 0 until SubmitChanges inserts it.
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
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionNumber", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int TransactionNumber
		{
			get
			{
				return this._TransactionNumber;
			}
			set
			{
				if ((this._TransactionNumber != value))
				{
					this.OnTransactionNumberChanging(value);
					this.SendPropertyChanging();
					this._TransactionNumber = value;
					this.SendPropertyChanged("TransactionNumber");
					this.OnTransactionNumberChanged();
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
					this.OnItemIDChanging(value);
					this.SendPropertyChanging();
					this._ItemID = value;
					this.SendPropertyChanged("ItemID");
					this.OnItemIDChanged();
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
					this.OnPriceChanging(value);
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
					this.OnPriceChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceSource", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short PriceSource
		{
			get
			{
				return this._PriceSource;
			}
			set
			{
				if ((this._PriceSource != value))
				{
					this.OnPriceSourceChanging(value);
					this.SendPropertyChanging();
					this._PriceSource = value;
					this.SendPropertyChanged("PriceSource");
					this.OnPriceSourceChanged();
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
				// For double, NaN != NaN is true, so assigning NaN raises the events and hooks
				// again each time, even when the field already holds NaN.
				if ((this._Quantity != value))
				{
					this.OnQuantityChanging(value);
					this.SendPropertyChanging();
					this._Quantity = value;
					this.SendPropertyChanged("Quantity");
					this.OnQuantityChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesRepID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SalesRepID
		{
			get
			{
				return this._SalesRepID;
			}
			set
			{
				if ((this._SalesRepID != value))
				{
					this.OnSalesRepIDChanging(value);
					this.SendPropertyChanging();
					this._SalesRepID = value;
					this.SendPropertyChanged("SalesRepID");
					this.OnSalesRepIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Taxable", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool Taxable
		{
			get
			{
				return this._Taxable;
			}
			set
			{
				if ((this._Taxable != value))
				{
					this.OnTaxableChanging(value);
					this.SendPropertyChanging();
					this._Taxable = value;
					this.SendPropertyChanged("Taxable");
					this.OnTaxableChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DetailID
		{
			get
			{
				return this._DetailID;
			}
			set
			{
				if ((this._DetailID != value))
				{
					this.OnDetailIDChanging(value);
					this.SendPropertyChanging();
					this._DetailID = value;
					this.SendPropertyChanged("DetailID");
					this.OnDetailIDChanged();
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false and NVarChar(255) describe the column only; this setter checks neither
		/// null nor length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Comment
		{
			get
			{
				return this._Comment;
			}
			set
			{
				if ((this._Comment != value))
				{
					this.OnCommentChanging(value);
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
					this.OnCommentChanged();
				}
			}
		}
		
		/// <summary>
		/// Rowversion column used as the concurrency token (IsVersion). AutoSync.Always reloads it
		/// after both insert and update, so after SubmitChanges it holds the value the database now
		/// has.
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
					this.OnDBTimeStampChanging(value);
					this.SendPropertyChanging();
					this._DBTimeStamp = value;
					this.SendPropertyChanged("DBTimeStamp");
					this.OnDBTimeStampChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountReasonCodeID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DiscountReasonCodeID
		{
			get
			{
				return this._DiscountReasonCodeID;
			}
			set
			{
				if ((this._DiscountReasonCodeID != value))
				{
					this.OnDiscountReasonCodeIDChanging(value);
					this.SendPropertyChanging();
					this._DiscountReasonCodeID = value;
					this.SendPropertyChanged("DiscountReasonCodeID");
					this.OnDiscountReasonCodeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnReasonCodeID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ReturnReasonCodeID
		{
			get
			{
				return this._ReturnReasonCodeID;
			}
			set
			{
				if ((this._ReturnReasonCodeID != value))
				{
					this.OnReturnReasonCodeIDChanging(value);
					this.SendPropertyChanging();
					this._ReturnReasonCodeID = value;
					this.SendPropertyChanged("ReturnReasonCodeID");
					this.OnReturnReasonCodeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxChangeReasonCodeID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int TaxChangeReasonCodeID
		{
			get
			{
				return this._TaxChangeReasonCodeID;
			}
			set
			{
				if ((this._TaxChangeReasonCodeID != value))
				{
					this.OnTaxChangeReasonCodeIDChanging(value);
					this.SendPropertyChanging();
					this._TaxChangeReasonCodeID = value;
					this.SendPropertyChanged("TaxChangeReasonCodeID");
					this.OnTaxChangeReasonCodeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Money column like Commission, Cost, FullPrice and Price, read as decimal with the same
		/// scale-insensitive change check.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesTax", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal SalesTax
		{
			get
			{
				return this._SalesTax;
			}
			set
			{
				if ((this._SalesTax != value))
				{
					this.OnSalesTaxChanging(value);
					this.SendPropertyChanging();
					this._SalesTax = value;
					this.SendPropertyChanged("SalesTax");
					this.OnSalesTaxChanged();
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityDiscountID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int QuantityDiscountID
		{
			get
			{
				return this._QuantityDiscountID;
			}
			set
			{
				if ((this._QuantityDiscountID != value))
				{
					this.OnQuantityDiscountIDChanging(value);
					this.SendPropertyChanging();
					this._QuantityDiscountID = value;
					this.SendPropertyChanged("QuantityDiscountID");
					this.OnQuantityDiscountIDChanged();
				}
			}
		}

		/// <summary>
		/// Raised by SendPropertyChanging before each real field change; a tracking DataContext
		/// subscribes here.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Does nothing when no handler is attached, so an untracked object just writes the field.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Allocates fresh event args on each call so the property name travels with the event,
		/// unlike the shared args used for PropertyChanging.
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
