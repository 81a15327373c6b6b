/*
 * Maps three SQL Server tables onto LINQ to SQL entity classes: held transaction line entries,
 * user topics and version history rows. Each class keeps one private field per column, and the
 * Storage setting in each ColumnAttribute points LINQ to SQL at that field, so rows loaded from
 * the database fill the fields directly and raise no events, while user code goes through the
 * setters. Each setter raises PropertyChanging before and PropertyChanged after a real change,
 * which lets the DataContext copy the original row only when it is first modified. Every column
 * sets UpdateCheck.Never, so the rowversion DBTimeStamp alone detects concurrent edits, and
 * identity and rowversion values are read back after writes.
 */
namespace RMS_Service.DAL {
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Table mapping for dbo.TransactionHoldEntry; the parameterless constructor leaves every
	/// string field null, so a new instance needs each NOT NULL string column set before it is
	/// inserted.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TransactionHoldEntry")]
	public class TransactionHoldEntry : INotifyPropertyChanging, INotifyPropertyChanged {

		/// <summary>
		/// One argument object with an empty property name is reused for every PropertyChanging
		/// event of every instance, so no allocation happens per change; the DataContext copies the
		/// whole entity on this event and does not need the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Identity value assigned by the database; on a new instance it stays 0 until the insert
		/// is submitted and read back.
		/// </summary>
		private int _ID;

		private string _EntryKey;

		private int _StoreID;

		private int _TransactionHoldID;

		private int _RecallID;

		private string _Description;

		private double _QuantityPurchased;

		private double _QuantityOnOrder;

		private double _QuantityRTD;

		private double _QuantityReserved;

		private decimal _Price;

		private decimal _FullPrice;

		private short _PriceSource;

		private string _Comment;

		private int _DetailID;

		private bool _Taxable;

		private int _ItemID;

		private int _SalesRepID;

		private string _SerialNumber1;

		private string _SerialNumber2;

		private string _SerialNumber3;

		private string _VoucherNumber;

		private System.Nullable<System.DateTime> _VoucherExpirationDate;

		private global::System.Data.Linq.Binary _DBTimeStamp;

		private int _DiscountReasonCodeID;

		private int _ReturnReasonCodeID;

		private int _TaxChangeReasonCodeID;

		private int _ItemTaxID;

		private double _ComponentQuantityReserved;

		public TransactionHoldEntry() {
		}

