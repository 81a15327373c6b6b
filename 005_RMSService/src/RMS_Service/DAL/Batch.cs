/*
 * Maps two SQL Server tables, dbo.Batch and dbo.CalendarEvent, onto classes that LINQ to SQL can
 * query, insert and update. Each mapped column is a private backing field plus a public property
 * whose ColumnAttribute names that field as Storage, so the DataContext reads and writes the field
 * directly when materializing rows. The property setters are the path for changes from application
 * code: they skip unchanged values, raise PropertyChanging before the write and PropertyChanged
 * after it, which lets the DataContext's change tracker record the original values and mark the
 * entity dirty. Both tables rely on a rowversion column for optimistic concurrency, and every
 * other column is excluded from conflict checks.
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
	/// Entity for one row of dbo.Batch, which holds the opening and closing times, identifiers and
	/// running money totals and counters stored for that row; BatchNumber is the key.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Batch")]
	public class Batch : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared, immutable instance is passed on every PropertyChanging raise for every
		/// property, so no allocation happens per set and a handler learns only that some property
		/// of this Batch is about to change, not which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Money NOT NULL columns map to decimal fields; a new Batch starts with 0 in each until a
		/// setter or the DataContext assigns a value.
		/// </summary>
		private decimal _CustomerDepositMade;
		
		private decimal _CustomerDepositRedeemed;
		
		/// <summary>
		/// DateTime NOT NULL column: if never set, the field stays DateTime.MinValue, which lies
		/// below the SQL Server datetime range starting in 1753, so inserting such a Batch fails at
		/// submit time.
		/// </summary>
		private System.DateTime _LastUpdated;
		
		private int _StoreID;
		
		/// <summary>
		/// Holds the identity key; the database assigns it on insert, so a new Batch carries 0 here
		/// until SubmitChanges completes.
		/// </summary>
		private int _BatchNumber;
		
		private short _Status;
		
		private int _RegisterID;
		
		/// <summary>
		/// Nullable field because the OpeningTime column allows NULL; null here is written as NULL
		/// and a NULL read back yields null rather than a default date.
		/// </summary>
		private System.Nullable<System.DateTime> _OpeningTime;
		
		private System.Nullable<System.DateTime> _ClosingTime;
		
		private decimal _OpeningTotal;
		
		private decimal _ClosingTotal;
		
		private decimal _Sales;
		
		private decimal _Returns;
		
		private decimal _Tax;
		
		private decimal _SalesPlusTax;
		
		private decimal _Commission;
		
		private decimal _PaidOut;
		
		private decimal _Dropped;
		
		private decimal _PaidOnAccount;
		
		private decimal _PaidToAccount;
		
		private int _CustomerCount;
		
		private int _NoSalesCount;
		
		private int _AbortedTransCount;
		
		private decimal _TotalTendered;
		
		private decimal _TotalChange;
		
		private decimal _Discounts;
		
		private decimal _CostOfGoods;
		
		private decimal _LayawayPaid;
		
		private decimal _LayawayClosed;
		
		private decimal _Shipping;
		
		/// <summary>
		/// Row version bytes filled in by the database; null on a Batch that has not yet been
		/// inserted or loaded.
		/// </summary>
		private System.Data.Linq.Binary _DBTimeStamp;
		
		private decimal _TenderRoundingError;
		
		private decimal _DebitSurcharge;
		
		private decimal _CashBackSurcharge;
		
		/// <summary>
		/// Does no work: every field keeps its default, so callers must set the NOT NULL columns
		/// they care about before inserting.
		/// </summary>
		public Batch()
		{
		}
		
		/// <summary>
		/// Every mapped property below follows this same setter shape; the equality test stops a
		/// same-value assignment from raising events, so reassigning 5.00 to a column already
		/// holding 5.00 leaves the entity unmodified and adds nothing to the UPDATE.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerDepositMade", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal CustomerDepositMade
		{
			get
			{
				return this._CustomerDepositMade;
			}
			set
			{
				if ((this._CustomerDepositMade != value))
				{
					// Raised before the field changes so the change tracker can still read and
					// save the old value; doing this after the assignment would lose the original.
					this.SendPropertyChanging();
					this._CustomerDepositMade = value;
					// The string passed must match the property name exactly, because data-binding
					// listeners match PropertyChanged by name.
					this.SendPropertyChanged("CustomerDepositMade");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerDepositRedeemed", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal CustomerDepositRedeemed
		{
			get
			{
				return this._CustomerDepositRedeemed;
			}
			set
			{
				if ((this._CustomerDepositRedeemed != value))
				{
					this.SendPropertyChanging();
					this._CustomerDepositRedeemed = value;
					this.SendPropertyChanged("CustomerDepositRedeemed");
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
		/// Primary key with IDENTITY: IsDbGenerated keeps this column out of the INSERT, and
		/// AutoSync.OnInsert copies the generated value back into this property after the insert,
		/// so a value set here before inserting is not sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BatchNumber", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// SmallInt column mapped to short, so only values from -32768 to 32767 can be held.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RegisterID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int RegisterID
		{
			get
			{
				return this._RegisterID;
			}
			set
			{
				if ((this._RegisterID != value))
				{
					this.SendPropertyChanging();
					this._RegisterID = value;
					this.SendPropertyChanged("RegisterID");
				}
			}
		}
		
		/// <summary>
		/// Nullable comparison: null to null counts as equal and raises nothing, while null to a
		/// date or a date to null counts as a change and raises both events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpeningTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> OpeningTime
		{
			get
			{
				return this._OpeningTime;
			}
			set
			{
				if ((this._OpeningTime != value))
				{
					this.SendPropertyChanging();
					this._OpeningTime = value;
					this.SendPropertyChanged("OpeningTime");
				}
			}
		}
		
		/// <summary>
		/// Same nullable rules as OpeningTime; a Batch can be stored with a ClosingTime of NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClosingTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> ClosingTime
		{
			get
			{
				return this._ClosingTime;
			}
			set
			{
				if ((this._ClosingTime != value))
				{
					this.SendPropertyChanging();
					this._ClosingTime = value;
					this.SendPropertyChanged("ClosingTime");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_OpeningTotal", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal OpeningTotal
		{
			get
			{
				return this._OpeningTotal;
			}
			set
			{
				if ((this._OpeningTotal != value))
				{
					this.SendPropertyChanging();
					this._OpeningTotal = value;
					this.SendPropertyChanged("OpeningTotal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ClosingTotal", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal ClosingTotal
		{
			get
			{
				return this._ClosingTotal;
			}
			set
			{
				if ((this._ClosingTotal != value))
				{
					this.SendPropertyChanging();
					this._ClosingTotal = value;
					this.SendPropertyChanged("ClosingTotal");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sales", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Sales
		{
			get
			{
				return this._Sales;
			}
			set
			{
				if ((this._Sales != value))
				{
					this.SendPropertyChanging();
					this._Sales = value;
					this.SendPropertyChanged("Sales");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Returns", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Returns
		{
			get
			{
				return this._Returns;
			}
			set
			{
				if ((this._Returns != value))
				{
					this.SendPropertyChanging();
					this._Returns = value;
					this.SendPropertyChanged("Returns");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if ((this._Tax != value))
				{
					this.SendPropertyChanging();
					this._Tax = value;
					this.SendPropertyChanged("Tax");
				}
			}
		}
		
		/// <summary>
		/// Stored as its own column and never computed here; setting Sales or Tax leaves
		/// SalesPlusTax unchanged, so callers must keep it consistent themselves.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesPlusTax", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal SalesPlusTax
		{
			get
			{
				return this._SalesPlusTax;
			}
			set
			{
				if ((this._SalesPlusTax != value))
				{
					this.SendPropertyChanging();
					this._SalesPlusTax = value;
					this.SendPropertyChanged("SalesPlusTax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Commission", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Commission
		{
			get
			{
				return this._Commission;
			}
			set
			{
				if ((this._Commission != value))
				{
					this.SendPropertyChanging();
					this._Commission = value;
					this.SendPropertyChanged("Commission");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaidOut", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal PaidOut
		{
			get
			{
				return this._PaidOut;
			}
			set
			{
				if ((this._PaidOut != value))
				{
					this.SendPropertyChanging();
					this._PaidOut = value;
					this.SendPropertyChanged("PaidOut");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Dropped", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Dropped
		{
			get
			{
				return this._Dropped;
			}
			set
			{
				if ((this._Dropped != value))
				{
					this.SendPropertyChanging();
					this._Dropped = value;
					this.SendPropertyChanged("Dropped");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaidOnAccount", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal PaidOnAccount
		{
			get
			{
				return this._PaidOnAccount;
			}
			set
			{
				if ((this._PaidOnAccount != value))
				{
					this.SendPropertyChanging();
					this._PaidOnAccount = value;
					this.SendPropertyChanged("PaidOnAccount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PaidToAccount", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal PaidToAccount
		{
			get
			{
				return this._PaidToAccount;
			}
			set
			{
				if ((this._PaidToAccount != value))
				{
					this.SendPropertyChanging();
					this._PaidToAccount = value;
					this.SendPropertyChanged("PaidToAccount");
				}
			}
		}
		
		/// <summary>
		/// Int NOT NULL counters map to int; the setter performs no range or sign check, so any
		/// int, including a negative one, is accepted and written as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CustomerCount", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int CustomerCount
		{
			get
			{
				return this._CustomerCount;
			}
			set
			{
				if ((this._CustomerCount != value))
				{
					this.SendPropertyChanging();
					this._CustomerCount = value;
					this.SendPropertyChanged("CustomerCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NoSalesCount", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int NoSalesCount
		{
			get
			{
				return this._NoSalesCount;
			}
			set
			{
				if ((this._NoSalesCount != value))
				{
					this.SendPropertyChanging();
					this._NoSalesCount = value;
					this.SendPropertyChanged("NoSalesCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AbortedTransCount", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int AbortedTransCount
		{
			get
			{
				return this._AbortedTransCount;
			}
			set
			{
				if ((this._AbortedTransCount != value))
				{
					this.SendPropertyChanging();
					this._AbortedTransCount = value;
					this.SendPropertyChanged("AbortedTransCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalTendered", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal TotalTendered
		{
			get
			{
				return this._TotalTendered;
			}
			set
			{
				if ((this._TotalTendered != value))
				{
					this.SendPropertyChanging();
					this._TotalTendered = value;
					this.SendPropertyChanged("TotalTendered");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TotalChange", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal TotalChange
		{
			get
			{
				return this._TotalChange;
			}
			set
			{
				if ((this._TotalChange != value))
				{
					this.SendPropertyChanging();
					this._TotalChange = value;
					this.SendPropertyChanged("TotalChange");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Discounts", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Discounts
		{
			get
			{
				return this._Discounts;
			}
			set
			{
				if ((this._Discounts != value))
				{
					this.SendPropertyChanging();
					this._Discounts = value;
					this.SendPropertyChanged("Discounts");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CostOfGoods", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal CostOfGoods
		{
			get
			{
				return this._CostOfGoods;
			}
			set
			{
				if ((this._CostOfGoods != value))
				{
					this.SendPropertyChanging();
					this._CostOfGoods = value;
					this.SendPropertyChanged("CostOfGoods");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LayawayPaid", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal LayawayPaid
		{
			get
			{
				return this._LayawayPaid;
			}
			set
			{
				if ((this._LayawayPaid != value))
				{
					this.SendPropertyChanging();
					this._LayawayPaid = value;
					this.SendPropertyChanged("LayawayPaid");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LayawayClosed", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal LayawayClosed
		{
			get
			{
				return this._LayawayClosed;
			}
			set
			{
				if ((this._LayawayClosed != value))
				{
					this.SendPropertyChanging();
					this._LayawayClosed = value;
					this.SendPropertyChanged("LayawayClosed");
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
		
		/// <summary>
		/// IsVersion marks this as the concurrency token: LINQ to SQL includes it in the WHERE
		/// clause of each UPDATE and DELETE, and if the row changed since it was read no row
		/// matches and SubmitChanges reports a change conflict. AutoSync.Always reads the new value
		/// back after each insert and update so the next submit compares against the current
		/// version.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenderRoundingError", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal TenderRoundingError
		{
			get
			{
				return this._TenderRoundingError;
			}
			set
			{
				if ((this._TenderRoundingError != value))
				{
					this.SendPropertyChanging();
					this._TenderRoundingError = value;
					this.SendPropertyChanged("TenderRoundingError");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebitSurcharge", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal DebitSurcharge
		{
			get
			{
				return this._DebitSurcharge;
			}
			set
			{
				if ((this._DebitSurcharge != value))
				{
					this.SendPropertyChanging();
					this._DebitSurcharge = value;
					this.SendPropertyChanged("DebitSurcharge");
				}
			}
		}
		
		/// <summary>
		/// Last mapped column of Batch; like the others it has UpdateCheck.Never, so only
		/// DBTimeStamp takes part in conflict detection.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashBackSurcharge", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal CashBackSurcharge
		{
			get
			{
				return this._CashBackSurcharge;
			}
			set
			{
				if ((this._CashBackSurcharge != value))
				{
					this.SendPropertyChanging();
					this._CashBackSurcharge = value;
					this.SendPropertyChanged("CashBackSurcharge");
				}
			}
		}
		
		/// <summary>
		/// Subscribed by the DataContext when it tracks this entity; with no subscriber,
		/// SendPropertyChanging raises nothing and the setters only assign the field.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Raises PropertyChanging with the shared argument object when anyone is listening;
		/// virtual so a derived class can intercept every pre-change notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Builds a fresh PropertyChangedEventArgs per call carrying the property name; when no
		/// handler is attached it does nothing and no object is allocated.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Entity for one row of dbo.CalendarEvent: a dated text entry tied to a store and cashier with
	/// optional reminder settings; ID is the key and DBTimeStamp the concurrency token, handled the
	/// same way as in Batch.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.CalendarEvent")]
	public class CalendarEvent : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Separate from the field of the same name in Batch because the field is private to each
		/// class; it plays the same role of a single reused argument for every PropertyChanging
		/// raise.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _StoreID;
		
		private int _CashierID;
		
		private System.DateTime _DateTime;
		
		/// <summary>
		/// Reference-typed field, so unlike the other fields it starts as null on a new
		/// CalendarEvent.
		/// </summary>
		private string _Text;
		
		private bool _ReminderEnabled;
		
		private System.DateTime _ReminderDate;
		
		private bool _IsPersonal;
		
		private System.Data.Linq.Binary _DBTimeStamp;
		
		public CalendarEvent()
		{
		}
		
		/// <summary>
		/// IDENTITY primary key: generated by the database on insert and copied back by
		/// AutoSync.OnInsert, so it reads 0 on a new, unsubmitted CalendarEvent.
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
		
		/// <summary>
		/// The property shares the name of the System.DateTime type, and its NOT NULL column has
		/// the same 1753 lower bound as Batch.LastUpdated, so an unset value fails on insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateTime", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime DateTime
		{
			get
			{
				return this._DateTime;
			}
			set
			{
				if ((this._DateTime != value))
				{
					this.SendPropertyChanging();
					this._DateTime = value;
					this.SendPropertyChanged("DateTime");
				}
			}
		}
		
		/// <summary>
		/// CanBeNull=false declares the column non-nullable, yet the setter accepts null and
		/// strings of any length; a null or a string longer than 255 characters is rejected only by
		/// the database when changes are submitted. The != test compares string contents, so
		/// assigning an equal string raises no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Text", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Text
		{
			get
			{
				return this._Text;
			}
			set
			{
				if ((this._Text != value))
				{
					this.SendPropertyChanging();
					this._Text = value;
					this.SendPropertyChanged("Text");
				}
			}
		}
		
		/// <summary>
		/// Stored independently of ReminderDate; turning the reminder off does not clear or change
		/// the date.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReminderEnabled", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ReminderEnabled
		{
			get
			{
				return this._ReminderEnabled;
			}
			set
			{
				if ((this._ReminderEnabled != value))
				{
					this.SendPropertyChanging();
					this._ReminderEnabled = value;
					this.SendPropertyChanged("ReminderEnabled");
				}
			}
		}
		
		/// <summary>
		/// NOT NULL even when no reminder is enabled, so some date within the SQL Server datetime
		/// range must be present before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReminderDate", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime ReminderDate
		{
			get
			{
				return this._ReminderDate;
			}
			set
			{
				if ((this._ReminderDate != value))
				{
					this.SendPropertyChanging();
					this._ReminderDate = value;
					this.SendPropertyChanged("ReminderDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsPersonal", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IsPersonal
		{
			get
			{
				return this._IsPersonal;
			}
			set
			{
				if ((this._IsPersonal != value))
				{
					this.SendPropertyChanging();
					this._IsPersonal = value;
					this.SendPropertyChanged("IsPersonal");
				}
			}
		}
		
		/// <summary>
		/// Same optimistic-concurrency role as Batch.DBTimeStamp: compared on UPDATE and DELETE and
		/// refreshed after every insert and update.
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
		
		/// <summary>
		/// Attached by the DataContext for change tracking, as in Batch.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same behaviour as Batch.SendPropertyChanging: a null check, then one raise with the
		/// shared argument object.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Same behaviour as Batch.SendPropertyChanged; each setter in CalendarEvent passes its own
		/// property name as a literal.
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
