/*
 * Maps one row of the dbo.Item table to an object through LINQ to SQL mapping attributes, so a
 * DataContext can load, track and write back item records. Each column has a private backing
 * field, named in its attribute's Storage setting, and a public property. A property's setter
 * raises PropertyChanging before a real change and PropertyChanged after it, through the two
 * protected helpers at the end of the class. These events are how change tracking learns which
 * objects became dirty, and a setter given an equal value raises neither. Every column sets
 * UpdateCheck.Never, so concurrency checks rest only on the rowversion column.
 */
using System;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.ComponentModel;
using System.Linq.Expressions;
namespace RMS_Service.DAL
{
	/// <summary>
	/// Binds the class to the dbo.Item table. The class holds no logic beyond storing column values
	/// and raising the two notification events. Every mapped member is a column; there are no
	/// association attributes, so ID-typed values such as DepartmentID or SupplierID are plain
	/// integers with no navigation to other rows.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Item")]
	public class Item : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// A single instance is shared by all Item objects and all setters, so raising
		/// PropertyChanging never allocates. Its property name is String.Empty, so a
		/// PropertyChanging listener cannot tell which property is about to change; only
		/// PropertyChanged carries the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Each underscored field is the Storage target of one column attribute. When LINQ to SQL
		/// materializes a row, it writes these fields directly and bypasses the public setters, so
		/// loading an item raises no change events.
		/// </summary>
		private string _BinLocation;
		
		/// <summary>
		/// Decimal fields back SQL Server money columns. Money keeps four decimal places, so a
		/// value with more places than that is not stored exactly as given.
		/// </summary>
		private decimal _BuydownPrice;
		
		/// <summary>
		/// Double fields back SQL Float columns, which are double precision, so values round-trip
		/// without narrowing.
		/// </summary>
		private double _BuydownQuantity;
		
		private decimal _CommissionAmount;
		
		private decimal _CommissionMaximum;
		
		private int _CommissionMode;
		
		/// <summary>
		/// Float fields back SQL Real columns, which are single precision. For example, 0.1f is
		/// held only approximately, so comparisons against decimal literals may not match exactly.
		/// </summary>
		private float _CommissionPercentProfit;
		
		private float _CommissionPercentSale;
		
		private string _Description;
		
		private bool _FoodStampable;
		
		private int _HQID;
		
		private bool _ItemNotDiscountable;
		
		/// <summary>
		/// Nullable DateTime fields back DateTime columns declared without NOT NULL. A null here is
		/// read from and written to the database as NULL.
		/// </summary>
		private System.Nullable<System.DateTime> _LastReceived;
		
		/// <summary>
		/// Non-nullable DateTime fields start as DateTime.MinValue on a new object. That value lies
		/// below the range of SQL Server's datetime type, so LastUpdated and DateCreated need real
		/// values before an insert.
		/// </summary>
		private System.DateTime _LastUpdated;
		
		private string _Notes;
		
		private double _QuantityCommitted;
		
		private int _SerialNumberCount;
		
		private double _TareWeightPercent;
		
		/// <summary>
		/// Holds the identity key. On a new object it stays 0 until the database assigns a value
		/// during insert.
		/// </summary>
		private int _ID;
		
		private string _ItemLookupCode;
		
		private int _DepartmentID;
		
		private int _CategoryID;
		
		private int _MessageID;
		
		private decimal _Price;
		
		private decimal _PriceA;
		
		private decimal _PriceB;
		
		private decimal _PriceC;
		
		private decimal _SalePrice;
		
		private System.Nullable<System.DateTime> _SaleStartDate;
		
		private System.Nullable<System.DateTime> _SaleEndDate;
		
		private int _QuantityDiscountID;
		
		private int _TaxID;
		
		private short _ItemType;
		
		private decimal _Cost;
		
		private double _Quantity;
		
		private double _ReorderPoint;
		
		private double _RestockLevel;
		
