/*
 * Maps one row of the dbo.TransactionHold table to a LINQ to SQL entity, with the same mechanism
 * as the TransactionEntry class. Each mapped property reads and writes a private field named by
 * Storage in its ColumnAttribute. The setter acts only when the value differs, running
 * OnXChanging, PropertyChanging, the field write, PropertyChanged with the name, and OnXChanged in
 * that order. A tracking DataContext uses those events to decide which columns to send on
 * SubmitChanges. The database generates ID as an identity and DBTimeStamp as a rowversion, and
 * both sync back. The table mixes money amounts, small integer codes, dates, flags and strings,
 * all of them NOT NULL except DBTimeStamp.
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

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TransactionHold")]
	public partial class TransactionHold : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Static and shared by every instance and every property, so a PropertyChanging event
		/// carries an empty name and gives no hint which column is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// LINQ to SQL writes these fields directly when it loads a row, because each
		/// ColumnAttribute names one in Storage. Setters and hooks therefore run only for changes
		/// made in code.
		/// </summary>
		private int _ID;
		
		private int _StoreID;
		
		private short _TransactionType;
		
		/// <summary>
		/// The string fields start null on a new object while their columns are NOT NULL, so each
		/// needs a value before the row is inserted. This applies to HoldComment, Comment,
		/// ReferenceNumber, ShippingTrackingNumber and ShippingNotes.
		/// </summary>
		private string _HoldComment;
		
		private int _RecallID;
		
		private string _Comment;
		
		private short _PriceLevel;
		
		private short _DiscountMethod;
		
		private double _DiscountPercent;
		
		private bool _Taxable;
		
		private int _CustomerID;
		
		private decimal _DeltaDeposit;
		
		private bool _DepositOverride;
		
		private decimal _DepositPrevious;
		
		private decimal _PaymentsPrevious;
		
		private decimal _TaxPrevious;
		
		private int _SalesRepID;
		
		private int _ShipToID;
		
		/// <summary>
		/// Both DateTime fields start at DateTime.MinValue, year 1. A SQL datetime column starts at
		/// year 1753, so these must be set before an insert or the value cannot be stored.
		/// </summary>
		private System.DateTime _TransactionTime;
		
		private System.DateTime _ExpirationOrDueDate;
		
		private bool _ReturnMode;
		
		private string _ReferenceNumber;
		
		private decimal _ShippingChargePurchased;
		
		private bool _ShippingChargeOverride;
		
		private int _ShippingServiceID;
		
		private string _ShippingTrackingNumber;
		
		private string _ShippingNotes;
		
		/// <summary>
		/// Null until the first insert fills it from the database.
		/// </summary>
		private System.Data.Linq.Binary _DBTimeStamp;
		
		private int _ReasonCodeID;
		
		private int _ExchangeID;
		
		private int _ChannelType;
		
		private int _DefaultDiscountReasonCodeID;
		
		private int _DefaultReturnReasonCodeID;
		
		private int _DefaultTaxChangeReasonCodeID;
		
		private int _BatchNumber;

    #region Extensibility Method Definitions
    /// <summary>
    /// Partial hooks with no body in this part. C# drops calls to any of them that no other part of
    /// the partial class implements.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    /// <summary>
    /// Changing hooks get the incoming value while the old one is still in the field. Changed hooks
    /// run once the field holds the new value and PropertyChanged has fired.
    /// </summary>
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnStoreIDChanging(int value);
    partial void OnStoreIDChanged();
    partial void OnTransactionTypeChanging(short value);
    partial void OnTransactionTypeChanged();
    partial void OnHoldCommentChanging(string value);
    partial void OnHoldCommentChanged();
    partial void OnRecallIDChanging(int value);
    partial void OnRecallIDChanged();
    partial void OnCommentChanging(string value);
    partial void OnCommentChanged();
    partial void OnPriceLevelChanging(short value);
    partial void OnPriceLevelChanged();
    partial void OnDiscountMethodChanging(short value);
    partial void OnDiscountMethodChanged();
    partial void OnDiscountPercentChanging(double value);
    partial void OnDiscountPercentChanged();
    partial void OnTaxableChanging(bool value);
    partial void OnTaxableChanged();
    partial void OnCustomerIDChanging(int value);
    partial void OnCustomerIDChanged();
    partial void OnDeltaDepositChanging(decimal value);
    partial void OnDeltaDepositChanged();
    partial void OnDepositOverrideChanging(bool value);
    partial void OnDepositOverrideChanged();
    partial void OnDepositPreviousChanging(decimal value);
    partial void OnDepositPreviousChanged();
    partial void OnPaymentsPreviousChanging(decimal value);
    partial void OnPaymentsPreviousChanged();
    partial void OnTaxPreviousChanging(decimal value);
    partial void OnTaxPreviousChanged();
    partial void OnSalesRepIDChanging(int value);
    partial void OnSalesRepIDChanged();
    partial void OnShipToIDChanging(int value);
    partial void OnShipToIDChanged();
    partial void OnTransactionTimeChanging(System.DateTime value);
    partial void OnTransactionTimeChanged();
    partial void OnExpirationOrDueDateChanging(System.DateTime value);
    partial void OnExpirationOrDueDateChanged();
    partial void OnReturnModeChanging(bool value);
    partial void OnReturnModeChanged();
    partial void OnReferenceNumberChanging(string value);
    partial void OnReferenceNumberChanged();
    partial void OnShippingChargePurchasedChanging(decimal value);
    partial void OnShippingChargePurchasedChanged();
    partial void OnShippingChargeOverrideChanging(bool value);
    partial void OnShippingChargeOverrideChanged();
    partial void OnShippingServiceIDChanging(int value);
    partial void OnShippingServiceIDChanged();
    partial void OnShippingTrackingNumberChanging(string value);
    partial void OnShippingTrackingNumberChanged();
    partial void OnShippingNotesChanging(string value);
    partial void OnShippingNotesChanged();
    partial void OnDBTimeStampChanging(System.Data.Linq.Binary value);
    partial void OnDBTimeStampChanged();
    partial void OnReasonCodeIDChanging(int value);
    partial void OnReasonCodeIDChanged();
    partial void OnExchangeIDChanging(int value);
    partial void OnExchangeIDChanged();
    partial void OnChannelTypeChanging(int value);
    partial void OnChannelTypeChanged();
    partial void OnDefaultDiscountReasonCodeIDChanging(int value);
    partial void OnDefaultDiscountReasonCodeIDChanged();
    partial void OnDefaultReturnReasonCodeIDChanging(int value);
    partial void OnDefaultReturnReasonCodeIDChanged();
    partial void OnDefaultTaxChangeReasonCodeIDChanging(int value);
    partial void OnDefaultTaxChangeReasonCodeIDChanged();
    partial void OnBatchNumberChanging(int value);
    partial void OnBatchNumberChanged();
    #endregion

		/// <summary>
		/// Only calls OnCreated; every field keeps its type default until assigned or loaded.
		/// </summary>
		public TransactionHold()
		{
			OnCreated();
		}
		
		/// <summary>
		/// Identity primary key. AutoSync.OnInsert copies the new identity into _ID after insert,
		/// so a fresh hold reports ID 0 until SubmitChanges has inserted it.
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
				// Re-assigning the current value raises nothing and calls no hooks, so the row is
				// not marked dirty by a no-op.
				if ((this._ID != value))
				{
					// Hook, changing event, write, changed event, hook: the changing side must run
					// before the write so a tracker can capture the original value.
					this.OnIDChanging(value);
					this.SendPropertyChanging();
					this._ID = value;
					// Listeners match on this literal, so it must stay identical to the property
					// name.
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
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
		/// SmallInt column read as short, like PriceLevel and DiscountMethod. The setter stores any
		/// short unchanged and checks no range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionType", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short TransactionType
		{
			get
			{
				return this._TransactionType;
			}
			set
			{
				if ((this._TransactionType != value))
				{
					this.OnTransactionTypeChanging(value);
					this.SendPropertyChanging();
					this._TransactionType = value;
					this.SendPropertyChanged("TransactionType");
					this.OnTransactionTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Declared as NVarChar(255) while Comment below is NVarChar(50). Neither length is checked
		/// here, so an over-long string goes to the database as it is.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_HoldComment", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string HoldComment
		{
			get
			{
				return this._HoldComment;
			}
			set
			{
				if ((this._HoldComment != value))
				{
					this.OnHoldCommentChanging(value);
					this.SendPropertyChanging();
					this._HoldComment = value;
					this.SendPropertyChanged("HoldComment");
					this.OnHoldCommentChanged();
				}
			}
		}
		
		/// <summary>
		/// Int column with the same equality-guarded setter as the other integer IDs; 0 is simply
		/// the default for an unset value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecallID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int RecallID
		{
			get
			{
				return this._RecallID;
			}
			set
			{
				if ((this._RecallID != value))
				{
					this.OnRecallIDChanging(value);
					this.SendPropertyChanging();
					this._RecallID = value;
					this.SendPropertyChanged("RecallID");
					this.OnRecallIDChanged();
				}
			}
		}
		
		/// <summary>
		/// A string longer than 50 characters passes this setter unchanged; only the database
		/// column limits it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLevel", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short PriceLevel
		{
			get
			{
				return this._PriceLevel;
			}
			set
			{
				if ((this._PriceLevel != value))
				{
					this.OnPriceLevelChanging(value);
					this.SendPropertyChanging();
					this._PriceLevel = value;
					this.SendPropertyChanged("PriceLevel");
					this.OnPriceLevelChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountMethod", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short DiscountMethod
		{
			get
			{
				return this._DiscountMethod;
			}
			set
			{
				if ((this._DiscountMethod != value))
				{
					this.OnDiscountMethodChanging(value);
					this.SendPropertyChanging();
					this._DiscountMethod = value;
					this.SendPropertyChanged("DiscountMethod");
					this.OnDiscountMethodChanged();
				}
			}
		}
		
		/// <summary>
		/// Float column as double. Nothing here limits the range, so whether 10 means ten percent
		/// or something else depends on the code that reads it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountPercent", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double DiscountPercent
		{
			get
			{
				return this._DiscountPercent;
			}
			set
			{
				// NaN never equals itself, so assigning NaN fires the events and hooks every time,
				// even when the field is already NaN.
				if ((this._DiscountPercent != value))
				{
					this.OnDiscountPercentChanging(value);
					this.SendPropertyChanging();
					this._DiscountPercent = value;
					this.SendPropertyChanged("DiscountPercent");
					this.OnDiscountPercentChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit column read as bool; like the other flags it starts false on a new object.
		/// </summary>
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
					this.OnCustomerIDChanging(value);
					this.SendPropertyChanging();
					this._CustomerID = value;
					this.SendPropertyChanged("CustomerID");
					this.OnCustomerIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Money column read as decimal, like DepositPrevious, PaymentsPrevious, TaxPrevious and
		/// ShippingChargePurchased.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DeltaDeposit", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal DeltaDeposit
		{
			get
			{
				return this._DeltaDeposit;
			}
			set
			{
				// Decimal comparison ignores trailing zeros: with the field at 12.5m, assigning
				// 12.50m is equal and raises nothing, while 12.51m goes through the full sequence.
				if ((this._DeltaDeposit != value))
				{
					this.OnDeltaDepositChanging(value);
					this.SendPropertyChanging();
					this._DeltaDeposit = value;
					this.SendPropertyChanged("DeltaDeposit");
					this.OnDeltaDepositChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositOverride", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool DepositOverride
		{
			get
			{
				return this._DepositOverride;
			}
			set
			{
				if ((this._DepositOverride != value))
				{
					this.OnDepositOverrideChanging(value);
					this.SendPropertyChanging();
					this._DepositOverride = value;
					this.SendPropertyChanged("DepositOverride");
					this.OnDepositOverrideChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepositPrevious", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal DepositPrevious
		{
			get
			{
				return this._DepositPrevious;
			}
			set
			{
				if ((this._DepositPrevious != value))
				{
					this.OnDepositPreviousChanging(value);
					this.SendPropertyChanging();
					this._DepositPrevious = value;
					this.SendPropertyChanged("DepositPrevious");
					this.OnDepositPreviousChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaymentsPrevious", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal PaymentsPrevious
		{
			get
			{
				return this._PaymentsPrevious;
			}
			set
			{
				if ((this._PaymentsPrevious != value))
				{
					this.OnPaymentsPreviousChanging(value);
					this.SendPropertyChanging();
					this._PaymentsPrevious = value;
					this.SendPropertyChanged("PaymentsPrevious");
					this.OnPaymentsPreviousChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxPrevious", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal TaxPrevious
		{
			get
			{
				return this._TaxPrevious;
			}
			set
			{
				if ((this._TaxPrevious != value))
				{
					this.OnTaxPreviousChanging(value);
					this.SendPropertyChanging();
					this._TaxPrevious = value;
					this.SendPropertyChanged("TaxPrevious");
					this.OnTaxPreviousChanged();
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShipToID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ShipToID
		{
			get
			{
				return this._ShipToID;
			}
			set
			{
				if ((this._ShipToID != value))
				{
					this.OnShipToIDChanging(value);
					this.SendPropertyChanging();
					this._ShipToID = value;
					this.SendPropertyChanged("ShipToID");
					this.OnShipToIDChanged();
				}
			}
		}
		
		/// <summary>
		/// DateTime NOT NULL; see the note on the backing field about the default value being below
		/// the SQL datetime range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionTime", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime TransactionTime
		{
			get
			{
				return this._TransactionTime;
			}
			set
			{
				// DateTime equality compares ticks only and ignores Kind, so a Utc and a Local
				// value with the same ticks count as equal and raise no change.
				if ((this._TransactionTime != value))
				{
					this.OnTransactionTimeChanging(value);
					this.SendPropertyChanging();
					this._TransactionTime = value;
					this.SendPropertyChanged("TransactionTime");
					this.OnTransactionTimeChanged();
				}
			}
		}
		
		/// <summary>
		/// Shares the TransactionTime rules: the default of year 1 cannot be stored, and only a
		/// tick difference counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExpirationOrDueDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime ExpirationOrDueDate
		{
			get
			{
				return this._ExpirationOrDueDate;
			}
			set
			{
				if ((this._ExpirationOrDueDate != value))
				{
					this.OnExpirationOrDueDateChanging(value);
					this.SendPropertyChanging();
					this._ExpirationOrDueDate = value;
					this.SendPropertyChanged("ExpirationOrDueDate");
					this.OnExpirationOrDueDateChanged();
				}
			}
		}
		
		/// <summary>
		/// Bit flag; false on a new object until set or loaded.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnMode", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ReturnMode
		{
			get
			{
				return this._ReturnMode;
			}
			set
			{
				if ((this._ReturnMode != value))
				{
					this.OnReturnModeChanging(value);
					this.SendPropertyChanging();
					this._ReturnMode = value;
					this.SendPropertyChanged("ReturnMode");
					this.OnReturnModeChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(50); the length is not checked before the value reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReferenceNumber", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ReferenceNumber
		{
			get
			{
				return this._ReferenceNumber;
			}
			set
			{
				// String inequality in C# compares contents ordinally, so a copy with the same
				// characters is no change, but a case difference such as "a" versus "A" is one.
				if ((this._ReferenceNumber != value))
				{
					this.OnReferenceNumberChanging(value);
					this.SendPropertyChanging();
					this._ReferenceNumber = value;
					this.SendPropertyChanged("ReferenceNumber");
					this.OnReferenceNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Money amount with the same scale-insensitive decimal check as DeltaDeposit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippingChargePurchased", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal ShippingChargePurchased
		{
			get
			{
				return this._ShippingChargePurchased;
			}
			set
			{
				if ((this._ShippingChargePurchased != value))
				{
					this.OnShippingChargePurchasedChanging(value);
					this.SendPropertyChanging();
					this._ShippingChargePurchased = value;
					this.SendPropertyChanged("ShippingChargePurchased");
					this.OnShippingChargePurchasedChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippingChargeOverride", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ShippingChargeOverride
		{
			get
			{
				return this._ShippingChargeOverride;
			}
			set
			{
				if ((this._ShippingChargeOverride != value))
				{
					this.OnShippingChargeOverrideChanging(value);
					this.SendPropertyChanging();
					this._ShippingChargeOverride = value;
					this.SendPropertyChanged("ShippingChargeOverride");
					this.OnShippingChargeOverrideChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippingServiceID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ShippingServiceID
		{
			get
			{
				return this._ShippingServiceID;
			}
			set
			{
				if ((this._ShippingServiceID != value))
				{
					this.OnShippingServiceIDChanging(value);
					this.SendPropertyChanging();
					this._ShippingServiceID = value;
					this.SendPropertyChanged("ShippingServiceID");
					this.OnShippingServiceIDChanged();
				}
			}
		}
		
		/// <summary>
		/// NVarChar(255) like HoldComment; null is accepted here even though the column is NOT
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippingTrackingNumber", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ShippingTrackingNumber
		{
			get
			{
				return this._ShippingTrackingNumber;
			}
			set
			{
				if ((this._ShippingTrackingNumber != value))
				{
					this.OnShippingTrackingNumberChanging(value);
					this.SendPropertyChanging();
					this._ShippingTrackingNumber = value;
					this.SendPropertyChanged("ShippingTrackingNumber");
					this.OnShippingTrackingNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// NText column with no length given, unlike the other NVarChar strings, so the mapping
		/// sets no length at all.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ShippingNotes", DbType="NText NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ShippingNotes
		{
			get
			{
				return this._ShippingNotes;
			}
			set
			{
				if ((this._ShippingNotes != value))
				{
					this.OnShippingNotesChanging(value);
					this.SendPropertyChanging();
					this._ShippingNotes = value;
					this.SendPropertyChanged("ShippingNotes");
					this.OnShippingNotesChanged();
				}
			}
		}
		
		/// <summary>
		/// Rowversion used for optimistic concurrency (IsVersion), with every other column at
		/// UpdateCheck.Never. AutoSync.Always refreshes it after inserts and updates, so the object
		/// holds the database's current version after each submit.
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
		
		/// <summary>
		/// Int column; this and the three Default…ReasonCodeID columns below follow the plain
		/// integer setter pattern.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReasonCodeID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ReasonCodeID
		{
			get
			{
				return this._ReasonCodeID;
			}
			set
			{
				if ((this._ReasonCodeID != value))
				{
					this.OnReasonCodeIDChanging(value);
					this.SendPropertyChanging();
					this._ReasonCodeID = value;
					this.SendPropertyChanged("ReasonCodeID");
					this.OnReasonCodeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExchangeID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ExchangeID
		{
			get
			{
				return this._ExchangeID;
			}
			set
			{
				if ((this._ExchangeID != value))
				{
					this.OnExchangeIDChanging(value);
					this.SendPropertyChanging();
					this._ExchangeID = value;
					this.SendPropertyChanged("ExchangeID");
					this.OnExchangeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChannelType", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ChannelType
		{
			get
			{
				return this._ChannelType;
			}
			set
			{
				if ((this._ChannelType != value))
				{
					this.OnChannelTypeChanging(value);
					this.SendPropertyChanging();
					this._ChannelType = value;
					this.SendPropertyChanged("ChannelType");
					this.OnChannelTypeChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultDiscountReasonCodeID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DefaultDiscountReasonCodeID
		{
			get
			{
				return this._DefaultDiscountReasonCodeID;
			}
			set
			{
				if ((this._DefaultDiscountReasonCodeID != value))
				{
					this.OnDefaultDiscountReasonCodeIDChanging(value);
					this.SendPropertyChanging();
					this._DefaultDiscountReasonCodeID = value;
					this.SendPropertyChanged("DefaultDiscountReasonCodeID");
					this.OnDefaultDiscountReasonCodeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultReturnReasonCodeID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DefaultReturnReasonCodeID
		{
			get
			{
				return this._DefaultReturnReasonCodeID;
			}
			set
			{
				if ((this._DefaultReturnReasonCodeID != value))
				{
					this.OnDefaultReturnReasonCodeIDChanging(value);
					this.SendPropertyChanging();
					this._DefaultReturnReasonCodeID = value;
					this.SendPropertyChanged("DefaultReturnReasonCodeID");
					this.OnDefaultReturnReasonCodeIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultTaxChangeReasonCodeID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DefaultTaxChangeReasonCodeID
		{
			get
			{
				return this._DefaultTaxChangeReasonCodeID;
			}
			set
			{
				if ((this._DefaultTaxChangeReasonCodeID != value))
				{
					this.OnDefaultTaxChangeReasonCodeIDChanging(value);
					this.SendPropertyChanging();
					this._DefaultTaxChangeReasonCodeID = value;
					this.SendPropertyChanged("DefaultTaxChangeReasonCodeID");
					this.OnDefaultTaxChangeReasonCodeIDChanged();
				}
			}
		}
		
		/// <summary>
		/// Last mapped column; it follows the same pattern as the other integer columns.
		/// </summary>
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
					this.OnBatchNumberChanging(value);
					this.SendPropertyChanging();
					this._BatchNumber = value;
					this.SendPropertyChanged("BatchNumber");
					this.OnBatchNumberChanged();
				}
			}
		}
		
		/// <summary>
		/// Raised before each real field write; this is the event a tracking DataContext relies on
		/// to snapshot original values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each write with the property's name.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Skips raising when nothing is subscribed, so an untracked hold only writes the field.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds new args per call so each event carries its own property name.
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
