/*
 * Maps SQL Server tables to classes for LINQ to SQL. RMS is the DataContext: each property hands
 * back the context's Table<T> for one mapped class, and the Table and Column attributes on the
 * entity classes tell the shared AttributeMappingSource which table, column, key and version
 * column to use in generated SQL. Reads run when a query on a table is enumerated, while inserts,
 * deletes and property edits stay pending in the context until SubmitChanges is called. Accounting
 * raises PropertyChanging and PropertyChanged from its setters. AccountingAccounts and
 * AccountingTerms raise no events, so the context has to keep copies of their rows and compare
 * them to find edits.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Data.Common;

namespace RMS_Service.DAL
{
	/// <summary>
	/// Every table property follows one pattern: a getter with no state of its own that asks the
	/// base DataContext for Table&lt;T&gt;, so every row read, inserted or deleted through any of
	/// them goes through this one context's connection, identity cache and pending-change list.
	/// </summary>
	public class RMS : System.Data.Linq.DataContext
	{
		/// <summary>
		/// Static, so every RMS built by the first two constructors uses one attribute mapping
		/// source, and the mapping read from the attributes on these classes can be reused instead
		/// of being built again for each new context.
		/// </summary>
		private static MappingSource mappingSource = new AttributeMappingSource();
        /// <summary>
        /// The string is passed straight to DataContext, which accepts either a connection string
        /// or a database file path.
        /// </summary>
        public RMS(string connection) : 
				base(connection, mappingSource) { }

        /// <summary>
        /// Uses a connection the caller already holds. The caller keeps ownership of it, and the
        /// context works on whatever database that connection points to.
        /// </summary>
        public RMS(System.Data.IDbConnection connection) : base(connection, mappingSource) { }

        /// <summary>
        /// These two overloads let a caller replace the attribute mapping, for example with an XML
        /// mapping source, so the Table and Column attributes below are then not the ones
        /// consulted.
        /// </summary>
        public RMS(string connection, MappingSource mappingSource) :
				base(connection, mappingSource) { }

        public RMS(System.Data.IDbConnection connection, MappingSource mappingSource) :
                base(connection, mappingSource) { }
  
	/// <summary>
	/// Nothing is queried here. The returned Table&lt;Accounting&gt; is only a query root, and SQL
	/// runs when it is enumerated, for example by ToList or Count.
	/// </summary>
	public Table<Accounting> Accounting
	{
		get
		{
			// GetTable throws InvalidOperationException when the type has no table mapping, so
			// every class named in these properties has to carry a TableAttribute.
			return this.GetTable<Accounting>();
		}
	}
	
	public Table<AccountingAccounts> AccountingAccounts
	{
		get
		{
			return this.GetTable<AccountingAccounts>();
		}
	}
	
	public Table<AccountingTerms> AccountingTerms
	{
		get
		{
			return this.GetTable<AccountingTerms>();
		}
	}
	
	public Table<AccountReceivable> AccountReceivable
	{
		get
		{
			return this.GetTable<AccountReceivable>();
		}
	}
	
	public Table<AccountReceivableHistory> AccountReceivableHistory
	{
		get
		{
			return this.GetTable<AccountReceivableHistory>();
		}
	}

	public Table<AccountType> AccountType
	{
		get
		{
			return this.GetTable<AccountType>();
		}
	}
	
	public Table<Alias> Alias
	{
		get
		{
			return this.GetTable<Alias>();
		}
	}
	
	public Table<ARHistoryMirror> ARHistoryMirror
	{
		get
		{
			return this.GetTable<ARHistoryMirror>();
		}
	}
	
	public Table<Batch> Batch
	{
		get
		{
			return this.GetTable<Batch>();
		}
	}
	
	public Table<CalendarEvent> CalendarEvent
	{
		get
		{
			return this.GetTable<CalendarEvent>();
		}
	}
	
	public Table<Cashier> Cashier
	{
		get
		{
			return this.GetTable<Cashier>();
		}
	}
	
	/// <summary>
	/// Category is the table that DBCategory wraps. Entity&lt;T&gt; calls ToList on it once in its
	/// constructor, so rows added to the database after that do not appear in its cached list,
	/// while its Count property runs a fresh COUNT query every time.
	/// </summary>
	public Table<Category> Category
	{
		get
		{
			return this.GetTable<Category>();
		}
	}
	
	public Table<Check> Check
	{
		get
		{
			return this.GetTable<Check>();
		}
	}
	
	public Table<Configuration> Configuration
	{
		get
		{
			return this.GetTable<Configuration>();
		}
	}
	
	public Table<Currency> Currency
	{
		get
		{
			return this.GetTable<Currency>();
		}
	}
	
	public Table<CustomButtons> CustomButtons
	{
		get
		{
			return this.GetTable<CustomButtons>();
		}
	}
	
	public Table<CustomCaption> CustomCaption
	{
		get
		{
			return this.GetTable<CustomCaption>();
		}
	}
	
	public Table<Customer> Customer
	{
		get
		{
			return this.GetTable<Customer>();
		}
	}
	
	public Table<DailySales> DailySales
	{
		get
		{
			return this.GetTable<DailySales>();
		}
	}
	
	public Table<DatabaseMetaData> DatabaseMetaData
	{
		get
		{
			return this.GetTable<DatabaseMetaData>();
		}
	}
	
	public Table<Department> Department
	{
		get
		{
			return this.GetTable<Department>();
		}
	}
	
	public Table<Dimension> Dimension
	{
		get
		{
			return this.GetTable<Dimension>();
		}
	}
	
	public Table<DimensionAttribute> DimensionAttribute
	{
		get
		{
			return this.GetTable<DimensionAttribute>();
		}
	}
	
	public Table<DropPayout> DropPayout
	{
		get
		{
			return this.GetTable<DropPayout>();
		}
	}
	
	public Table<Exchange> Exchange
	{
		get
		{
			return this.GetTable<Exchange>();
		}
	}
	
	public Table<HQMessage> HQMessage
	{
		get
		{
			return this.GetTable<HQMessage>();
		}
	}
	
	public Table<Import> Import
	{
		get
		{
			return this.GetTable<Import>();
		}
	}
	
	public Table<ImportEntry> ImportEntry
	{
		get
		{
			return this.GetTable<ImportEntry>();
		}
	}
	
	public Table<InventoryOffline> InventoryOffline
	{
		get
		{
			return this.GetTable<InventoryOffline>();
		}
	}
	
	public Table<InventoryTransferLog> InventoryTransferLog
	{
		get
		{
			return this.GetTable<InventoryTransferLog>();
		}
	}
	
	public Table<Item> Item
	{
		get
		{
			return this.GetTable<Item>();
		}
	}
	
	public Table<ItemClass> ItemClass
	{
		get
		{
			return this.GetTable<ItemClass>();
		}
	}
	
	public Table<ItemClassComponent> ItemClassComponent
	{
		get
		{
			return this.GetTable<ItemClassComponent>();
		}
	}
	
	public Table<ItemMessage> ItemMessage
	{
		get
		{
			return this.GetTable<ItemMessage>();
		}
	}
	
	public Table<ItemTax> ItemTax
	{
		get
		{
			return this.GetTable<ItemTax>();
		}
	}
	
	public Table<Journal> Journal
	{
		get
		{
			return this.GetTable<Journal>();
		}
	}
	
	public Table<Kit> Kit
	{
		get
		{
			return this.GetTable<Kit>();
		}
	}
	
	public Table<LimitEntry> LimitEntry
	{
		get
		{
			return this.GetTable<LimitEntry>();
		}
	}
	
	public Table<Macro> Macro
	{
		get
		{
			return this.GetTable<Macro>();
		}
	}
	
	public Table<MacroEvent> MacroEvent
	{
		get
		{
			return this.GetTable<MacroEvent>();
		}
	}
	
	public Table<MatrixAttributeDisplayOrder> MatrixAttributeDisplayOrder
	{
		get
		{
			return this.GetTable<MatrixAttributeDisplayOrder>();
		}
	}
	
	public Table<Message> Message
	{
		get
		{
			return this.GetTable<Message>();
		}
	}
	
	public Table<NetDisplayChannel> NetDisplayChannel
	{
		get
		{
			return this.GetTable<NetDisplayChannel>();
		}
	}
	
	public Table<NetDisplayURL> NetDisplayURL
	{
		get
		{
			return this.GetTable<NetDisplayURL>();
		}
	}

	public Table<NonTenderTransaction> NonTenderTransaction
	{
		get
		{
			return this.GetTable<NonTenderTransaction>();
		}
	}
	
	public Table<OldJournal> OldJournal
	{
		get
		{
			return this.GetTable<OldJournal>();
		}
	}
	
	public Table<Order> Order
	{
		get
		{
			return this.GetTable<Order>();
		}
	}
	
	public Table<OrderEntry> OrderEntry
	{
		get
		{
			return this.GetTable<OrderEntry>();
		}
	}
	
	public Table<OrderHistory> OrderHistory
	{
		get
		{
			return this.GetTable<OrderHistory>();
		}
	}
	
	public Table<Payment> Payment
	{
		get
		{
			return this.GetTable<Payment>();
		}
	}
	
	public Table<PhysicalInventory> PhysicalInventory
	{
		get
		{
			return this.GetTable<PhysicalInventory>();
		}
	}
	
	public Table<PhysicalInventoryEntry> PhysicalInventoryEntry
	{
		get
		{
			return this.GetTable<PhysicalInventoryEntry>();
		}
	}
	
	public Table<PoleDisplayMessage> PoleDisplayMessage
	{
		get
		{
			return this.GetTable<PoleDisplayMessage>();
		}
	}
	
	public Table<PriceRounding> PriceRounding
	{
		get
		{
			return this.GetTable<PriceRounding>();
		}
	}
	
	public Table<PurchaseOrder> PurchaseOrder
	{
		get
		{
			return this.GetTable<PurchaseOrder>();
		}
	}
	
	public Table<PurchaseOrderEntry> PurchaseOrderEntry
	{
		get
		{
			return this.GetTable<PurchaseOrderEntry>();
		}
	}
	
	public Table<PurchaseOrderEntryDetail> PurchaseOrderEntryDetail
	{
		get
		{
			return this.GetTable<PurchaseOrderEntryDetail>();
		}
	}
	
	public Table<QuantityDiscount> QuantityDiscount
	{
		get
		{
			return this.GetTable<QuantityDiscount>();
		}
	}
	
	public Table<QuoteTenderEntry> QuoteTenderEntry
	{
		get
		{
			return this.GetTable<QuoteTenderEntry>();
		}
	}
	
	public Table<ReasonCode> ReasonCode
	{
		get
		{
			return this.GetTable<ReasonCode>();
		}
	}
	
	public Table<Receipt> Receipt
	{
		get
		{
			return this.GetTable<Receipt>();
		}
	}
	
	public Table<RecordDeletedLog> RecordDeletedLog
	{
		get
		{
			return this.GetTable<RecordDeletedLog>();
		}
	}
	
	public Table<Register> Register
	{
		get
		{
			return this.GetTable<Register>();
		}
	}
	
	public Table<Report> Report
	{
		get
		{
			return this.GetTable<Report>();
		}
	}
	
	public Table<SalesRep> SalesRep
	{
		get
		{
			return this.GetTable<SalesRep>();
		}
	}
	
	public Table<Schedule> Schedule
	{
		get
		{
			return this.GetTable<Schedule>();
		}
	}
	
	public Table<ScheduleSegment> ScheduleSegment
	{
		get
		{
			return this.GetTable<ScheduleSegment>();
		}
	}
	
	public Table<Security> Security
	{
		get
		{
			return this.GetTable<Security>();
		}
	}
	
	public Table<Serial> Serial
	{
		get
		{
			return this.GetTable<Serial>();
		}
	}
	
	public Table<Shipping> Shipping
	{
		get
		{
			return this.GetTable<Shipping>();
		}
	}
	
	public Table<ShippingCarrier> ShippingCarrier
	{
		get
		{
			return this.GetTable<ShippingCarrier>();
		}
	}
	
	public Table<ShippingService> ShippingService
	{
		get
		{
			return this.GetTable<ShippingService>();
		}
	}
	
	public Table<ShippingWebPair> ShippingWebPair
	{
		get
		{
			return this.GetTable<ShippingWebPair>();
		}
	}
	
	public Table<ShipTo> ShipTo
	{
		get
		{
			return this.GetTable<ShipTo>();
		}
	}
	
	public Table<SignatureCapture> SignatureCapture
	{
		get
		{
			return this.GetTable<SignatureCapture>();
		}
	}
	
	public Table<Store> Store
	{
		get
		{
			return this.GetTable<Store>();
		}
	}
	
	public Table<Substitute> Substitute
	{
		get
		{
			return this.GetTable<Substitute>();
		}
	}
	
	public Table<Supplier> Supplier
	{
		get
		{
			return this.GetTable<Supplier>();
		}
	}
	
	public Table<SupplierList> SupplierList
	{
		get
		{
			return this.GetTable<SupplierList>();
		}
	}
	
	public Table<Tax> Tax
	{
		get
		{
			return this.GetTable<Tax>();
		}
	}
	
	public Table<TaxEntry> TaxEntry
	{
		get
		{
			return this.GetTable<TaxEntry>();
		}
	}

	public Table<TaxTotals> TaxTotals
	{
		get
		{
			return this.GetTable<TaxTotals>();
		}
	}

	public Table<Tender> Tender
	{
		get
		{
			return this.GetTable<Tender>();
		}
	}
	
	public Table<TenderDenominations> TenderDenominations
	{
		get
		{
			return this.GetTable<TenderDenominations>();
		}
	}
	
	public Table<TenderEntry> TenderEntry
	{
		get
		{
			return this.GetTable<TenderEntry>();
		}
	}
	
	public Table<TenderTotals> TenderTotals
	{
		get
		{
			return this.GetTable<TenderTotals>();
		}
	}
	
	public Table<TimeCard> TimeCard
	{
		get
		{
			return this.GetTable<TimeCard>();
		}
	}
	
	public Table<TimeClock> TimeClock
	{
		get
		{
			return this.GetTable<TimeClock>();
		}
	}
	
	public Table<TimeStampLog> TimeStampLog
	{
		get
		{
			return this.GetTable<TimeStampLog>();
		}
	}
	
	public Table<TouchScreenKeyboard> TouchScreenKeyboard
	{
		get
		{
			return this.GetTable<TouchScreenKeyboard>();
		}
	}
	
	public Table<TouchScreenKeyboardEntry> TouchScreenKeyboardEntry
	{
		get
		{
			return this.GetTable<TouchScreenKeyboardEntry>();
		}
	}
	
	public Table<Transaction> Transaction
	{
		get
		{
			return this.GetTable<Transaction>();
		}
	}
	
	public Table<TransactionEntry> TransactionEntry
	{
		get
		{
			return this.GetTable<TransactionEntry>();
		}
	}
	
	public Table<TransactionHold> TransactionHold
	{
		get
		{
			return this.GetTable<TransactionHold>();
		}
	}
	
	public Table<TransactionHoldEntry> TransactionHoldEntry
	{
		get
		{
			return this.GetTable<TransactionHoldEntry>();
		}
	}
	
	public Table<UserTopic> UserTopic
	{
		get
		{
			return this.GetTable<UserTopic>();
		}
	}
	
	public Table<VersionHistory> VersionHistory
	{
		get
		{
			return this.GetTable<VersionHistory>();
		}
	}
	
	public Table<VisaNetAuthorization> VisaNetAuthorization
	{
		get
		{
			return this.GetTable<VisaNetAuthorization>();
		}
	}
	
	public Table<VisaNetBatch> VisaNetBatch
	{
		get
		{
			return this.GetTable<VisaNetBatch>();
		}
	}
	
	public Table<Voucher> Voucher
	{
		get
		{
			return this.GetTable<Voucher>();
		}
	}
	
	public Table<VoucherEntry> VoucherEntry
	{
		get
		{
			return this.GetTable<VoucherEntry>();
		}
	}
	}

	/// <summary>
	/// Of the three entity classes shown, only this one implements the two change-notification
	/// interfaces, and so only this one meets the constraint on Entity&lt;T&gt;.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Accounting")]
	public class Accounting : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared args object with an empty name is passed on every PropertyChanging event, so
		/// a listener learns that some column is about to change but not which one. The name is
		/// given only in PropertyChanged.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _TableName;
		
		private string _FieldName;
		
		private int _DetailID;
		
		private string _Description;
		
		private string _DebitAccount;
		
		private string _CreditAccount;

		private System.Data.Linq.Binary _DBTimeStamp;

		private int _StoreID;
		
		private int _DisplayPosition;

		public Accounting()
		{
		}
		
		/// <summary>
		/// IsDbGenerated with IDENTITY means the database assigns the value on insert, and
		/// AutoSync.OnInsert makes the context read the new number back into _ID afterwards. A
		/// value set before InsertOnSubmit is not the one stored.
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
				// Assigning the value a property already holds raises no events and does not mark
				// the row as changed. For strings, != compares contents, not references.
				if ((this._ID != value))
				{
					// Changing has to fire before the field is written. On that event the context
					// copies the row's original values, and it needs that copy to build the
					// UPDATE. Writing the field first would lose the old value.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// The DbType limits this column to 30 characters and no null. The class does not check
		/// either rule, so a longer or null value is only rejected by the database during
		/// SubmitChanges.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TableName", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string TableName
		{
			get
			{
				return this._TableName;
			}
			set
			{
				if ((this._TableName != value))
				{
					this.SendPropertyChanging();
					this._TableName = value;
					this.SendPropertyChanged("TableName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FieldName", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string FieldName
		{
			get
			{
				return this._FieldName;
			}
			set
			{
				if ((this._FieldName != value))
				{
					this.SendPropertyChanging();
					this._FieldName = value;
					this.SendPropertyChanged("FieldName");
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
					this.SendPropertyChanging();
					this._DetailID = value;
					this.SendPropertyChanged("DetailID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		/// <summary>
		/// Unlike Description, this column has no NOT NULL and no CanBeNull=false, so null is a
		/// valid stored value here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DebitAccount", DbType="NVarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string DebitAccount
		{
			get
			{
				return this._DebitAccount;
			}
			set
			{
				if ((this._DebitAccount != value))
				{
					this.SendPropertyChanging();
					this._DebitAccount = value;
					this.SendPropertyChanged("DebitAccount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CreditAccount", DbType="NVarChar(100)", UpdateCheck=UpdateCheck.Never)]
		public string CreditAccount
		{
			get
			{
				return this._CreditAccount;
			}
			set
			{
				if ((this._CreditAccount != value))
				{
					this.SendPropertyChanging();
					this._CreditAccount = value;
					this.SendPropertyChanged("CreditAccount");
				}
			}
		}
		
		/// <summary>
		/// IsVersion marks this rowversion column as the one used for optimistic concurrency.
		/// Updates and deletes match on it, and if another writer has changed the row since it was
		/// read, SubmitChanges raises a ChangeConflictException. AutoSync.Always reads the new
		/// stamp back after every insert and update. The database generates this value, so a value
		/// assigned in code is not written to the column.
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
		/// UpdateCheck.Never, which every column here carries, keeps the column out of the WHERE
		/// clause of updates, so conflict detection rests on DBTimeStamp alone.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DisplayPosition", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DisplayPosition
		{
			get
			{
				return this._DisplayPosition;
			}
			set
			{
				if ((this._DisplayPosition != value))
				{
					this.SendPropertyChanging();
					this._DisplayPosition = value;
					this.SendPropertyChanged("DisplayPosition");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The handler is null until something subscribes. The context attaches its own handler
		/// once it starts tracking the row, so changes made to a new, unattached object raise
		/// nothing that the context sees.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Unlike the changing event, this one builds new args for each call so that the name of
		/// the changed property reaches listeners.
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
	/// This class raises no change events, so the context takes a copy of each row it loads and
	/// finds edits at SubmitChanges by comparing every column against that copy. It also does not
	/// meet the interface constraint of Entity&lt;T&gt;.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AccountingAccounts")]
	public class AccountingAccounts
	{
		
		private int _ID;
		
		private int _HQID;
		
		private string _AccountNumber;
		
		private string _Name;
		
		private System.Data.Linq.Binary _DBTimeStamp;
		
		public AccountingAccounts()
		{
		}
		
		/// <summary>
		/// No column in this class is marked IsPrimaryKey, and LINQ to SQL refuses inserts, updates
		/// and deletes on an entity with no primary key. Through this mapping, rows can only be
		/// read.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			// The equality check here only skips a redundant write. With no events to suppress,
			// the guard changes nothing that can be observed.
			set
			{
				if ((this._ID != value))
                {
                    this._ID = value;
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
					this._HQID = value;
				}
			}
		}
		
		/// <summary>
		/// The DbType limits this column to 7 characters and no null. The setter accepts any
		/// string, and the database enforces the limit when the row is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountNumber", DbType="NVarChar(7) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string AccountNumber
		{
			get
			{
				return this._AccountNumber;
			}
			set
			{
				if ((this._AccountNumber != value))
				{
                    this._AccountNumber = value;
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
                    this._Name = value;
				}
			}
		}
		
		/// <summary>
		/// Same version column as in Accounting. Since this entity cannot be updated through the
		/// context, the stamp is only read back here.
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
					this._DBTimeStamp = value;
				}
			}
		}
	}

	/// <summary>
	/// Same shape as AccountingAccounts: no change events and no primary key, so rows are compared
	/// by snapshot when tracked and can only be read.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.AccountingTerms")]
	public class AccountingTerms
	{
		
		private int _ID;
		
		private int _HQID;
		
		private string _Name;
		
		private System.Data.Linq.Binary _DBTimeStamp;
		
		public AccountingTerms()
		{
		}
		
		/// <summary>
		/// The DB-generated identity is not marked IsPrimaryKey, so the context cannot use it to
		/// identify a row for update or delete.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.Always, DbType="Int NOT NULL IDENTITY", IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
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
					this._ID = value;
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
					this._HQID = value;
				}
			}
		}

		/// <summary>
		/// The DbType allows at most 50 characters and no null, and the database checks this rule
		/// on write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this._Name = value;
				}
			}
		}

		/// <summary>
		/// AutoSync.Always keeps the in-memory stamp in step with the database after any write the
		/// context performs.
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
					this._DBTimeStamp = value;
				}
			}
		}
	}
}