		private double _TareWeight;
		
		private int _SupplierID;
		
		private int _TagAlongItem;
		
		private double _TagAlongQuantity;
		
		private int _ParentItem;
		
		private double _ParentQuantity;
		
		private short _BarcodeFormat;
		
		private decimal _PriceLowerBound;
		
		private decimal _PriceUpperBound;
		
		private string _PictureName;
		
		private System.Nullable<System.DateTime> _LastSold;
		
		private string _ExtendedDescription;
		
		private string _SubDescription1;
		
		private string _SubDescription2;
		
		private string _SubDescription3;
		
		private string _UnitOfMeasure;
		
		private int _SubCategoryID;
		
		private bool _QuantityEntryNotAllowed;
		
		private bool _PriceMustBeEntered;
		
		private string _BlockSalesReason;
		
		private System.Nullable<System.DateTime> _BlockSalesAfterDate;
		
		private double _Weight;
		
		private bool _Taxable;
		
		/// <summary>
		/// Holds the row's rowversion, which the database produces. It is null on an object that
		/// has never been inserted or loaded.
		/// </summary>
		private System.Data.Linq.Binary _DBTimeStamp;
		
		private System.Nullable<System.DateTime> _BlockSalesBeforeDate;
		
		private decimal _LastCost;
		
		private decimal _ReplacementCost;
		
		private bool _WebItem;
		
		private int _BlockSalesType;
		
		private int _BlockSalesScheduleID;
		
		private int _SaleType;
		
		private int _SaleScheduleID;
		
		private bool _Consignment;
		
		private bool _Inactive;
		
		private System.Nullable<System.DateTime> _LastCounted;
		
		private bool _DoNotOrder;
		
		private decimal _MSRP;
		
		private System.DateTime _DateCreated;
		
		private string _Content;
		
		private string _UsuallyShip;
		
    /// <summary>
    /// The constructor sets nothing, so every field keeps its language default: strings are null,
    /// numbers are 0, booleans are false and non-nullable dates are DateTime.MinValue. All string
    /// columns except Notes are declared NOT NULL with CanBeNull=false, so code that creates an
    /// item must assign each of them before inserting it.
    /// </summary>
    public Item()
		{
		}
		
