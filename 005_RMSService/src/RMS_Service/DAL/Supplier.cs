/*
 * Maps two SQL Server tables onto LINQ to SQL entity classes: Supplier for dbo.Supplier and
 * SupplierList for dbo.SupplierList. Each column is a private field behind a property whose
 * ColumnAttribute names that field as Storage, so rows loaded by a DataContext are written
 * straight into the fields without running the setters. Code that changes a property goes through
 * its setter, which compares the new value with the old one and, only when they differ, raises
 * PropertyChanging, stores the value, then raises PropertyChanged with the property name. The
 * change tracker relies on that order to snapshot the old value before it is overwritten, while
 * the rowversion column DBTimeStamp carries optimistic concurrency in both classes.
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
	/// Every column in this class is marked UpdateCheck.Never, so on update or delete the
	/// concurrency check compares only the IsVersion column DBTimeStamp against the database, not
	/// each original column value.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Supplier")]
	public class Supplier : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Shared by every instance and every setter, because PropertyChanging here never names the
		/// property; one cached args object with an empty name avoids allocating a new one on each
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private string _Country;
		
		private int _HQID;
		
		/// <summary>
		/// A new Supplier starts with default(DateTime), year 1, which lies below the 1753 minimum
		/// of a SQL Server datetime column, so LastUpdated must be assigned before the row is
		/// inserted.
		/// </summary>
		private System.DateTime _LastUpdated;
		
		private string _State;
		
		private int _ID;
		
		private string _SupplierName;
		
		private string _ContactName;
		
		private string _Address1;
		
		private string _Address2;
		
		private string _City;
		
		private string _Zip;
		
		private string _EmailAddress;
		
		private string _WebPageAddress;
		
		private string _Code;
		
		/// <summary>
		/// Holds the database's rowversion bytes; it stays null on a new instance until the row is
		/// inserted and the value is read back.
		/// </summary>
		private System.Data.Linq.Binary _DBTimeStamp;
		
		private string _AccountNumber;
		
		private string _TaxNumber;
		
		private int _CurrencyID;
		
		private string _PhoneNumber;
		
		private string _FaxNumber;
		
		private string _CustomText1;
		
		private string _CustomText2;
		
		private string _CustomText3;
		
		private string _CustomText4;
		
		private string _CustomText5;
		
		/// <summary>
		/// The five custom numbers are non-nullable doubles for NOT NULL Float columns, so a fresh
		/// instance holds 0 in each rather than an absent value.
		/// </summary>
		private double _CustomNumber1;
		
		private double _CustomNumber2;
		
		private double _CustomNumber3;
		
		private double _CustomNumber4;
		
		private double _CustomNumber5;
		
		/// <summary>
		/// The five custom dates are the only nullable columns in this class besides DBTimeStamp,
		/// so null here is stored as SQL NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _CustomDate1;
		
		private System.Nullable<System.DateTime> _CustomDate2;
		
		private System.Nullable<System.DateTime> _CustomDate3;
		
		private System.Nullable<System.DateTime> _CustomDate4;
		
		private System.Nullable<System.DateTime> _CustomDate5;
		
		private string _Notes;
		
		private string _Terms;

    /// <summary>
    /// Leaves every field at its default: strings null, numbers 0, dates default(DateTime) or null,
    /// so the caller must fill the NOT NULL columns before submitting an insert.
    /// </summary>
    public Supplier()
		{
		}
		
		/// <summary>
		/// Same pattern as every column property below: CanBeNull=false with NOT NULL means a null
		/// string is refused by the database, and the setter does no length check, so the
		/// NVarChar(20) limit is enforced only on submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Country", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Country
		{
			get
			{
				return this._Country;
			}
			set
			{
				// Strings compare by value here, so assigning an equal string raises no events and
				// the entity is not marked as changed.
				if ((this._Country != value))
				{
					// Raised before the field is overwritten so a listening change tracker can
					// copy the entity while it still holds the old value.
					this.SendPropertyChanging();
					this._Country = value;
					// Raised after the store, carrying the property name so bound listeners know
					// which value to reread.
					this.SendPropertyChanged("Country");
				}
			}
		}
		
		/// <summary>
		/// A plain int with no association declared in this class; nothing here checks that the
		/// number refers to an existing row.
		/// </summary>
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
		
		/// <summary>
		/// DateTime compares by exact ticks, so a value differing by a single tick still counts as
		/// a change and raises both events.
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
				if ((this._LastUpdated != value))
				{
					this.SendPropertyChanging();
					this._LastUpdated = value;
					this.SendPropertyChanged("LastUpdated");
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
		
		/// <summary>
		/// The identity primary key: the database assigns it on insert and AutoSync.OnInsert reads
		/// it back into _ID, so a new instance shows 0 until the insert is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", AutoSync=AutoSync.OnInsert, DbType="Int NOT NULL IDENTITY", IsPrimaryKey=true, IsDbGenerated=true, UpdateCheck=UpdateCheck.Never)]
		public int ID
		{
			get
			{
				return this._ID;
			}
			// Assignment still goes through the same change-and-notify path as any other column,
			// even though the value is database-generated.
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
		/// Limited to 30 characters by the column type; for example a 31-character name passes this
		/// setter but fails when the change is submitted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SupplierName", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SupplierName
		{
			get
			{
				return this._SupplierName;
			}
			set
			{
				if ((this._SupplierName != value))
				{
					this.SendPropertyChanging();
					this._SupplierName = value;
					this.SendPropertyChanged("SupplierName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ContactName", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ContactName
		{
			get
			{
				return this._ContactName;
			}
			set
			{
				if ((this._ContactName != value))
				{
					this.SendPropertyChanging();
					this._ContactName = value;
					this.SendPropertyChanged("ContactName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address1", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Address1
		{
			get
			{
				return this._Address1;
			}
			set
			{
				if ((this._Address1 != value))
				{
					this.SendPropertyChanging();
					this._Address1 = value;
					this.SendPropertyChanged("Address1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Address2", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_City", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Zip", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Email and web addresses allow up to 255 characters, the widest NVarChar columns in this
		/// class.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebPageAddress", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string WebPageAddress
		{
			get
			{
				return this._WebPageAddress;
			}
			set
			{
				if ((this._WebPageAddress != value))
				{
					this.SendPropertyChanging();
					this._WebPageAddress = value;
					this.SendPropertyChanged("WebPageAddress");
				}
			}
		}
		
		/// <summary>
		/// Code is capped at 17 characters, narrower than the other text columns, and is still
		/// required to be non-null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Code", DbType="NVarChar(17) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Code
		{
			get
			{
				return this._Code;
			}
			set
			{
				if ((this._Code != value))
				{
					this.SendPropertyChanging();
					this._Code = value;
					this.SendPropertyChanged("Code");
				}
			}
		}
		
		/// <summary>
		/// The rowversion column that drives optimistic concurrency: IsVersion makes it the value
		/// compared on update and delete, and AutoSync.Always reloads it after each insert and
		/// update because the database changes it on every write.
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
				// Compared as the Binary wrapper; a null old value against a loaded value counts
				// as a change and raises both events.
				if ((this._DBTimeStamp != value))
				{
					this.SendPropertyChanging();
					this._DBTimeStamp = value;
					this.SendPropertyChanged("DBTimeStamp");
				}
			}
		}
		
		/// <summary>
		/// Account and tax numbers are kept as strings up to 20 characters, so leading zeros and
		/// non-digit characters survive unchanged.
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
				if ((this._AccountNumber != value))
				{
					this.SendPropertyChanging();
					this._AccountNumber = value;
					this.SendPropertyChanged("AccountNumber");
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
		
		/// <summary>
		/// Stored as a bare integer; this class holds no navigation property to the row it refers
		/// to.
		/// </summary>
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
		
		/// <summary>
		/// Float NOT NULL maps to double; a NaN never equals itself, so assigning NaN when NaN is
		/// already held still raises both events on every assignment.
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
				// Double comparison is exact, so 0.1 + 0.2 and 0.3 count as different values and
				// trigger a change.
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
		/// DateTime without NOT NULL maps to Nullable&lt;DateTime&gt;; the lifted != treats null
		/// against null as equal and null against a date as different.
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
				// Setting null over a stored date counts as a change, so the column is written
				// back as NULL on submit.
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
		/// NText NOT NULL holds text with no length limit, yet the value still may not be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Notes", DbType="NText NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Terms", DbType="NVarChar(50) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		/// <summary>
		/// Subscribed to by a change-tracking DataContext; without subscribers the Send methods
		/// below do nothing.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter just before the field changes, which is what lets a tracker
		/// snapshot the old state.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the shared empty-name args, so a listener learns that the entity is about
				// to change but not which property.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called by every setter just after the field changes, with the property's name as written
		/// in the setter.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new args object is created per call because it carries the property name,
				// unlike the changing event.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
	
	/// <summary>
	/// Each row ties an item to a supplier through the plain integer ItemID and SupplierID columns,
	/// with its cost, reorder number, pack size and tax rate; like Supplier, every column uses
	/// UpdateCheck.Never and concurrency rests on DBTimeStamp.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.SupplierList")]
	public class SupplierList : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Same cached empty-name args as in Supplier, shared by all SupplierList instances.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// A non-nullable double, so a new row starts with a minimum order of 0 unless assigned.
		/// </summary>
		private double _MinimumOrder;
		
		private int _ID;
		
		private int _ItemID;
		
		private int _SupplierID;
		
		private decimal _Cost;
		
		private string _ReorderNumber;
		
		private int _MasterPackQuantity;
		
		private System.Data.Linq.Binary _DBTimeStamp;
		
		private double _TaxRate;

    /// <summary>
    /// Leaves ItemID and SupplierID at 0; the caller sets both before insert, since nothing here
    /// links the row to an item or supplier.
    /// </summary>
    public SupplierList()
		{
		}
		
		/// <summary>
		/// Float NOT NULL maps to double; as with Supplier's custom numbers, NaN always compares
		/// unequal and so always raises the events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MinimumOrder", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double MinimumOrder
		{
			get
			{
				return this._MinimumOrder;
			}
			set
			{
				if ((this._MinimumOrder != value))
				{
					this.SendPropertyChanging();
					this._MinimumOrder = value;
					this.SendPropertyChanged("MinimumOrder");
				}
			}
		}
		
		/// <summary>
		/// The identity key of this table: generated on insert and copied back into _ID by
		/// AutoSync.OnInsert, so it reads 0 on an unsaved row.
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
		/// Refers to a Supplier's ID by value only; no association attribute or foreign-key check
		/// appears in this class.
		/// </summary>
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
		/// The Money column maps to decimal, so amounts such as 19.99 keep their decimal digits
		/// without binary rounding error.
		/// </summary>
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
					this.SendPropertyChanging();
					this._Cost = value;
					this.SendPropertyChanged("Cost");
				}
			}
		}
		
		/// <summary>
		/// Up to 25 characters and non-null, like the NOT NULL strings in Supplier.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReorderNumber", DbType="NVarChar(25) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ReorderNumber
		{
			get
			{
				return this._ReorderNumber;
			}
			set
			{
				if ((this._ReorderNumber != value))
				{
					this.SendPropertyChanging();
					this._ReorderNumber = value;
					this.SendPropertyChanged("ReorderNumber");
				}
			}
		}
		
		/// <summary>
		/// An int, so fractional pack sizes cannot be stored; a new row starts at 0.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MasterPackQuantity", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int MasterPackQuantity
		{
			get
			{
				return this._MasterPackQuantity;
			}
			set
			{
				if ((this._MasterPackQuantity != value))
				{
					this.SendPropertyChanging();
					this._MasterPackQuantity = value;
					this.SendPropertyChanged("MasterPackQuantity");
				}
			}
		}
		
		/// <summary>
		/// Same rowversion scheme as Supplier.DBTimeStamp: compared on update and delete,
		/// regenerated by the database on each write, and refreshed here by AutoSync.Always.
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
		/// Stored as a double; nothing in this class restricts its range or scale.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Same before-change hook as in Supplier, raised from every setter ahead of the store.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Same after-change hook as in Supplier, raised only when the setter found a different
		/// value.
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
