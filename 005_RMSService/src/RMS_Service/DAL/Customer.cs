/*
 * Maps one row of the dbo.Customer table to a LINQ to SQL entity, with each public property
 * wrapping a private field and carrying a column mapping that gives the SQL type, nullability and
 * update-check rule. Every setter compares the incoming value with the stored one. Only when they
 * differ does it raise PropertyChanging, store the value, and then raise PropertyChanged with the
 * property's name. A DataContext that tracks the object listens to these events, so it hears of an
 * edit before the field changes and can keep the original values for the later UPDATE. The
 * identity key and the rowversion column are produced by the database and read back after submits,
 * and concurrency checking rests on the rowversion because every column sets UpdateCheck.Never.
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
	/// The table name is schema-qualified, so generated SQL targets dbo.Customer whatever the
	/// connection's default schema is. Every property below carries its own ColumnAttribute, so all
	/// of them take part in reads and writes.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Customer")]
	public class Customer : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared args object with an empty property name is reused for every PropertyChanging
		/// raise, so setters allocate nothing for that event. Listeners therefore learn only that
		/// this entity is about to change, not which property.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// The ColumnAttribute Storage names point at these backing fields, so LINQ to SQL writes
		/// loaded values straight into them without running the setters or raising events. Renaming
		/// a field without updating its Storage string breaks the mapping at run time rather than
		/// at compile time.
		/// </summary>
		private string _AccountNumber;
		
		private int _AccountTypeID;
		
		private string _Address2;
		
		private bool _AssessFinanceCharges;
		
		private string _Company;
		
		private string _Country;
		
		/// <summary>
		/// The five CustomDate fields and the two Last...Date fields are nullable because their
		/// columns are the only DateTime columns mapped without NOT NULL, so null is a stored value
		/// distinct from any date.
		/// </summary>
		private System.Nullable<System.DateTime> _CustomDate1;
		
		private System.Nullable<System.DateTime> _CustomDate2;

		private System.Nullable<System.DateTime> _CustomDate3;
		
		private System.Nullable<System.DateTime> _CustomDate4;
		
		private System.Nullable<System.DateTime> _CustomDate5;
		
		private double _CustomNumber1;
		
		private double _CustomNumber2;
		
		private double _CustomNumber3;
		
		private double _CustomNumber4;
		
		private double _CustomNumber5;
		
		private string _CustomText1;
		
		private string _CustomText2;
		
		private string _CustomText3;
		
		private string _CustomText4;
		
		private string _CustomText5;
		
		private bool _GlobalCustomer;
		
		private int _HQID;
		
		private System.Nullable<System.DateTime> _LastStartingDate;
		
		private System.Nullable<System.DateTime> _LastClosingDate;
		
		/// <summary>
		/// LastUpdated, AccountOpened and LastVisit are plain DateTime values. A new instance holds
		/// default(DateTime), which lies below the smallest value the SQL datetime type accepts, so
		/// these three must be assigned before an insert or the database rejects the row.
		/// </summary>
		private System.DateTime _LastUpdated;
		
		private bool _LimitPurchase;
		
		private decimal _LastClosingBalance;
		
		private int _PrimaryShipToID;
		
		private string _State;
		
		private int _StoreID;
		
		private int _ID;
		
		private bool _LayawayCustomer;
		
		private bool _Employee;
		
		private string _FirstName;
		
		private string _LastName;
		
		private string _Address;
		
		private string _City;
		
		private string _Zip;
		
		/// <summary>
		/// Money columns map to decimal. SQL money keeps four decimal places, so a value such as
		/// 10.12345m does not come back with all its digits after a save and reload.
		/// </summary>
		private decimal _AccountBalance;
		
		private decimal _CreditLimit;
		
		private decimal _TotalSales;
		
		private System.DateTime _AccountOpened;
		
		private System.DateTime _LastVisit;
		
		private int _TotalVisits;

		private decimal _TotalSavings;
		
		/// <summary>
		/// This field is the 32-bit float that SQL real maps to, unlike the CustomNumber fields,
		/// which are 64-bit double for SQL float.
		/// </summary>
		private float _CurrentDiscount;
		
		private short _PriceLevel;
		
		private bool _TaxExempt;
		
		private string _Notes;
		
		private string _Title;
		
		private string _EmailAddress;
		
		/// <summary>
		/// Holds the row's rowversion bytes as returned by the database, and stays null on an
		/// object that has not yet been inserted.
		/// </summary>
		private System.Data.Linq.Binary _DBTimeStamp;

		private string _TaxNumber;
		
		private string _PictureName;
		
		private int _DefaultShippingServiceID;
		
		private string _PhoneNumber;
		
		private string _FaxNumber;
		
		private int _CashierID;
		
		private int _SalesRepID;

		/// <summary>
		/// The constructor sets nothing, so fields keep CLR defaults: strings null, numbers zero,
		/// flags false and nullable dates null. Because most string columns are NOT NULL, each of
		/// those strings needs a value, even an empty string, before the row is inserted.
		/// </summary>
		public Customer()
		{
		}

		/// <summary>
		/// This attribute pattern repeats for every property. Storage names the backing field, and
		/// DbType gives the SQL type. CanBeNull=false marks a reference value the column will not
		/// accept as null. UpdateCheck.Never keeps the column out of the concurrency WHERE clause
		/// of updates and deletes. The 20-character bound is enforced only by the database, since
		/// the setter accepts any length.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AccountNumber
		{
			get
			{
				return this._AccountNumber;
			}
			set
			{
				// String != compares contents, not references. Assigning an equal string built
				// elsewhere therefore raises no events and leaves the entity unmodified as far as
				// the DataContext can tell.
				if ((this._AccountNumber != value))
				{
					// The event is raised before the assignment so a change tracker can still read
					// the old value. If the assignment came first, the tracker would see only the
					// new value and could not record the original.
					this.SendPropertyChanging();
					this._AccountNumber = value;
					// The name passed must match the property name exactly, since listeners look
					// the property up by this string. A misspelling compiles without error.
					this.SendPropertyChanged("AccountNumber");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL maps to a non-nullable int, so an unset value is written as 0 rather than
		/// NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountTypeID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AccountTypeID
		{
			get
			{
				return this._AccountTypeID;
			}
			set
			{
				if ((this._AccountTypeID != value))
				{
					this.SendPropertyChanging();
					this._AccountTypeID = value;
					this.SendPropertyChanged("AccountTypeID");
				}
			}
		}
		
		/// <summary>
		/// This is the same string pattern with a 50-character column. The setter itself does not
		/// reject null, so a missing value surfaces only when the database applies its NOT NULL
		/// rule on write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Address2
		{
			get
			{
				return this._Address2;
			}
			set
			{
				if ((this._Address2 != value))
				{
					this.SendPropertyChanging();
					this._Address2 = value;
					this.SendPropertyChanged("Address2");
				}
			}
		}
		
		/// <summary>
		/// Bit NOT NULL columns map to bool, so a flag that was never set is written as 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AssessFinanceCharges", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool AssessFinanceCharges
		{
			get
			{
				return this._AssessFinanceCharges;
			}
			set
			{
				if ((this._AssessFinanceCharges != value))
				{
					this.SendPropertyChanging();
					this._AssessFinanceCharges = value;
					this.SendPropertyChanged("AssessFinanceCharges");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Company", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Company
		{
			get
			{
				return this._Company;
			}
			set
			{
				if ((this._Company != value))
				{
					this.SendPropertyChanging();
					this._Company = value;
					this.SendPropertyChanged("Company");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Country", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Country
		{
			get
			{
				return this._Country;
			}
			set
			{
				if ((this._Country != value))
				{
					this.SendPropertyChanging();
					this._Country = value;
					this.SendPropertyChanged("Country");
				}
			}
		}
		
		/// <summary>
		/// Comparison on Nullable&lt;DateTime&gt; is lifted, so two nulls count as equal and raise
		/// nothing. Null against any date, in either direction, counts as a change. For example,
		/// assigning a date over a stored null fires both events, and assigning null back later
		/// fires them again.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomDate1", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> CustomDate1
		{
			get
			{
				return this._CustomDate1;
			}
			set
			{
				if ((this._CustomDate1 != value))
				{
					this.SendPropertyChanging();
					this._CustomDate1 = value;
					this.SendPropertyChanged("CustomDate1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomDate2", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> CustomDate2
		{
			get
			{
				return this._CustomDate2;
			}
			set
			{
				if ((this._CustomDate2 != value))
				{
					this.SendPropertyChanging();
					this._CustomDate2 = value;
					this.SendPropertyChanged("CustomDate2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomDate3", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> CustomDate3
		{
			get
			{
				return this._CustomDate3;
			}
			set
			{
				if ((this._CustomDate3 != value))
				{
					this.SendPropertyChanging();
					this._CustomDate3 = value;
					this.SendPropertyChanged("CustomDate3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomDate4", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> CustomDate4
		{
			get
			{
				return this._CustomDate4;
			}
			set
			{
				if ((this._CustomDate4 != value))
				{
					this.SendPropertyChanging();
					this._CustomDate4 = value;
					this.SendPropertyChanged("CustomDate4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomDate5", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> CustomDate5
		{
			get
			{
				return this._CustomDate5;
			}
			set
			{
				if ((this._CustomDate5 != value))
				{
					this.SendPropertyChanging();
					this._CustomDate5 = value;
					this.SendPropertyChanged("CustomDate5");
				}
			}
		}
		
		/// <summary>
		/// SQL float maps to double. NaN compares unequal to everything, including itself, so
		/// assigning double.NaN when NaN is already stored still passes the check and raises both
		/// events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomNumber1", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double CustomNumber1
		{
			get
			{
				return this._CustomNumber1;
			}
			set
			{
				if ((this._CustomNumber1 != value))
				{
					this.SendPropertyChanging();
					this._CustomNumber1 = value;
					this.SendPropertyChanged("CustomNumber1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomNumber2", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double CustomNumber2
		{
			get
			{
				return this._CustomNumber2;
			}
			set
			{
				if ((this._CustomNumber2 != value))
				{
					this.SendPropertyChanging();
					this._CustomNumber2 = value;
					this.SendPropertyChanged("CustomNumber2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomNumber3", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double CustomNumber3
		{
			get
			{
				return this._CustomNumber3;
			}
			set
			{
				if ((this._CustomNumber3 != value))
				{
					this.SendPropertyChanging();
					this._CustomNumber3 = value;
					this.SendPropertyChanged("CustomNumber3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomNumber4", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double CustomNumber4
		{
			get
			{
				return this._CustomNumber4;
			}
			set
			{
				if ((this._CustomNumber4 != value))
				{
					this.SendPropertyChanging();
					this._CustomNumber4 = value;
					this.SendPropertyChanged("CustomNumber4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomNumber5", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double CustomNumber5
		{
			get
			{
				return this._CustomNumber5;
			}
			set
			{
				if ((this._CustomNumber5 != value))
				{
					this.SendPropertyChanging();
					this._CustomNumber5 = value;
					this.SendPropertyChanged("CustomNumber5");
				}
			}
		}
		
		/// <summary>
		/// The five CustomText columns share the same 30-character NOT NULL mapping, so each must
		/// hold a non-null string when the row is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomText1", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomText1
		{
			get
			{
				return this._CustomText1;
			}
			set
			{
				if ((this._CustomText1 != value))
				{
					this.SendPropertyChanging();
					this._CustomText1 = value;
					this.SendPropertyChanged("CustomText1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomText2", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomText2
		{
			get
			{
				return this._CustomText2;
			}
			set
			{
				if ((this._CustomText2 != value))
				{
					this.SendPropertyChanging();
					this._CustomText2 = value;
					this.SendPropertyChanged("CustomText2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomText3", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomText3
		{
			get
			{
				return this._CustomText3;
			}
			set
			{
				if ((this._CustomText3 != value))
				{
					this.SendPropertyChanging();
					this._CustomText3 = value;
					this.SendPropertyChanged("CustomText3");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomText4", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomText4
		{
			get
			{
				return this._CustomText4;
			}
			set
			{
				if ((this._CustomText4 != value))
				{
					this.SendPropertyChanging();
					this._CustomText4 = value;
					this.SendPropertyChanged("CustomText4");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomText5", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CustomText5
		{
			get
			{
				return this._CustomText5;
			}
			set
			{
				if ((this._CustomText5 != value))
				{
					this.SendPropertyChanging();
					this._CustomText5 = value;
					this.SendPropertyChanged("CustomText5");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_GlobalCustomer", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool GlobalCustomer
		{
			get
			{
				return this._GlobalCustomer;
			}
			set
			{
				if ((this._GlobalCustomer != value))
				{
					this.SendPropertyChanging();
					this._GlobalCustomer = value;
					this.SendPropertyChanged("GlobalCustomer");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastStartingDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> LastStartingDate
		{
			get
			{
				return this._LastStartingDate;
			}
			set
			{
				if ((this._LastStartingDate != value))
				{
					this.SendPropertyChanging();
					this._LastStartingDate = value;
					this.SendPropertyChanged("LastStartingDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastClosingDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> LastClosingDate
		{
			get
			{
				return this._LastClosingDate;
			}
			set
			{
				if ((this._LastClosingDate != value))
				{
					this.SendPropertyChanging();
					this._LastClosingDate = value;
					this.SendPropertyChanged("LastClosingDate");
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
				// DateTime equality compares ticks only and ignores Kind. A value with the same
				// ticks but a different Kind raises no events and is not written back.
				if ((this._LastUpdated != value))
				{
					this.SendPropertyChanging();
					this._LastUpdated = value;
					this.SendPropertyChanged("LastUpdated");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LimitPurchase", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool LimitPurchase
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
		
		/// <summary>
		/// Decimal equality ignores trailing zeros, so replacing 5.0m with 5.00m counts as no
		/// change and raises nothing.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastClosingBalance", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal LastClosingBalance
		{
			get
			{
				return this._LastClosingBalance;
			}
			set
			{
				if ((this._LastClosingBalance != value))
				{
					this.SendPropertyChanging();
					this._LastClosingBalance = value;
					this.SendPropertyChanged("LastClosingBalance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PrimaryShipToID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int PrimaryShipToID
		{
			get
			{
				return this._PrimaryShipToID;
			}
			set
			{
				if ((this._PrimaryShipToID != value))
				{
					this.SendPropertyChanging();
					this._PrimaryShipToID = value;
					this.SendPropertyChanged("PrimaryShipToID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_State", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string State
		{
			get
			{
				return this._State;
			}
			set
			{
				if ((this._State != value))
				{
					this.SendPropertyChanging();
					this._State = value;
					this.SendPropertyChanged("State");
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
		/// IsPrimaryKey makes this column identify the row in UPDATE and DELETE statements.
		/// IsDbGenerated leaves it out of INSERT. AutoSync.OnInsert copies the identity value the
		/// database assigns back into _ID after the insert, so a new instance reads 0 until
		/// SubmitChanges succeeds.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LayawayCustomer", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool LayawayCustomer
		{
			get
			{
				return this._LayawayCustomer;
			}
			set
			{
				if ((this._LayawayCustomer != value))
				{
					this.SendPropertyChanging();
					this._LayawayCustomer = value;
					this.SendPropertyChanged("LayawayCustomer");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Employee", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool Employee
		{
			get
			{
				return this._Employee;
			}
			set
			{
				if ((this._Employee != value))
				{
					this.SendPropertyChanging();
					this._Employee = value;
					this.SendPropertyChanged("Employee");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FirstName", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FirstName
		{
			get
			{
				return this._FirstName;
			}
			set
			{
				if ((this._FirstName != value))
				{
					this.SendPropertyChanging();
					this._FirstName = value;
					this.SendPropertyChanged("FirstName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastName", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string LastName
		{
			get
			{
				return this._LastName;
			}
			set
			{
				if ((this._LastName != value))
				{
					this.SendPropertyChanging();
					this._LastName = value;
					this.SendPropertyChanged("LastName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Address
		{
			get
			{
				return this._Address;
			}
			set
			{
				if ((this._Address != value))
				{
					this.SendPropertyChanging();
					this._Address = value;
					this.SendPropertyChanged("Address");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string City
		{
			get
			{
				return this._City;
			}
			set
			{
				if ((this._City != value))
				{
					this.SendPropertyChanging();
					this._City = value;
					this.SendPropertyChanged("City");
				}
			}
		}
		
		/// <summary>
		/// At 15 characters, this is the shortest bound among the mapped string columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Zip", DbType="NVarChar(15) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Zip
		{
			get
			{
				return this._Zip;
			}
			set
			{
				if ((this._Zip != value))
				{
					this.SendPropertyChanging();
					this._Zip = value;
					this.SendPropertyChanged("Zip");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountBalance", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal AccountBalance
		{
			get
			{
				return this._AccountBalance;
			}
			set
			{
				if ((this._AccountBalance != value))
				{
					this.SendPropertyChanging();
					this._AccountBalance = value;
					this.SendPropertyChanged("AccountBalance");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditLimit", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal CreditLimit
		{
			get
			{
				return this._CreditLimit;
			}
			set
			{
				if ((this._CreditLimit != value))
				{
					this.SendPropertyChanging();
					this._CreditLimit = value;
					this.SendPropertyChanged("CreditLimit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalSales", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal TotalSales
		{
			get
			{
				return this._TotalSales;
			}
			set
			{
				if ((this._TotalSales != value))
				{
					this.SendPropertyChanging();
					this._TotalSales = value;
					this.SendPropertyChanged("TotalSales");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountOpened", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime AccountOpened
		{
			get
			{
				return this._AccountOpened;
			}
			set
			{
				if ((this._AccountOpened != value))
				{
					this.SendPropertyChanging();
					this._AccountOpened = value;
					this.SendPropertyChanged("AccountOpened");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastVisit", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime LastVisit
		{
			get
			{
				return this._LastVisit;
			}
			set
			{
				if ((this._LastVisit != value))
				{
					this.SendPropertyChanging();
					this._LastVisit = value;
					this.SendPropertyChanged("LastVisit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalVisits", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int TotalVisits
		{
			get
			{
				return this._TotalVisits;
			}
			set
			{
				if ((this._TotalVisits != value))
				{
					this.SendPropertyChanging();
					this._TotalVisits = value;
					this.SendPropertyChanged("TotalVisits");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalSavings", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal TotalSavings
		{
			get
			{
				return this._TotalSavings;
			}
			set
			{
				if ((this._TotalSavings != value))
				{
					this.SendPropertyChanging();
					this._TotalSavings = value;
					this.SendPropertyChanged("TotalSavings");
				}
			}
		}
		
		/// <summary>
		/// SQL real maps to float here. The NaN rule described for the double columns applies the
		/// same way to this comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentDiscount", DbType="Real NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public float CurrentDiscount
		{
			get
			{
				return this._CurrentDiscount;
			}
			set
			{
				if ((this._CurrentDiscount != value))
				{
					this.SendPropertyChanging();
					this._CurrentDiscount = value;
					this.SendPropertyChanged("CurrentDiscount");
				}
			}
		}
		
		/// <summary>
		/// SmallInt fits short's range of -32768 to 32767, so the C# type already limits what this
		/// column can receive.
		/// </summary>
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
					this.SendPropertyChanging();
					this._PriceLevel = value;
					this.SendPropertyChanged("PriceLevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxExempt", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool TaxExempt
		{
			get
			{
				return this._TaxExempt;
			}
			set
			{
				if ((this._TaxExempt != value))
				{
					this.SendPropertyChanging();
					this._TaxExempt = value;
					this.SendPropertyChanged("TaxExempt");
				}
			}
		}
		
		/// <summary>
		/// NText is mapped without NOT NULL or CanBeNull=false, which makes Notes the only mapped
		/// string that may be written as null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Notes
		{
			get
			{
				return this._Notes;
			}
			set
			{
				if ((this._Notes != value))
				{
					this.SendPropertyChanging();
					this._Notes = value;
					this.SendPropertyChanged("Notes");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Title
		{
			get
			{
				return this._Title;
			}
			set
			{
				if ((this._Title != value))
				{
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
				}
			}
		}
		
		/// <summary>
		/// At 255 characters, this is the longest bounded string column. Longer input still passes
		/// the setter unchecked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EmailAddress", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string EmailAddress
		{
			get
			{
				return this._EmailAddress;
			}
			set
			{
				if ((this._EmailAddress != value))
				{
					this.SendPropertyChanging();
					this._EmailAddress = value;
					this.SendPropertyChanged("EmailAddress");
				}
			}
		}
		
		/// <summary>
		/// IsVersion marks this as the row version, so LINQ to SQL puts it, together with the key,
		/// in the WHERE clause of updates and deletes. It raises ChangeConflictException when no
		/// row matches because another writer changed the row. AutoSync.Always reads the new value
		/// back after every insert and update, so the next submit compares against the current
		/// version. IsDbGenerated keeps the column out of INSERT and SET lists.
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
				// Binary defines its own equality operator that compares byte contents, so
				// assigning a separate Binary holding the same bytes raises no events.
				if ((this._DBTimeStamp != value))
				{
					this.SendPropertyChanging();
					this._DBTimeStamp = value;
					this.SendPropertyChanged("DBTimeStamp");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxNumber", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TaxNumber
		{
			get
			{
				return this._TaxNumber;
			}
			set
			{
				if ((this._TaxNumber != value))
				{
					this.SendPropertyChanging();
					this._TaxNumber = value;
					this.SendPropertyChanged("TaxNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PictureName", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PictureName
		{
			get
			{
				return this._PictureName;
			}
			set
			{
				if ((this._PictureName != value))
				{
					this.SendPropertyChanging();
					this._PictureName = value;
					this.SendPropertyChanged("PictureName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultShippingServiceID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DefaultShippingServiceID
		{
			get
			{
				return this._DefaultShippingServiceID;
			}
			set
			{
				if ((this._DefaultShippingServiceID != value))
				{
					this.SendPropertyChanging();
					this._DefaultShippingServiceID = value;
					this.SendPropertyChanged("DefaultShippingServiceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhoneNumber", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PhoneNumber
		{
			get
			{
				return this._PhoneNumber;
			}
			set
			{
				if ((this._PhoneNumber != value))
				{
					this.SendPropertyChanging();
					this._PhoneNumber = value;
					this.SendPropertyChanged("PhoneNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FaxNumber", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FaxNumber
		{
			get
			{
				return this._FaxNumber;
			}
			set
			{
				if ((this._FaxNumber != value))
				{
					this.SendPropertyChanging();
					this._FaxNumber = value;
					this.SendPropertyChanged("FaxNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashierID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int CashierID
		{
			get
			{
				return this._CashierID;
			}
			set
			{
				if ((this._CashierID != value))
				{
					this.SendPropertyChanging();
					this._CashierID = value;
					this.SendPropertyChanged("CashierID");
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
					this.SendPropertyChanging();
					this._SalesRepID = value;
					this.SendPropertyChanged("SalesRepID");
				}
			}
		}

		/// <summary>
		/// Subscribers receive this event before a field changes. A DataContext that tracks the
		/// entity uses it to copy the original state the first time the entity is about to be
		/// edited.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the new value is stored and named with that property, so binding listeners
		/// can refresh just that one value.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Every setter calls this method just before its assignment and only when the value
		/// differs. A derived class may override it to change how the coming change is reported.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Handlers run synchronously. If one throws, the setter stops before the
				// assignment and the old value stays in place.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Every setter calls this method right after storing the new value and passes its own
		/// property name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A fresh args object is built per call because it carries the property name. If a
				// handler throws here, the field has already taken the new value and the
				// change-tracking event has already fired.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