		/// <summary>
		/// NVarChar(20) and CanBeNull=false describe the column to the mapping only. The setter
		/// checks neither length nor null, so a 25-character value or a null is accepted here and
		/// meets the column's limits only when the change is written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BinLocation", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BinLocation
		{
			get
			{
				return this._BinLocation;
			}
			set
			{
				// String != compares contents ordinally. Assigning a new string instance with the
				// same characters raises nothing, while changing "a1" to "A1" counts as a change
				// and raises both events.
				if ((this._BinLocation != value))
				{
					// PropertyChanging must fire before the assignment so that a listener still
					// sees the old value and can record it as the original. PropertyChanged fires
					// after the assignment, so its listeners read the new value.
					this.SendPropertyChanging();
					this._BinLocation = value;
					this.SendPropertyChanged("BinLocation");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuydownPrice", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BuydownPrice
		{
			get
			{
				return this._BuydownPrice;
			}
			set
			{
				// Decimal equality ignores scale. If 2.5m is stored and 2.50m is assigned, the
				// values compare equal, no events fire and the field keeps 2.5m.
				if ((this._BuydownPrice != value))
				{
					this.SendPropertyChanging();
					this._BuydownPrice = value;
					this.SendPropertyChanged("BuydownPrice");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BuydownQuantity", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double BuydownQuantity
		{
			get
			{
				return this._BuydownQuantity;
			}
			set
			{
				// For doubles, NaN != NaN is true. Assigning NaN to a property that already holds
				// NaN therefore raises both events every time.
				if ((this._BuydownQuantity != value))
				{
					this.SendPropertyChanging();
					this._BuydownQuantity = value;
					this.SendPropertyChanged("BuydownQuantity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionAmount", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal CommissionAmount
		{
			get
			{
				return this._CommissionAmount;
			}
			set
			{
				if ((this._CommissionAmount != value))
				{
					this.SendPropertyChanging();
					this._CommissionAmount = value;
					this.SendPropertyChanged("CommissionAmount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionMaximum", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal CommissionMaximum
		{
			get
			{
				return this._CommissionMaximum;
			}
			set
			{
				if ((this._CommissionMaximum != value))
				{
					this.SendPropertyChanging();
					this._CommissionMaximum = value;
					this.SendPropertyChanged("CommissionMaximum");
				}
			}
		}
		
		/// <summary>
		/// The setter accepts any int; no set of allowed modes is enforced in this class.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionMode", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int CommissionMode
		{
			get
			{
				return this._CommissionMode;
			}
			set
			{
				if ((this._CommissionMode != value))
				{
					this.SendPropertyChanging();
					this._CommissionMode = value;
					this.SendPropertyChanged("CommissionMode");
				}
			}
		}
		
		/// <summary>
		/// Backed by a SQL Real column, so the value is single precision, unlike the Float-backed
		/// double properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionPercentProfit", DbType="Real NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public float CommissionPercentProfit
		{
			get
			{
				return this._CommissionPercentProfit;
			}
			set
			{
				if ((this._CommissionPercentProfit != value))
				{
					this.SendPropertyChanging();
					this._CommissionPercentProfit = value;
					this.SendPropertyChanged("CommissionPercentProfit");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CommissionPercentSale", DbType="Real NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public float CommissionPercentSale
		{
			get
			{
				return this._CommissionPercentSale;
			}
			set
			{
				if ((this._CommissionPercentSale != value))
				{
					this.SendPropertyChanging();
					this._CommissionPercentSale = value;
					this.SendPropertyChanged("CommissionPercentSale");
				}
			}
		}
		
		/// <summary>
		/// Declared as NVarChar(30). As with the other string properties, the length limit is not
		/// checked on assignment.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FoodStampable", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool FoodStampable
		{
			get
			{
				return this._FoodStampable;
			}
			set
			{
				if ((this._FoodStampable != value))
				{
					this.SendPropertyChanging();
					this._FoodStampable = value;
					this.SendPropertyChanged("FoodStampable");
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemNotDiscountable", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ItemNotDiscountable
		{
			get
			{
				return this._ItemNotDiscountable;
			}
			set
			{
				if ((this._ItemNotDiscountable != value))
				{
					this.SendPropertyChanging();
					this._ItemNotDiscountable = value;
					this.SendPropertyChanged("ItemNotDiscountable");
				}
			}
		}
		
		/// <summary>
		/// The lifted != on nullable dates treats two nulls as equal and treats null against any
		/// value as different. Clearing a date that is already null raises no events, and setting a
		/// date on a null one raises both.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastReceived", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> LastReceived
		{
			get
			{
				return this._LastReceived;
			}
			set
			{
				if ((this._LastReceived != value))
				{
					this.SendPropertyChanging();
					this._LastReceived = value;
					this.SendPropertyChanged("LastReceived");
				}
			}
		}
		
		/// <summary>
		/// Nothing in this class stamps this value on change. A caller that edits other properties
		/// must set LastUpdated itself if the column should reflect the edit.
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

		/// <summary>
		/// Notes is the only string column here without NOT NULL or CanBeNull=false, so it is the
		/// only string that may be written as NULL.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityCommitted", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double QuantityCommitted
		{
			get
			{
				return this._QuantityCommitted;
			}
			set
			{
				if ((this._QuantityCommitted != value))
				{
					this.SendPropertyChanging();
					this._QuantityCommitted = value;
					this.SendPropertyChanged("QuantityCommitted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumberCount", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SerialNumberCount
		{
			get
			{
				return this._SerialNumberCount;
			}
			set
			{
				if ((this._SerialNumberCount != value))
				{
					this.SendPropertyChanging();
					this._SerialNumberCount = value;
					this.SendPropertyChanged("SerialNumberCount");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TareWeightPercent", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double TareWeightPercent
		{
			get
			{
				return this._TareWeightPercent;
			}
			set
			{
				if ((this._TareWeightPercent != value))
				{
					this.SendPropertyChanging();
					this._TareWeightPercent = value;
					this.SendPropertyChanged("TareWeightPercent");
				}
			}
		}
		
		/// <summary>
		/// Primary key generated by an IDENTITY column. Because IsDbGenerated is set, inserts do
		/// not send this value. AutoSync.OnInsert copies the database-assigned number back into _ID
		/// after the insert is submitted. Updates and deletes locate the row by this key.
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
		/// Declared as NVarChar(25), NOT NULL. Nothing here enforces uniqueness; any rule like that
		/// must come from the database.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemLookupCode", DbType="NVarChar(25) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ItemLookupCode
		{
			get
			{
				return this._ItemLookupCode;
			}
			set
			{
				if ((this._ItemLookupCode != value))
				{
					this.SendPropertyChanging();
					this._ItemLookupCode = value;
					this.SendPropertyChanged("ItemLookupCode");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DepartmentID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DepartmentID
		{
			get
			{
				return this._DepartmentID;
			}
			set
			{
				if ((this._DepartmentID != value))
				{
					this.SendPropertyChanging();
					this._DepartmentID = value;
					this.SendPropertyChanged("DepartmentID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CategoryID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int CategoryID
		{
			get
			{
				return this._CategoryID;
			}
			set
			{
				if ((this._CategoryID != value))
				{
					this.SendPropertyChanging();
					this._CategoryID = value;
					this.SendPropertyChanged("CategoryID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int MessageID
		{
			get
			{
				return this._MessageID;
			}
			set
			{
				if ((this._MessageID != value))
				{
					this.SendPropertyChanging();
					this._MessageID = value;
					this.SendPropertyChanged("MessageID");
				}
			}
		}
		
		/// <summary>
		/// Price and the PriceA, PriceB and PriceC properties that follow all map independent money
		/// columns. No value is derived from another in this class.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceA", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal PriceA
		{
			get
			{
				return this._PriceA;
			}
			set
			{
				if ((this._PriceA != value))
				{
					this.SendPropertyChanging();
					this._PriceA = value;
					this.SendPropertyChanged("PriceA");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceB", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal PriceB
		{
			get
			{
				return this._PriceB;
			}
			set
			{
				if ((this._PriceB != value))
				{
					this.SendPropertyChanging();
					this._PriceB = value;
					this.SendPropertyChanged("PriceB");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceC", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal PriceC
		{
			get
			{
				return this._PriceC;
			}
			set
			{
				if ((this._PriceC != value))
				{
					this.SendPropertyChanging();
					this._PriceC = value;
					this.SendPropertyChanged("PriceC");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SalePrice", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal SalePrice
		{
			get
			{
				return this._SalePrice;
			}
			set
			{
				if ((this._SalePrice != value))
				{
					this.SendPropertyChanging();
					this._SalePrice = value;
					this.SendPropertyChanged("SalePrice");
				}
			}
		}
		
		/// <summary>
		/// SaleStartDate and SaleEndDate are set independently. Nothing here requires the start
		/// date to come before the end date, and either one may be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleStartDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> SaleStartDate
		{
			get
			{
				return this._SaleStartDate;
			}
			set
			{
				if ((this._SaleStartDate != value))
				{
					this.SendPropertyChanging();
					this._SaleStartDate = value;
					this.SendPropertyChanged("SaleStartDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleEndDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> SaleEndDate
		{
			get
			{
				return this._SaleEndDate;
			}
			set
			{
				if ((this._SaleEndDate != value))
				{
					this.SendPropertyChanging();
					this._SaleEndDate = value;
					this.SendPropertyChanged("SaleEndDate");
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
					this.SendPropertyChanging();
					this._QuantityDiscountID = value;
					this.SendPropertyChanged("QuantityDiscountID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int TaxID
		{
			get
			{
				return this._TaxID;
			}
			set
			{
				if ((this._TaxID != value))
				{
					this.SendPropertyChanging();
					this._TaxID = value;
					this.SendPropertyChanged("TaxID");
				}
			}
		}
		
		/// <summary>
		/// Maps SmallInt to short. Assigning from an int needs a cast, and an unchecked cast wraps:
		/// (short)40000 becomes -25536, which the setter accepts like any other value.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemType", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short ItemType
		{
			get
			{
				return this._ItemType;
			}
			set
			{
				if ((this._ItemType != value))
				{
					this.SendPropertyChanging();
					this._ItemType = value;
					this.SendPropertyChanged("ItemType");
				}
			}
		}
		
		/// <summary>
		/// Cost, LastCost and ReplacementCost are three separate money columns. Changing one does
		/// not update the others.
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
		/// Quantity is a double, so fractional amounts such as 2.5 are stored as given. The setter
		/// does not reject negative values.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double Quantity
		{
			get
			{
				return this._Quantity;
			}
			set
			{
				if ((this._Quantity != value))
				{
					this.SendPropertyChanging();
					this._Quantity = value;
					this.SendPropertyChanged("Quantity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReorderPoint", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double ReorderPoint
		{
			get
			{
				return this._ReorderPoint;
			}
			set
			{
				if ((this._ReorderPoint != value))
				{
					this.SendPropertyChanging();
					this._ReorderPoint = value;
					this.SendPropertyChanged("ReorderPoint");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RestockLevel", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double RestockLevel
		{
			get
			{
				return this._RestockLevel;
			}
			set
			{
				if ((this._RestockLevel != value))
				{
					this.SendPropertyChanging();
					this._RestockLevel = value;
					this.SendPropertyChanged("RestockLevel");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TareWeight", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double TareWeight
		{
			get
			{
				return this._TareWeight;
			}
			set
			{
				if ((this._TareWeight != value))
				{
					this.SendPropertyChanging();
					this._TareWeight = value;
					this.SendPropertyChanged("TareWeight");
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
		/// TagAlongItem and ParentItem hold plain integers with no mapped association. This class
		/// does not check that another Item row with such a number exists.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TagAlongItem", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int TagAlongItem
		{
			get
			{
				return this._TagAlongItem;
			}
			set
			{
				if ((this._TagAlongItem != value))
				{
					this.SendPropertyChanging();
					this._TagAlongItem = value;
					this.SendPropertyChanged("TagAlongItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TagAlongQuantity", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double TagAlongQuantity
		{
			get
			{
				return this._TagAlongQuantity;
			}
			set
			{
				if ((this._TagAlongQuantity != value))
				{
					this.SendPropertyChanging();
					this._TagAlongQuantity = value;
					this.SendPropertyChanged("TagAlongQuantity");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentItem", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ParentItem
		{
			get
			{
				return this._ParentItem;
			}
			set
			{
				if ((this._ParentItem != value))
				{
					this.SendPropertyChanging();
					this._ParentItem = value;
					this.SendPropertyChanged("ParentItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParentQuantity", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double ParentQuantity
		{
			get
			{
				return this._ParentQuantity;
			}
			set
			{
				if ((this._ParentQuantity != value))
				{
					this.SendPropertyChanging();
					this._ParentQuantity = value;
					this.SendPropertyChanged("ParentQuantity");
				}
			}
		}
		
		/// <summary>
		/// Another SmallInt column mapped to short, with the same wrapping behavior as ItemType
		/// when cast from larger ints.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BarcodeFormat", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short BarcodeFormat
		{
			get
			{
				return this._BarcodeFormat;
			}
			set
			{
				if ((this._BarcodeFormat != value))
				{
					this.SendPropertyChanging();
					this._BarcodeFormat = value;
					this.SendPropertyChanged("BarcodeFormat");
				}
			}
		}
		
		/// <summary>
		/// PriceLowerBound and PriceUpperBound are set independently. Nothing here requires the
		/// lower bound to be at most the upper bound, or Price to fall between them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceLowerBound", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal PriceLowerBound
		{
			get
			{
				return this._PriceLowerBound;
			}
			set
			{
				if ((this._PriceLowerBound != value))
				{
					this.SendPropertyChanging();
					this._PriceLowerBound = value;
					this.SendPropertyChanged("PriceLowerBound");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceUpperBound", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal PriceUpperBound
		{
			get
			{
				return this._PriceUpperBound;
			}
			set
			{
				if ((this._PriceUpperBound != value))
				{
					this.SendPropertyChanging();
					this._PriceUpperBound = value;
					this.SendPropertyChanged("PriceUpperBound");
				}
			}
		}
		
		/// <summary>
		/// Declared as NVarChar(50), NOT NULL. The column has no null value for "no picture", so a
		/// caller must supply some string.
		/// </summary>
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastSold", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> LastSold
		{
			get
			{
				return this._LastSold;
			}
			set
			{
				if ((this._LastSold != value))
				{
					this.SendPropertyChanging();
					this._LastSold = value;
					this.SendPropertyChanged("LastSold");
				}
			}
		}
		
		/// <summary>
		/// Mapped to NText NOT NULL. Unlike Notes, this column cannot be null, so a new item needs
		/// a string here before insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ExtendedDescription", DbType="NText NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ExtendedDescription
		{
			get
			{
				return this._ExtendedDescription;
			}
			set
			{
				if ((this._ExtendedDescription != value))
				{
					this.SendPropertyChanging();
					this._ExtendedDescription = value;
					this.SendPropertyChanged("ExtendedDescription");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubDescription1", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SubDescription1
		{
			get
			{
				return this._SubDescription1;
			}
			set
			{
				if ((this._SubDescription1 != value))
				{
					this.SendPropertyChanging();
					this._SubDescription1 = value;
					this.SendPropertyChanged("SubDescription1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubDescription2", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SubDescription2
		{
			get
			{
				return this._SubDescription2;
			}
			set
			{
				if ((this._SubDescription2 != value))
				{
					this.SendPropertyChanging();
					this._SubDescription2 = value;
					this.SendPropertyChanged("SubDescription2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubDescription3", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SubDescription3
		{
			get
			{
				return this._SubDescription3;
			}
			set
			{
				if ((this._SubDescription3 != value))
				{
					this.SendPropertyChanging();
					this._SubDescription3 = value;
					this.SendPropertyChanged("SubDescription3");
				}
			}
		}
		
		/// <summary>
		/// Declared as NVarChar(4), the shortest string column on the row. A longer value passes
		/// the setter and meets the limit only when written.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UnitOfMeasure", DbType="NVarChar(4) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string UnitOfMeasure
		{
			get
			{
				return this._UnitOfMeasure;
			}
			set
			{
				if ((this._UnitOfMeasure != value))
				{
					this.SendPropertyChanging();
					this._UnitOfMeasure = value;
					this.SendPropertyChanged("UnitOfMeasure");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SubCategoryID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SubCategoryID
		{
			get
			{
				return this._SubCategoryID;
			}
			set
			{
				if ((this._SubCategoryID != value))
				{
					this.SendPropertyChanging();
					this._SubCategoryID = value;
					this.SendPropertyChanged("SubCategoryID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityEntryNotAllowed", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool QuantityEntryNotAllowed
		{
			get
			{
				return this._QuantityEntryNotAllowed;
			}
			set
			{
				if ((this._QuantityEntryNotAllowed != value))
				{
					this.SendPropertyChanging();
					this._QuantityEntryNotAllowed = value;
					this.SendPropertyChanged("QuantityEntryNotAllowed");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PriceMustBeEntered", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool PriceMustBeEntered
		{
			get
			{
				return this._PriceMustBeEntered;
			}
			set
			{
				if ((this._PriceMustBeEntered != value))
				{
					this.SendPropertyChanging();
					this._PriceMustBeEntered = value;
					this.SendPropertyChanged("PriceMustBeEntered");
				}
			}
		}
		
		/// <summary>
		/// Declared as NVarChar(30), NOT NULL. It is stored independently of BlockSalesType and the
		/// two block-sales dates.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlockSalesReason", DbType="NVarChar(30) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BlockSalesReason
		{
			get
			{
				return this._BlockSalesReason;
			}
			set
			{
				if ((this._BlockSalesReason != value))
				{
					this.SendPropertyChanging();
					this._BlockSalesReason = value;
					this.SendPropertyChanged("BlockSalesReason");
				}
			}
		}
		
		/// <summary>
		/// BlockSalesAfterDate and BlockSalesBeforeDate are nullable and unrelated in this class.
		/// No ordering between them is checked.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlockSalesAfterDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> BlockSalesAfterDate
		{
			get
			{
				return this._BlockSalesAfterDate;
			}
			set
			{
				if ((this._BlockSalesAfterDate != value))
				{
					this.SendPropertyChanging();
					this._BlockSalesAfterDate = value;
					this.SendPropertyChanged("BlockSalesAfterDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Weight", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double Weight
		{
			get
			{
				return this._Weight;
			}
			set
			{
				if ((this._Weight != value))
				{
					this.SendPropertyChanging();
					this._Weight = value;
					this.SendPropertyChanged("Weight");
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
					this.SendPropertyChanging();
					this._Taxable = value;
					this.SendPropertyChanged("Taxable");
				}
			}
		}
		
		/// <summary>
		/// IsVersion marks this rowversion as the concurrency token. With every other column set to
		/// UpdateCheck.Never, an update or delete matches only the key and this version, so a row
		/// changed elsewhere since loading causes a change conflict. AutoSync.Always reloads the
		/// new version after each insert and update.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlockSalesBeforeDate", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> BlockSalesBeforeDate
		{
			get
			{
				return this._BlockSalesBeforeDate;
			}
			set
			{
				if ((this._BlockSalesBeforeDate != value))
				{
					this.SendPropertyChanging();
					this._BlockSalesBeforeDate = value;
					this.SendPropertyChanged("BlockSalesBeforeDate");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastCost", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal LastCost
		{
			get
			{
				return this._LastCost;
			}
			set
			{
				if ((this._LastCost != value))
				{
					this.SendPropertyChanging();
					this._LastCost = value;
					this.SendPropertyChanged("LastCost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReplacementCost", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal ReplacementCost
		{
			get
			{
				return this._ReplacementCost;
			}
			set
			{
				if ((this._ReplacementCost != value))
				{
					this.SendPropertyChanging();
					this._ReplacementCost = value;
					this.SendPropertyChanged("ReplacementCost");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WebItem", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool WebItem
		{
			get
			{
				return this._WebItem;
			}
			set
			{
				if ((this._WebItem != value))
				{
					this.SendPropertyChanging();
					this._WebItem = value;
					this.SendPropertyChanged("WebItem");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlockSalesType", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int BlockSalesType
		{
			get
			{
				return this._BlockSalesType;
			}
			set
			{
				if ((this._BlockSalesType != value))
				{
					this.SendPropertyChanging();
					this._BlockSalesType = value;
					this.SendPropertyChanged("BlockSalesType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BlockSalesScheduleID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int BlockSalesScheduleID
		{
			get
			{
				return this._BlockSalesScheduleID;
			}
			set
			{
				if ((this._BlockSalesScheduleID != value))
				{
					this.SendPropertyChanging();
					this._BlockSalesScheduleID = value;
					this.SendPropertyChanged("BlockSalesScheduleID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleType", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SaleType
		{
			get
			{
				return this._SaleType;
			}
			set
			{
				if ((this._SaleType != value))
				{
					this.SendPropertyChanging();
					this._SaleType = value;
					this.SendPropertyChanged("SaleType");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleScheduleID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SaleScheduleID
		{
			get
			{
				return this._SaleScheduleID;
			}
			set
			{
				if ((this._SaleScheduleID != value))
				{
					this.SendPropertyChanging();
					this._SaleScheduleID = value;
					this.SendPropertyChanged("SaleScheduleID");
				}
			}
		}

		/// <summary>
		/// Consignment and Inactive are Bit NOT NULL columns, so each is always true or false and
		/// never null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Consignment", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool Consignment
		{
			get
			{
				return this._Consignment;
			}
			set
			{
				if ((this._Consignment != value))
				{
					this.SendPropertyChanging();
					this._Consignment = value;
					this.SendPropertyChanged("Consignment");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Inactive", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool Inactive
		{
			get
			{
				return this._Inactive;
			}
			set
			{
				if ((this._Inactive != value))
				{
					this.SendPropertyChanging();
					this._Inactive = value;
					this.SendPropertyChanged("Inactive");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_LastCounted", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> LastCounted
		{
			get
			{
				return this._LastCounted;
			}
			set
			{
				if ((this._LastCounted != value))
				{
					this.SendPropertyChanging();
					this._LastCounted = value;
					this.SendPropertyChanged("LastCounted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DoNotOrder", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool DoNotOrder
		{
			get
			{
				return this._DoNotOrder;
			}
			set
			{
				if ((this._DoNotOrder != value))
				{
					this.SendPropertyChanging();
					this._DoNotOrder = value;
					this.SendPropertyChanged("DoNotOrder");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSRP", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal MSRP
		{
			get
			{
				return this._MSRP;
			}
			set
			{
				if ((this._MSRP != value))
				{
					this.SendPropertyChanging();
					this._MSRP = value;
					this.SendPropertyChanged("MSRP");
				}
			}
		}
		
		/// <summary>
		/// Not marked as database generated, so the insert sends whatever this holds. A new item
		/// left at DateTime.MinValue carries that value into the insert.
		/// </summary>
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
		
		/// <summary>
		/// Mapped to NText NOT NULL, like ExtendedDescription, and must hold a string before
		/// insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Content", DbType="NText NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Content
		{
			get
			{
				return this._Content;
			}
			set
			{
				if ((this._Content != value))
				{
					this.SendPropertyChanging();
					this._Content = value;
					this.SendPropertyChanged("Content");
				}
			}
		}
		
		/// <summary>
		/// Declared as NVarChar(255), the longest fixed-length string column here. Like the others,
		/// its length is not checked in the setter.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsuallyShip", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string UsuallyShip
		{
			get
			{
				return this._UsuallyShip;
			}
			set
			{
				if ((this._UsuallyShip != value))
				{
					this.SendPropertyChanging();
					this._UsuallyShip = value;
					this.SendPropertyChanged("UsuallyShip");
				}
			}
		}
		
		/// <summary>
		/// Null until something subscribes. While no handler is attached, SendPropertyChanging does
		/// nothing, so setters still assign but no one learns of the change.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after each real assignment. Handlers receive the property name, which is passed
		/// as a literal string by each setter.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Called by every setter just before the field is written. Because it is virtual, a
		/// subclass override that skips the base call would stop change tracking from hearing about
		/// edits.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Always passes the shared argument object with an empty name, so a listener
				// learns only that this object is about to change.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called by every setter after the field is written, with the name of the changed
		/// property. The names are literal strings, so renaming a property without updating its
		/// string leaves listeners watching the old name.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// A new argument object is created for each notification, because the property
				// name differs from call to call.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