		/// <summary>
		/// IsDbGenerated with AutoSync.OnInsert makes LINQ to SQL write the generated identity back
		/// into _ID after SubmitChanges inserts the row, so code can read ID afterwards, for
		/// example to fill another row's reference to it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int ID {
			get {
				return this._ID;
			}
			set {
				// Equal values return early, so assigning the ID it already has raises no events
				// and does not mark the entity as modified.
				if ((this._ID != value)) {
					// PropertyChanging has to fire before the field is overwritten, because the
					// DataContext takes its copy of the original values on this event; that copy
					// is what it compares against when SubmitChanges builds the UPDATE.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// The setter accepts any length; the NVarChar(10) limit is not checked here and only
		/// applies once the value reaches the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EntryKey", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string EntryKey {
			get {
				return this._EntryKey;
			}
			set {
				// String inequality compares by value, so assigning an equal but separate string
				// instance is a no-op; only a differing value, or null versus text, raises both
				// events.
				if ((this._EntryKey != value)) {
					this.SendPropertyChanging();
					this._EntryKey = value;
					this.SendPropertyChanged("EntryKey");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoreID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int StoreID {
			get {
				return this._StoreID;
			}
			set {
				if ((this._StoreID != value)) {
					this.SendPropertyChanging();
					this._StoreID = value;
					this.SendPropertyChanged("StoreID");
				}
			}
		}

		/// <summary>
		/// Plain int column with no association declared in this class; LINQ to SQL does not load
		/// or check the related hold row through it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionHoldID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int TransactionHoldID {
			get {
				return this._TransactionHoldID;
			}
			set {
				if ((this._TransactionHoldID != value)) {
					this.SendPropertyChanging();
					this._TransactionHoldID = value;
					this.SendPropertyChanged("TransactionHoldID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RecallID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int RecallID {
			get {
				return this._RecallID;
			}
			set {
				if ((this._RecallID != value)) {
					this.SendPropertyChanging();
					this._RecallID = value;
					this.SendPropertyChanged("RecallID");
				}
			}
		}

		/// <summary>
		/// NVarChar(30) NOT NULL; as with EntryKey, neither length nor null is checked in the
		/// setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Description {
			get {
				return this._Description;
			}
			set {
				if ((this._Description != value)) {
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		/// <summary>
		/// Float columns map to double and the != test is exact: storing 0.1 + 0.2 over a held 0.3
		/// counts as a change, since the sum is 0.30000000000000004, and because NaN never equals
		/// itself, assigning NaN raises both events every time.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityPurchased", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double QuantityPurchased {
			get {
				return this._QuantityPurchased;
			}
			set {
				if ((this._QuantityPurchased != value)) {
					this.SendPropertyChanging();
					this._QuantityPurchased = value;
					this.SendPropertyChanged("QuantityPurchased");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityOnOrder", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double QuantityOnOrder {
			get {
				return this._QuantityOnOrder;
			}
			set {
				if ((this._QuantityOnOrder != value)) {
					this.SendPropertyChanging();
					this._QuantityOnOrder = value;
					this.SendPropertyChanged("QuantityOnOrder");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityRTD", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double QuantityRTD {
			get {
				return this._QuantityRTD;
			}
			set {
				if ((this._QuantityRTD != value)) {
					this.SendPropertyChanging();
					this._QuantityRTD = value;
					this.SendPropertyChanged("QuantityRTD");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityReserved", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double QuantityReserved {
			get {
				return this._QuantityReserved;
			}
			set {
				if ((this._QuantityReserved != value)) {
					this.SendPropertyChanging();
					this._QuantityReserved = value;
					this.SendPropertyChanged("QuantityReserved");
				}
			}
		}

		/// <summary>
		/// Money column carried as decimal; SQL money keeps four decimal places, fewer than decimal
		/// can hold, so values with more digits do not round-trip unchanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Price {
			get {
				return this._Price;
			}
			set {
				if ((this._Price != value)) {
					this.SendPropertyChanging();
					this._Price = value;
					this.SendPropertyChanged("Price");
				}
			}
		}

		/// <summary>
		/// Stored separately from Price; no code here relates the two values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FullPrice", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FullPrice {
			get {
				return this._FullPrice;
			}
			set {
				if ((this._FullPrice != value)) {
					this.SendPropertyChanging();
					this._FullPrice = value;
					this.SendPropertyChanged("FullPrice");
				}
			}
		}

		/// <summary>
		/// SmallInt column held as short, so only values from -32768 to 32767 fit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceSource", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short PriceSource {
			get {
				return this._PriceSource;
			}
			set {
				if ((this._PriceSource != value)) {
					this.SendPropertyChanging();
					this._PriceSource = value;
					this.SendPropertyChanged("PriceSource");
				}
			}
		}

		/// <summary>
		/// NVarChar(255) NOT NULL; an empty string satisfies the column, null does not.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Comment", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Comment {
			get {
				return this._Comment;
			}
			set {
				if ((this._Comment != value)) {
					this.SendPropertyChanging();
					this._Comment = value;
					this.SendPropertyChanged("Comment");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DetailID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DetailID {
			get {
				return this._DetailID;
			}
			set {
				if ((this._DetailID != value)) {
					this.SendPropertyChanging();
					this._DetailID = value;
					this.SendPropertyChanged("DetailID");
				}
			}
		}

		/// <summary>
		/// Bit column mapped to bool; the default false is what a new instance carries until set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Taxable", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool Taxable {
			get {
				return this._Taxable;
			}
			set {
				if ((this._Taxable != value)) {
					this.SendPropertyChanging();
					this._Taxable = value;
					this.SendPropertyChanged("Taxable");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ItemID {
			get {
				return this._ItemID;
			}
			set {
				if ((this._ItemID != value)) {
					this.SendPropertyChanging();
					this._ItemID = value;
					this.SendPropertyChanged("ItemID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalesRepID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SalesRepID {
			get {
				return this._SalesRepID;
			}
			set {
				if ((this._SalesRepID != value)) {
					this.SendPropertyChanging();
					this._SalesRepID = value;
					this.SendPropertyChanged("SalesRepID");
				}
			}
		}

		/// <summary>
		/// The three serial number columns share the same NVarChar(20) NOT NULL mapping and are
		/// tracked independently.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber1", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SerialNumber1 {
			get {
				return this._SerialNumber1;
			}
			set {
				if ((this._SerialNumber1 != value)) {
					this.SendPropertyChanging();
					this._SerialNumber1 = value;
					this.SendPropertyChanged("SerialNumber1");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber2", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SerialNumber2 {
			get {
				return this._SerialNumber2;
			}
			set {
				if ((this._SerialNumber2 != value)) {
					this.SendPropertyChanging();
					this._SerialNumber2 = value;
					this.SendPropertyChanged("SerialNumber2");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber3", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SerialNumber3 {
			get {
				return this._SerialNumber3;
			}
			set {
				if ((this._SerialNumber3 != value)) {
					this.SendPropertyChanging();
					this._SerialNumber3 = value;
					this.SendPropertyChanged("SerialNumber3");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherNumber", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string VoucherNumber {
			get {
				return this._VoucherNumber;
			}
			set {
				if ((this._VoucherNumber != value)) {
					this.SendPropertyChanging();
					this._VoucherNumber = value;
					this.SendPropertyChanged("VoucherNumber");
				}
			}
		}

		/// <summary>
		/// The only nullable column of this entity besides DBTimeStamp; the lifted != treats two
		/// nulls as equal, so clearing an already null date raises nothing, while null versus any
		/// date counts as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_VoucherExpirationDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> VoucherExpirationDate {
			get {
				return this._VoucherExpirationDate;
			}
			set {
				if ((this._VoucherExpirationDate != value)) {
					this.SendPropertyChanging();
					this._VoucherExpirationDate = value;
					this.SendPropertyChanged("VoucherExpirationDate");
				}
			}
		}

		/// <summary>
		/// The rowversion column is marked IsVersion, so LINQ to SQL puts its original value in the
		/// WHERE clause of UPDATE and DELETE; if another writer changed the row since it was read,
		/// no row matches and SubmitChanges reports a change conflict. AutoSync.Always reloads the
		/// new value after each insert and update so the next submit compares against the current
		/// version.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimeStamp", AutoSync=AutoSync.Always, DbType="rowversion", CanBeNull=true, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public global::System.Data.Linq.Binary DBTimeStamp {
			get {
				return this._DBTimeStamp;
			}
			set {
				// Binary's inequality operator compares the bytes, so reloading an identical
				// timestamp raises no events.
				if ((this._DBTimeStamp != value)) {
					this.SendPropertyChanging();
					this._DBTimeStamp = value;
					this.SendPropertyChanged("DBTimeStamp");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountReasonCodeID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DiscountReasonCodeID {
			get {
				return this._DiscountReasonCodeID;
			}
			set {
				if ((this._DiscountReasonCodeID != value)) {
					this.SendPropertyChanging();
					this._DiscountReasonCodeID = value;
					this.SendPropertyChanged("DiscountReasonCodeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReturnReasonCodeID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ReturnReasonCodeID {
			get {
				return this._ReturnReasonCodeID;
			}
			set {
				if ((this._ReturnReasonCodeID != value)) {
					this.SendPropertyChanging();
					this._ReturnReasonCodeID = value;
					this.SendPropertyChanged("ReturnReasonCodeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxChangeReasonCodeID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int TaxChangeReasonCodeID {
			get {
				return this._TaxChangeReasonCodeID;
			}
			set {
				if ((this._TaxChangeReasonCodeID != value)) {
					this.SendPropertyChanging();
					this._TaxChangeReasonCodeID = value;
					this.SendPropertyChanged("TaxChangeReasonCodeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemTaxID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ItemTaxID {
			get {
				return this._ItemTaxID;
			}
			set {
				if ((this._ItemTaxID != value)) {
					this.SendPropertyChanging();
					this._ItemTaxID = value;
					this.SendPropertyChanged("ItemTaxID");
				}
			}
		}

		/// <summary>
		/// Float NOT NULL like the other quantity columns, with the same exact double comparison in
		/// its setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ComponentQuantityReserved", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double ComponentQuantityReserved {
			get {
				return this._ComponentQuantityReserved;
			}
			set {
				if ((this._ComponentQuantityReserved != value)) {
					this.SendPropertyChanging();
					this._ComponentQuantityReserved = value;
					this.SendPropertyChanged("ComponentQuantityReserved");
				}
			}
		}

		/// <summary>
		/// The DataContext subscribes to this event when it starts tracking the entity; any other
		/// listener gets the same empty-name arguments and cannot tell which property is about to
		/// change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		/// <summary>
		/// Unlike PropertyChanging, this event names the property, building new arguments on each
		/// raise.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual so a subclass can extend or replace notification; with no subscribers nothing is
		/// raised and the setter only assigns the field.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Runs after the field already holds the new value, so handlers that read the property see
		/// the updated value.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Table mapping for dbo.UserTopic, with five columns that follow the same field, setter and
	/// notification pattern as TransactionHoldEntry.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.UserTopic")]
	public class UserTopic : INotifyPropertyChanging, INotifyPropertyChanged {

		/// <summary>
		/// A separate static instance from the other classes, shared by all UserTopic objects.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private short _ContextID;

		private string _Title;

		private string _Text;

		private global::System.Data.Linq.Binary _DBTimeStamp;

		public UserTopic() {
		}

		/// <summary>
		/// Database identity read back on insert, as for the other entities; 0 on a new instance
		/// until then.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int ID {
			get {
				return this._ID;
			}
			set {
				if ((this._ID != value)) {
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// SmallInt column held as short, range -32768 to 32767.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContextID", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short ContextID {
			get {
				return this._ContextID;
			}
			set {
				if ((this._ContextID != value)) {
					this.SendPropertyChanging();
					this._ContextID = value;
					this.SendPropertyChanged("ContextID");
				}
			}
		}

		/// <summary>
		/// NVarChar(50) NOT NULL, so Title must be set before a new topic is inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Title", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Title {
			get {
				return this._Title;
			}
			set {
				if ((this._Title != value)) {
					this.SendPropertyChanging();
					this._Title = value;
					this.SendPropertyChanged("Title");
				}
			}
		}

		/// <summary>
		/// NText without NOT NULL and without CanBeNull=false, so null is a legal value here,
		/// unlike Title.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Text", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Text {
			get {
				return this._Text;
			}
			set {
				if ((this._Text != value)) {
					this.SendPropertyChanging();
					this._Text = value;
					this.SendPropertyChanged("Text");
				}
			}
		}

		/// <summary>
		/// Same rowversion concurrency token as in TransactionHoldEntry; since every other column
		/// uses UpdateCheck.Never, a conflicting edit is caught only through this value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimeStamp", AutoSync=AutoSync.Always, DbType="rowversion", CanBeNull=true, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public global::System.Data.Linq.Binary DBTimeStamp {
			get {
				return this._DBTimeStamp;
			}
			set {
				if ((this._DBTimeStamp != value)) {
					this.SendPropertyChanging();
					this._DBTimeStamp = value;
					this.SendPropertyChanged("DBTimeStamp");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// No subscribers means no event, so an instance the DataContext is not tracking only
		/// assigns the field.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Allocates new arguments per raise because each carries the changed property's name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}

	/// <summary>
	/// Table mapping for dbo.VersionHistory with six columns, one per private field below.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.VersionHistory")]
	public class VersionHistory : INotifyPropertyChanging, INotifyPropertyChanged {

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private int _ID;

		private string _Version;

		private string _Description;

		/// <summary>
		/// A non-nullable DateTime starts at DateTime.MinValue, which lies outside the SQL datetime
		/// range, so Date must be set before a new row is inserted.
		/// </summary>
		private System.DateTime _Date;

		private global::System.Data.Linq.Binary _DBTimeStamp;

		private int _StoreID;

		public VersionHistory() {
		}

		/// <summary>
		/// Identity key filled in by the database on insert through AutoSync.OnInsert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int ID {
			get {
				return this._ID;
			}
			set {
				if ((this._ID != value)) {
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		/// <summary>
		/// NVarChar(10) NOT NULL; the setter checks neither length nor null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Version", DbType="NVarChar(10) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Version {
			get {
				return this._Version;
			}
			set {
				if ((this._Version != value)) {
					this.SendPropertyChanging();
					this._Version = value;
					this.SendPropertyChanged("Version");
				}
			}
		}

		/// <summary>
		/// NText with no NOT NULL, so a null description is accepted here and stored as NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NText", UpdateCheck=UpdateCheck.Never)]
		public string Description {
			get {
				return this._Description;
			}
			set {
				if ((this._Description != value)) {
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}

		/// <summary>
		/// DateTime equality compares ticks only, so two values with the same ticks but a different
		/// Kind count as equal and raise no events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Date {
			get {
				return this._Date;
			}
			set {
				if ((this._Date != value)) {
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
				}
			}
		}

		/// <summary>
		/// Concurrency token for this table; reloaded after every insert and update through
		/// AutoSync.Always.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimeStamp", AutoSync=AutoSync.Always, DbType="rowversion", CanBeNull=true, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public global::System.Data.Linq.Binary DBTimeStamp {
			get {
				return this._DBTimeStamp;
			}
			set {
				if ((this._DBTimeStamp != value)) {
					this.SendPropertyChanging();
					this._DBTimeStamp = value;
					this.SendPropertyChanged("DBTimeStamp");
				}
			}
		}

		/// <summary>
		/// Plain int column; no association to a store row is declared in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_StoreID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int StoreID {
			get {
				return this._StoreID;
			}
			set {
				if ((this._StoreID != value)) {
					this.SendPropertyChanging();
					this._StoreID = value;
					this.SendPropertyChanged("StoreID");
				}
			}
		}

		/// <summary>
		/// Subscribed by the DataContext once it tracks the row, so the original values are copied
		/// before the first modification.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Virtual hook with the same shared empty-name arguments used by the other two classes.
		/// </summary>
		protected virtual void SendPropertyChanging() {
			if ((this.PropertyChanging != null)) {
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Raised only after a real change, since each setter returns early on equal values.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName) {
			if ((this.PropertyChanged != null)) {
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
