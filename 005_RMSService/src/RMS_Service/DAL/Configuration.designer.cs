#pragma warning disable 1591

namespace RMS_Service.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name = "dbo.Configuration")]
	public class Configuration : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _AccountDefaultID;
		private short _AccountMonthlyClosingDay;
		private int _CostUpdateMethod;
		private System.Nullable<System.DateTime> _HQCreationDate;
		private System.Nullable<System.DateTime> _LastBackupMessage;
		private System.DateTime _LastUpdated;
		private float _LayawayDeposit;
		private double _LimitItem;
		private decimal _LimitPurchase;
		private int _LimitTimeFrame;
		private int _LimitType;
		private string _SerialNumber;
		private string _StoreCountry;
		private int _StoreID;
		private string _StoreState;
		private int _SyncID;
		private int _TaxSystem;
		private string _VATRegistrationNumber;
		private int _ID;
		private string _StoreName;
		private string _StoreAddress1;
		private string _StoreAddress2;
		private string _StoreCity;
		private string _StoreZip;
		private string _StorePhone;
		private string _StoreFax;
		private short _QuoteExpirationDays;
		private short _BackOrderExpirationDays;
		private short _LayawayExpirationDays;
		private short _WorkOrderDueDays;
		private decimal _LayawayFee;
		private int _ReceiptCount;
		private int _ReceiptCount2;
		private int _EDCTimeout;
		private double _WorkOrderDeposit;
		private int _PriceCalculationRule;
		private int _Options;
		private string _StoreEmail;
		private int _TaxBasis;
		private int _TaxField;
		private int _ItemTaxID;
		private System.Data.Linq.Binary _DBTimeStamp;
		private int _DefaultTenderID;
		private int _Options2;
		private int _VoucherExpirationDays;
		private bool _EnableGlobalCustomers;
		private bool _DefaultGlobalCustomer;
		private string _SoftwareValidation1;
		private string _SoftwareValidation2;
		private string _SoftwareValidation3;
		private string _SoftwareValidation4;
		private string _SoftwareValidation5;
		private string _VATDetailID;
		private int _Options3;
		private int _Options4;
		private int _NextAutoAccountNumber;
		private int _AccountingInterface;
		private string _BillPostingAccount;
		private string _AccountingFilename;
		private string _AccountingCompany;

		public Configuration()
		{
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccountDefaultID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public int AccountDefaultID
		{
			get
			{
				return this._AccountDefaultID;
			}
			set
			{
				if ((this._AccountDefaultID != value))
				{
					this.SendPropertyChanging();
					this._AccountDefaultID = value;
					this.SendPropertyChanged("AccountDefaultID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccountMonthlyClosingDay", DbType = "SmallInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public short AccountMonthlyClosingDay
		{
			get
			{
				return this._AccountMonthlyClosingDay;
			}
			set
			{
				if ((this._AccountMonthlyClosingDay != value))
				{
					this.SendPropertyChanging();
					this._AccountMonthlyClosingDay = value;
					this.SendPropertyChanged("AccountMonthlyClosingDay");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_CostUpdateMethod", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public int CostUpdateMethod
		{
			get
			{
				return this._CostUpdateMethod;
			}
			set
			{
				if ((this._CostUpdateMethod != value))
				{
					this.SendPropertyChanging();
					this._CostUpdateMethod = value;
					this.SendPropertyChanged("CostUpdateMethod");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_HQCreationDate", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
		public System.Nullable<System.DateTime> HQCreationDate
		{
			get
			{
				return this._HQCreationDate;
			}
			set
			{
				if ((this._HQCreationDate != value))
				{
					this.SendPropertyChanging();
					this._HQCreationDate = value;
					this.SendPropertyChanged("HQCreationDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastBackupMessage", DbType = "DateTime", UpdateCheck = UpdateCheck.Never)]
		public System.Nullable<System.DateTime> LastBackupMessage
		{
			get
			{
				return this._LastBackupMessage;
			}
			set
			{
				if ((this._LastBackupMessage != value))
				{
					this.SendPropertyChanging();
					this._LastBackupMessage = value;
					this.SendPropertyChanged("LastBackupMessage");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LastUpdated", DbType = "DateTime NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LayawayDeposit", DbType = "Real NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public float LayawayDeposit
		{
			get
			{
				return this._LayawayDeposit;
			}
			set
			{
				if ((this._LayawayDeposit != value))
				{
					this.SendPropertyChanging();
					this._LayawayDeposit = value;
					this.SendPropertyChanged("LayawayDeposit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LimitItem", DbType = "Float NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public double LimitItem
		{
			get
			{
				return this._LimitItem;
			}
			set
			{
				if ((this._LimitItem != value))
				{
					this.SendPropertyChanging();
					this._LimitItem = value;
					this.SendPropertyChanged("LimitItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LimitPurchase", DbType = "Money NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public decimal LimitPurchase
		{
			get
			{
				return this._LimitPurchase;
			}
			set
			{
				if ((this._LimitPurchase != value))
				{
					this.SendPropertyChanging();
					this._LimitPurchase = value;
					this.SendPropertyChanged("LimitPurchase");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LimitTimeFrame", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public int LimitTimeFrame
		{
			get
			{
				return this._LimitTimeFrame;
			}
			set
			{
				if ((this._LimitTimeFrame != value))
				{
					this.SendPropertyChanging();
					this._LimitTimeFrame = value;
					this.SendPropertyChanged("LimitTimeFrame");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LimitType", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public int LimitType
		{
			get
			{
				return this._LimitType;
			}
			set
			{
				if ((this._LimitType != value))
				{
					this.SendPropertyChanging();
					this._LimitType = value;
					this.SendPropertyChanged("LimitType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SerialNumber", DbType = "VarChar(50)", UpdateCheck = UpdateCheck.Never)]
		public string SerialNumber
		{
			get
			{
				return this._SerialNumber;
			}
			set
			{
				if ((this._SerialNumber != value))
				{
					this.SendPropertyChanging();
					this._SerialNumber = value;
					this.SendPropertyChanged("SerialNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StoreCountry", DbType = "NVarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		public string StoreCountry
		{
			get
			{
				return this._StoreCountry;
			}
			set
			{
				if ((this._StoreCountry != value))
				{
					this.SendPropertyChanging();
					this._StoreCountry = value;
					this.SendPropertyChanged("StoreCountry");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StoreID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StoreState", DbType = "NVarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		public string StoreState
		{
			get
			{
				return this._StoreState;
			}
			set
			{
				if ((this._StoreState != value))
				{
					this.SendPropertyChanging();
					this._StoreState = value;
					this.SendPropertyChanged("StoreState");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SyncID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public int SyncID
		{
			get
			{
				return this._SyncID;
			}
			set
			{
				if ((this._SyncID != value))
				{
					this.SendPropertyChanging();
					this._SyncID = value;
					this.SendPropertyChanged("SyncID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxSystem", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public int TaxSystem
		{
			get
			{
				return this._TaxSystem;
			}
			set
			{
				if ((this._TaxSystem != value))
				{
					this.SendPropertyChanging();
					this._TaxSystem = value;
					this.SendPropertyChanged("TaxSystem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VATRegistrationNumber", DbType = "NVarChar(20) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		public string VATRegistrationNumber
		{
			get
			{
				return this._VATRegistrationNumber;
			}
			set
			{
				if ((this._VATRegistrationNumber != value))
				{
					this.SendPropertyChanging();
					this._VATRegistrationNumber = value;
					this.SendPropertyChanged("VATRegistrationNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ID", AutoSync = AutoSync.OnInsert, DbType = "Int NOT NULL IDENTITY", IsPrimaryKey = true, IsDbGenerated = true, UpdateCheck = UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StoreName", DbType = "NVarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		public string StoreName
		{
			get
			{
				return this._StoreName;
			}
			set
			{
				if ((this._StoreName != value))
				{
					this.SendPropertyChanging();
					this._StoreName = value;
					this.SendPropertyChanged("StoreName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StoreAddress1", DbType = "NVarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		public string StoreAddress1
		{
			get
			{
				return this._StoreAddress1;
			}
			set
			{
				if ((this._StoreAddress1 != value))
				{
					this.SendPropertyChanging();
					this._StoreAddress1 = value;
					this.SendPropertyChanged("StoreAddress1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StoreAddress2", DbType = "NVarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		public string StoreAddress2
		{
			get
			{
				return this._StoreAddress2;
			}
			set
			{
				if ((this._StoreAddress2 != value))
				{
					this.SendPropertyChanging();
					this._StoreAddress2 = value;
					this.SendPropertyChanged("StoreAddress2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StoreCity", DbType = "NVarChar(30) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		public string StoreCity
		{
			get
			{
				return this._StoreCity;
			}
			set
			{
				if ((this._StoreCity != value))
				{
					this.SendPropertyChanging();
					this._StoreCity = value;
					this.SendPropertyChanged("StoreCity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StoreZip", DbType = "NVarChar(15) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		public string StoreZip
		{
			get
			{
				return this._StoreZip;
			}
			set
			{
				if ((this._StoreZip != value))
				{
					this.SendPropertyChanging();
					this._StoreZip = value;
					this.SendPropertyChanged("StoreZip");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StorePhone", DbType = "NVarChar(14) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		public string StorePhone
		{
			get
			{
				return this._StorePhone;
			}
			set
			{
				if ((this._StorePhone != value))
				{
					this.SendPropertyChanging();
					this._StorePhone = value;
					this.SendPropertyChanged("StorePhone");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StoreFax", DbType = "NVarChar(14) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		public string StoreFax
		{
			get
			{
				return this._StoreFax;
			}
			set
			{
				if ((this._StoreFax != value))
				{
					this.SendPropertyChanging();
					this._StoreFax = value;
					this.SendPropertyChanged("StoreFax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_QuoteExpirationDays", DbType = "SmallInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public short QuoteExpirationDays
		{
			get
			{
				return this._QuoteExpirationDays;
			}
			set
			{
				if ((this._QuoteExpirationDays != value))
				{
					this.SendPropertyChanging();
					this._QuoteExpirationDays = value;
					this.SendPropertyChanged("QuoteExpirationDays");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BackOrderExpirationDays", DbType = "SmallInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public short BackOrderExpirationDays
		{
			get
			{
				return this._BackOrderExpirationDays;
			}
			set
			{
				if ((this._BackOrderExpirationDays != value))
				{
					this.SendPropertyChanging();
					this._BackOrderExpirationDays = value;
					this.SendPropertyChanged("BackOrderExpirationDays");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LayawayExpirationDays", DbType = "SmallInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public short LayawayExpirationDays
		{
			get
			{
				return this._LayawayExpirationDays;
			}
			set
			{
				if ((this._LayawayExpirationDays != value))
				{
					this.SendPropertyChanging();
					this._LayawayExpirationDays = value;
					this.SendPropertyChanged("LayawayExpirationDays");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WorkOrderDueDays", DbType = "SmallInt NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public short WorkOrderDueDays
		{
			get
			{
				return this._WorkOrderDueDays;
			}
			set
			{
				if ((this._WorkOrderDueDays != value))
				{
					this.SendPropertyChanging();
					this._WorkOrderDueDays = value;
					this.SendPropertyChanged("WorkOrderDueDays");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_LayawayFee", DbType = "Money NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public decimal LayawayFee
		{
			get
			{
				return this._LayawayFee;
			}
			set
			{
				if ((this._LayawayFee != value))
				{
					this.SendPropertyChanging();
					this._LayawayFee = value;
					this.SendPropertyChanged("LayawayFee");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReceiptCount", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public int ReceiptCount
		{
			get
			{
				return this._ReceiptCount;
			}
			set
			{
				if ((this._ReceiptCount != value))
				{
					this.SendPropertyChanging();
					this._ReceiptCount = value;
					this.SendPropertyChanged("ReceiptCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ReceiptCount2", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public int ReceiptCount2
		{
			get
			{
				return this._ReceiptCount2;
			}
			set
			{
				if ((this._ReceiptCount2 != value))
				{
					this.SendPropertyChanging();
					this._ReceiptCount2 = value;
					this.SendPropertyChanged("ReceiptCount2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EDCTimeout", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public int EDCTimeout
		{
			get
			{
				return this._EDCTimeout;
			}
			set
			{
				if ((this._EDCTimeout != value))
				{
					this.SendPropertyChanging();
					this._EDCTimeout = value;
					this.SendPropertyChanged("EDCTimeout");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_WorkOrderDeposit", DbType = "Float NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public double WorkOrderDeposit
		{
			get
			{
				return this._WorkOrderDeposit;
			}
			set
			{
				if ((this._WorkOrderDeposit != value))
				{
					this.SendPropertyChanging();
					this._WorkOrderDeposit = value;
					this.SendPropertyChanged("WorkOrderDeposit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_PriceCalculationRule", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public int PriceCalculationRule
		{
			get
			{
				return this._PriceCalculationRule;
			}
			set
			{
				if ((this._PriceCalculationRule != value))
				{
					this.SendPropertyChanging();
					this._PriceCalculationRule = value;
					this.SendPropertyChanged("PriceCalculationRule");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Options", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_StoreEmail", DbType = "NVarChar(255) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		public string StoreEmail
		{
			get
			{
				return this._StoreEmail;
			}
			set
			{
				if ((this._StoreEmail != value))
				{
					this.SendPropertyChanging();
					this._StoreEmail = value;
					this.SendPropertyChanged("StoreEmail");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxBasis", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public int TaxBasis
		{
			get
			{
				return this._TaxBasis;
			}
			set
			{
				if ((this._TaxBasis != value))
				{
					this.SendPropertyChanging();
					this._TaxBasis = value;
					this.SendPropertyChanged("TaxBasis");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_TaxField", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public int TaxField
		{
			get
			{
				return this._TaxField;
			}
			set
			{
				if ((this._TaxField != value))
				{
					this.SendPropertyChanging();
					this._TaxField = value;
					this.SendPropertyChanged("TaxField");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_ItemTaxID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public int ItemTaxID
		{
			get
			{
				return this._ItemTaxID;
			}
			set
			{
				if ((this._ItemTaxID != value))
				{
					this.SendPropertyChanging();
					this._ItemTaxID = value;
					this.SendPropertyChanged("ItemTaxID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DBTimeStamp", AutoSync = AutoSync.Always, DbType = "rowversion", CanBeNull = true, IsDbGenerated = true, IsVersion = true, UpdateCheck = UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DefaultTenderID", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public int DefaultTenderID
		{
			get
			{
				return this._DefaultTenderID;
			}
			set
			{
				if ((this._DefaultTenderID != value))
				{
					this.SendPropertyChanging();
					this._DefaultTenderID = value;
					this.SendPropertyChanged("DefaultTenderID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Options2", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public int Options2
		{
			get
			{
				return this._Options2;
			}
			set
			{
				if ((this._Options2 != value))
				{
					this.SendPropertyChanging();
					this._Options2 = value;
					this.SendPropertyChanged("Options2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VoucherExpirationDays", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public int VoucherExpirationDays
		{
			get
			{
				return this._VoucherExpirationDays;
			}
			set
			{
				if ((this._VoucherExpirationDays != value))
				{
					this.SendPropertyChanging();
					this._VoucherExpirationDays = value;
					this.SendPropertyChanged("VoucherExpirationDays");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_EnableGlobalCustomers", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public bool EnableGlobalCustomers
		{
			get
			{
				return this._EnableGlobalCustomers;
			}
			set
			{
				if ((this._EnableGlobalCustomers != value))
				{
					this.SendPropertyChanging();
					this._EnableGlobalCustomers = value;
					this.SendPropertyChanged("EnableGlobalCustomers");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_DefaultGlobalCustomer", DbType = "Bit NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public bool DefaultGlobalCustomer
		{
			get
			{
				return this._DefaultGlobalCustomer;
			}
			set
			{
				if ((this._DefaultGlobalCustomer != value))
				{
					this.SendPropertyChanging();
					this._DefaultGlobalCustomer = value;
					this.SendPropertyChanged("DefaultGlobalCustomer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SoftwareValidation1", DbType = "VarChar(128)", UpdateCheck = UpdateCheck.Never)]
		public string SoftwareValidation1
		{
			get
			{
				return this._SoftwareValidation1;
			}
			set
			{
				if ((this._SoftwareValidation1 != value))
				{
					this.SendPropertyChanging();
					this._SoftwareValidation1 = value;
					this.SendPropertyChanged("SoftwareValidation1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SoftwareValidation2", DbType = "VarChar(128)", UpdateCheck = UpdateCheck.Never)]
		public string SoftwareValidation2
		{
			get
			{
				return this._SoftwareValidation2;
			}
			set
			{
				if ((this._SoftwareValidation2 != value))
				{
					this.SendPropertyChanging();
					this._SoftwareValidation2 = value;
					this.SendPropertyChanged("SoftwareValidation2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SoftwareValidation3", DbType = "VarChar(128)", UpdateCheck = UpdateCheck.Never)]
		public string SoftwareValidation3
		{
			get
			{
				return this._SoftwareValidation3;
			}
			set
			{
				if ((this._SoftwareValidation3 != value))
				{
					this.SendPropertyChanging();
					this._SoftwareValidation3 = value;
					this.SendPropertyChanged("SoftwareValidation3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SoftwareValidation4", DbType = "VarChar(128)", UpdateCheck = UpdateCheck.Never)]
		public string SoftwareValidation4
		{
			get
			{
				return this._SoftwareValidation4;
			}
			set
			{
				if ((this._SoftwareValidation4 != value))
				{
					this.SendPropertyChanging();
					this._SoftwareValidation4 = value;
					this.SendPropertyChanged("SoftwareValidation4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_SoftwareValidation5", DbType = "VarChar(128)", UpdateCheck = UpdateCheck.Never)]
		public string SoftwareValidation5
		{
			get
			{
				return this._SoftwareValidation5;
			}
			set
			{
				if ((this._SoftwareValidation5 != value))
				{
					this.SendPropertyChanging();
					this._SoftwareValidation5 = value;
					this.SendPropertyChanged("SoftwareValidation5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_VATDetailID", DbType = "NVarChar(50) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		public string VATDetailID
		{
			get
			{
				return this._VATDetailID;
			}
			set
			{
				if ((this._VATDetailID != value))
				{
					this.SendPropertyChanging();
					this._VATDetailID = value;
					this.SendPropertyChanged("VATDetailID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Options3", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public int Options3
		{
			get
			{
				return this._Options3;
			}
			set
			{
				if ((this._Options3 != value))
				{
					this.SendPropertyChanging();
					this._Options3 = value;
					this.SendPropertyChanged("Options3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_Options4", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public int Options4
		{
			get
			{
				return this._Options4;
			}
			set
			{
				if ((this._Options4 != value))
				{
					this.SendPropertyChanging();
					this._Options4 = value;
					this.SendPropertyChanged("Options4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_NextAutoAccountNumber", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public int NextAutoAccountNumber
		{
			get
			{
				return this._NextAutoAccountNumber;
			}
			set
			{
				if ((this._NextAutoAccountNumber != value))
				{
					this.SendPropertyChanging();
					this._NextAutoAccountNumber = value;
					this.SendPropertyChanged("NextAutoAccountNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccountingInterface", DbType = "Int NOT NULL", UpdateCheck = UpdateCheck.Never)]
		public int AccountingInterface
		{
			get
			{
				return this._AccountingInterface;
			}
			set
			{
				if ((this._AccountingInterface != value))
				{
					this.SendPropertyChanging();
					this._AccountingInterface = value;
					this.SendPropertyChanged("AccountingInterface");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_BillPostingAccount", DbType = "NVarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		public string BillPostingAccount
		{
			get
			{
				return this._BillPostingAccount;
			}
			set
			{
				if ((this._BillPostingAccount != value))
				{
					this.SendPropertyChanging();
					this._BillPostingAccount = value;
					this.SendPropertyChanged("BillPostingAccount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccountingFilename", DbType = "NVarChar(150) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		public string AccountingFilename
		{
			get
			{
				return this._AccountingFilename;
			}
			set
			{
				if ((this._AccountingFilename != value))
				{
					this.SendPropertyChanging();
					this._AccountingFilename = value;
					this.SendPropertyChanged("AccountingFilename");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage = "_AccountingCompany", DbType = "NVarChar(100) NOT NULL", CanBeNull = false, UpdateCheck = UpdateCheck.Never)]
		public string AccountingCompany
		{
			get
			{
				return this._AccountingCompany;
			}
			set
			{
				if ((this._AccountingCompany != value))
				{
					this.SendPropertyChanging();
					this._AccountingCompany = value;
					this.SendPropertyChanged("AccountingCompany");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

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
