/*
 * Maps one row of dbo.QuantityDiscount to a LINQ to SQL entity that raises change notifications.
 * The row holds a Description, HQID, Type and DiscountOddItems flag, plus four numbered tiers.
 * Each tier has a Quantity, a Price with A, B and C variants, and a PercentOffPrice with A, B and
 * C variants. The class stores each of these as an independent column and does not relate any of
 * them to another. Every setter follows the same sequence: compare with the backing field, and
 * only on a difference run the Changing hook, raise PropertyChanging, assign, raise
 * PropertyChanged, then run the Changed hook. All columns skip per-column update checks, leaving
 * conflict detection to the rowversion column.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace RMS_Service.DAL
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.QuantityDiscount")]
	public partial class QuantityDiscount : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Every PropertyChanging raise from this class reuses this one instance with an empty
		/// property name, so a listener cannot tell from the arguments which property is changing.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Null on a new object until Description is set or the row is loaded.
		/// </summary>
		private string _Description;
		
		private int _HQID;
		
		/// <summary>
		/// Backing field for the identity key; LINQ to SQL fills it after an insert by writing to
		/// the field directly, without going through the ID setter.
		/// </summary>
		private int _ID;
		
		private bool _DiscountOddItems;
		
		/// <summary>
		/// Quantity fields are double because their columns are SQL float, while the price fields
		/// are decimal because their columns are money; nothing in this class converts between the
		/// two.
		/// </summary>
		private double _Quantity1;
		
		private decimal _Price1;
		
		private decimal _Price1A;
		
		private decimal _Price1B;
		
		private decimal _Price1C;
		
		private double _Quantity2;
		
		private decimal _Price2;
		
		private decimal _Price2A;
		
		private decimal _Price2B;
		
		private decimal _Price2C;
		
		private double _Quantity3;
		
		private decimal _Price3;
		
		private decimal _Price3A;
		
		private decimal _Price3B;
		
		private decimal _Price3C;
		
		private double _Quantity4;
		
		private decimal _Price4;
		
		private decimal _Price4A;
		
		private decimal _Price4B;
		
		private decimal _Price4C;
		
		/// <summary>
		/// The rowversion bytes for this row; null until the row has been inserted or loaded.
		/// </summary>
		private System.Data.Linq.Binary _DBTimeStamp;
		
		/// <summary>
		/// A plain int; this class gives its values no meaning and does not check them.
		/// </summary>
		private int _Type;
		
		/// <summary>
		/// The percent fields are doubles with no range check here, so negative values or values
		/// above 100 are stored exactly as assigned.
		/// </summary>
		private double _PercentOffPrice1;
		
		private double _PercentOffPrice1A;
		
		private double _PercentOffPrice1B;
		
		private double _PercentOffPrice1C;
		
		private double _PercentOffPrice2;
		
		private double _PercentOffPrice2A;
		
		private double _PercentOffPrice2B;
		
		private double _PercentOffPrice2C;
		
		private double _PercentOffPrice3;
		
		private double _PercentOffPrice3A;
		
		private double _PercentOffPrice3B;
		
		private double _PercentOffPrice3C;
		
		private double _PercentOffPrice4;
		
		private double _PercentOffPrice4A;
		
		private double _PercentOffPrice4B;
		
		private double _PercentOffPrice4C;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// If no other part of this class implements a hook, each call to it is dropped and the setter
    /// does only the assignment and the events; OnLoaded and OnValidate are not called anywhere in
    /// this class.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnDescriptionChanging(string value);
    partial void OnDescriptionChanged();
    partial void OnHQIDChanging(int value);
    partial void OnHQIDChanged();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnDiscountOddItemsChanging(bool value);
    partial void OnDiscountOddItemsChanged();
    partial void OnQuantity1Changing(double value);
    partial void OnQuantity1Changed();
    partial void OnPrice1Changing(decimal value);
    partial void OnPrice1Changed();
    partial void OnPrice1AChanging(decimal value);
    partial void OnPrice1AChanged();
    partial void OnPrice1BChanging(decimal value);
    partial void OnPrice1BChanged();
    partial void OnPrice1CChanging(decimal value);
    partial void OnPrice1CChanged();
    partial void OnQuantity2Changing(double value);
    partial void OnQuantity2Changed();
    partial void OnPrice2Changing(decimal value);
    partial void OnPrice2Changed();
    partial void OnPrice2AChanging(decimal value);
    partial void OnPrice2AChanged();
    partial void OnPrice2BChanging(decimal value);
    partial void OnPrice2BChanged();
    partial void OnPrice2CChanging(decimal value);
    partial void OnPrice2CChanged();
    partial void OnQuantity3Changing(double value);
    partial void OnQuantity3Changed();
    partial void OnPrice3Changing(decimal value);
    partial void OnPrice3Changed();
    partial void OnPrice3AChanging(decimal value);
    partial void OnPrice3AChanged();
    partial void OnPrice3BChanging(decimal value);
    partial void OnPrice3BChanged();
    partial void OnPrice3CChanging(decimal value);
    partial void OnPrice3CChanged();
    partial void OnQuantity4Changing(double value);
    partial void OnQuantity4Changed();
    partial void OnPrice4Changing(decimal value);
    partial void OnPrice4Changed();
    partial void OnPrice4AChanging(decimal value);
    partial void OnPrice4AChanged();
    partial void OnPrice4BChanging(decimal value);
    partial void OnPrice4BChanged();
    partial void OnPrice4CChanging(decimal value);
    partial void OnPrice4CChanged();
    partial void OnDBTimeStampChanging(System.Data.Linq.Binary value);
    partial void OnDBTimeStampChanged();
    partial void OnTypeChanging(int value);
    partial void OnTypeChanged();
    partial void OnPercentOffPrice1Changing(double value);
    partial void OnPercentOffPrice1Changed();
    partial void OnPercentOffPrice1AChanging(double value);
    partial void OnPercentOffPrice1AChanged();
    partial void OnPercentOffPrice1BChanging(double value);
    partial void OnPercentOffPrice1BChanged();
    partial void OnPercentOffPrice1CChanging(double value);
    partial void OnPercentOffPrice1CChanged();
    partial void OnPercentOffPrice2Changing(double value);
    partial void OnPercentOffPrice2Changed();
    partial void OnPercentOffPrice2AChanging(double value);
    partial void OnPercentOffPrice2AChanged();
    partial void OnPercentOffPrice2BChanging(double value);
    partial void OnPercentOffPrice2BChanged();
    partial void OnPercentOffPrice2CChanging(double value);
    partial void OnPercentOffPrice2CChanged();
    partial void OnPercentOffPrice3Changing(double value);
    partial void OnPercentOffPrice3Changed();
    partial void OnPercentOffPrice3AChanging(double value);
    partial void OnPercentOffPrice3AChanged();
    partial void OnPercentOffPrice3BChanging(double value);
    partial void OnPercentOffPrice3BChanged();
    partial void OnPercentOffPrice3CChanging(double value);
    partial void OnPercentOffPrice3CChanged();
    partial void OnPercentOffPrice4Changing(double value);
    partial void OnPercentOffPrice4Changed();
    partial void OnPercentOffPrice4AChanging(double value);
    partial void OnPercentOffPrice4AChanged();
    partial void OnPercentOffPrice4BChanging(double value);
    partial void OnPercentOffPrice4BChanged();
    partial void OnPercentOffPrice4CChanging(double value);
    partial void OnPercentOffPrice4CChanged();
    #endregion
		
		/// <summary>
		/// Only OnCreated runs here, so all numbers start at zero, DiscountOddItems at false, and
		/// Description and DBTimeStamp at null until they are set or loaded.
		/// </summary>
		public QuantityDiscount()
		{
			OnCreated();
		}
		
		/// <summary>
		/// The column is declared NOT NULL with a length of 30; the setter checks neither null nor
		/// length, so those limits apply only when the database receives the value.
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
				// String inequality compares contents, so assigning an equal string held in a
				// different instance raises no events and records no change.
				if ((this._Description != value))
				{
					this.OnDescriptionChanging(value);
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
					this.OnDescriptionChanged();
				}
			}
		}
		
		/// <summary>
		/// A plain int column with no key or generation settings, so whatever is assigned is
		/// written as is.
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
				// If HQID already holds the assigned value, the early return leaves the hooks and
				// events silent and the row is not marked changed by this property.
				if ((this._HQID != value))
				{
					this.OnHQIDChanging(value);
					this.SendPropertyChanging();
					this._HQID = value;
					this.SendPropertyChanged("HQID");
					this.OnHQIDChanged();
				}
			}
		}
		
		/// <summary>
		/// IsDbGenerated leaves ID out of the INSERT, and AutoSync.OnInsert reads the generated
		/// identity back afterwards; IsPrimaryKey makes it the key LINQ to SQL uses to identify
		/// this row in updates and deletes.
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
		
		/// <summary>
		/// Mapped to a bit column; false on a new object.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DiscountOddItems", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool DiscountOddItems
		{
			get
			{
				return this._DiscountOddItems;
			}
			set
			{
				// Assigning true twice raises events only the first time, because the second
				// assignment finds the field already equal.
				if ((this._DiscountOddItems != value))
				{
					this.OnDiscountOddItemsChanging(value);
					this.SendPropertyChanging();
					this._DiscountOddItems = value;
					this.SendPropertyChanged("DiscountOddItems");
					this.OnDiscountOddItemsChanged();
				}
			}
		}
		
		/// <summary>
		/// Maps the SQL float column directly to a double, so values are stored without rounding to
		/// a fixed number of decimal places.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity1", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double Quantity1
		{
			get
			{
				return this._Quantity1;
			}
			set
			{
				// Comparison is exact. For example, 0.1 + 0.2 differs from 0.3, so assigning one
				// over the other fires the events. Negative zero equals zero, so assigning -0.0
				// over 0.0 does nothing. NaN never equals itself, so assigning NaN over NaN fires
				// the events every time.
				if ((this._Quantity1 != value))
				{
					this.OnQuantity1Changing(value);
					this.SendPropertyChanging();
					this._Quantity1 = value;
					this.SendPropertyChanged("Quantity1");
					this.OnQuantity1Changed();
				}
			}
		}
		
		/// <summary>
		/// The SQL money type keeps four decimal places, so a decimal with more places cannot be
		/// stored exactly and may read back differently from the value assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price1", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Price1
		{
			get
			{
				return this._Price1;
			}
			set
			{
				// Decimal inequality compares numeric value and ignores scale, so assigning 1.5m
				// over 1.50m raises nothing and the field keeps 1.50m.
				if ((this._Price1 != value))
				{
					this.OnPrice1Changing(value);
					this.SendPropertyChanging();
					this._Price1 = value;
					this.SendPropertyChanged("Price1");
					this.OnPrice1Changed();
				}
			}
		}
		
		/// <summary>
		/// Same mapping and change sequence as Price1; this class sets no ordering or link between
		/// Price1 and its A, B and C variants.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price1A", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Price1A
		{
			get
			{
				return this._Price1A;
			}
			set
			{
				if ((this._Price1A != value))
				{
					// The Changing hook sees the new value while _Price1A still holds the old one,
					// so an implementation can compare the two before the assignment happens.
					this.OnPrice1AChanging(value);
					this.SendPropertyChanging();
					this._Price1A = value;
					this.SendPropertyChanged("Price1A");
					this.OnPrice1AChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price1B", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Price1B
		{
			get
			{
				return this._Price1B;
			}
			set
			{
				if ((this._Price1B != value))
				{
					this.OnPrice1BChanging(value);
					this.SendPropertyChanging();
					this._Price1B = value;
					this.SendPropertyChanged("Price1B");
					this.OnPrice1BChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price1C", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Price1C
		{
			get
			{
				return this._Price1C;
			}
			set
			{
				if ((this._Price1C != value))
				{
					this.OnPrice1CChanging(value);
					this.SendPropertyChanging();
					this._Price1C = value;
					this.SendPropertyChanged("Price1C");
					this.OnPrice1CChanged();
				}
			}
		}
		
		/// <summary>
		/// Tier two's quantity; nothing in this class requires it to be greater or smaller than
		/// Quantity1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity2", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double Quantity2
		{
			get
			{
				return this._Quantity2;
			}
			set
			{
				if ((this._Quantity2 != value))
				{
					this.OnQuantity2Changing(value);
					this.SendPropertyChanging();
					this._Quantity2 = value;
					this.SendPropertyChanged("Quantity2");
					this.OnQuantity2Changed();
				}
			}
		}
		
		/// <summary>
		/// Money column, so more than four decimal places are not kept once stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price2", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Price2
		{
			get
			{
				return this._Price2;
			}
			set
			{
				if ((this._Price2 != value))
				{
					this.OnPrice2Changing(value);
					this.SendPropertyChanging();
					this._Price2 = value;
					this.SendPropertyChanged("Price2");
					this.OnPrice2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price2A", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Price2A
		{
			get
			{
				return this._Price2A;
			}
			set
			{
				if ((this._Price2A != value))
				{
					// SendPropertyChanging comes after the hook and before the write, keeping the
					// old value readable to change tracking during the event.
					this.OnPrice2AChanging(value);
					this.SendPropertyChanging();
					this._Price2A = value;
					this.SendPropertyChanged("Price2A");
					this.OnPrice2AChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price2B", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Price2B
		{
			get
			{
				return this._Price2B;
			}
			set
			{
				if ((this._Price2B != value))
				{
					this.OnPrice2BChanging(value);
					this.SendPropertyChanging();
					this._Price2B = value;
					this.SendPropertyChanged("Price2B");
					this.OnPrice2BChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price2C", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Price2C
		{
			get
			{
				return this._Price2C;
			}
			set
			{
				if ((this._Price2C != value))
				{
					this.OnPrice2CChanging(value);
					this.SendPropertyChanging();
					this._Price2C = value;
					this.SendPropertyChanged("Price2C");
					this.OnPrice2CChanged();
				}
			}
		}
		
		/// <summary>
		/// Tier three's quantity, stored like the other quantities as an unchecked double.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity3", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double Quantity3
		{
			get
			{
				return this._Quantity3;
			}
			set
			{
				if ((this._Quantity3 != value))
				{
					this.OnQuantity3Changing(value);
					this.SendPropertyChanging();
					this._Quantity3 = value;
					this.SendPropertyChanged("Quantity3");
					this.OnQuantity3Changed();
				}
			}
		}
		
		/// <summary>
		/// Same money mapping and value comparison as the other prices; a scale-only difference
		/// such as 2.0m and 2.00m does not count as a change.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price3", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Price3
		{
			get
			{
				return this._Price3;
			}
			set
			{
				if ((this._Price3 != value))
				{
					this.OnPrice3Changing(value);
					this.SendPropertyChanging();
					this._Price3 = value;
					this.SendPropertyChanged("Price3");
					this.OnPrice3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price3A", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Price3A
		{
			get
			{
				return this._Price3A;
			}
			set
			{
				if ((this._Price3A != value))
				{
					this.OnPrice3AChanging(value);
					this.SendPropertyChanging();
					this._Price3A = value;
					this.SendPropertyChanged("Price3A");
					this.OnPrice3AChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price3B", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Price3B
		{
			get
			{
				return this._Price3B;
			}
			set
			{
				if ((this._Price3B != value))
				{
					this.OnPrice3BChanging(value);
					this.SendPropertyChanging();
					this._Price3B = value;
					this.SendPropertyChanged("Price3B");
					this.OnPrice3BChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price3C", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Price3C
		{
			get
			{
				return this._Price3C;
			}
			set
			{
				if ((this._Price3C != value))
				{
					this.OnPrice3CChanging(value);
					this.SendPropertyChanging();
					this._Price3C = value;
					this.SendPropertyChanged("Price3C");
					this.OnPrice3CChanged();
				}
			}
		}
		
		/// <summary>
		/// Tier four's quantity; like the other tiers, it is stored independently and not compared
		/// with the earlier quantities.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Quantity4", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double Quantity4
		{
			get
			{
				return this._Quantity4;
			}
			set
			{
				if ((this._Quantity4 != value))
				{
					this.OnQuantity4Changing(value);
					this.SendPropertyChanging();
					this._Quantity4 = value;
					this.SendPropertyChanged("Quantity4");
					this.OnQuantity4Changed();
				}
			}
		}
		
		/// <summary>
		/// The last tier's base price, mapped and change-tracked like the other Price properties.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price4", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Price4
		{
			get
			{
				return this._Price4;
			}
			set
			{
				if ((this._Price4 != value))
				{
					this.OnPrice4Changing(value);
					this.SendPropertyChanging();
					this._Price4 = value;
					this.SendPropertyChanged("Price4");
					this.OnPrice4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price4A", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Price4A
		{
			get
			{
				return this._Price4A;
			}
			set
			{
				if ((this._Price4A != value))
				{
					this.OnPrice4AChanging(value);
					this.SendPropertyChanging();
					this._Price4A = value;
					this.SendPropertyChanged("Price4A");
					this.OnPrice4AChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price4B", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Price4B
		{
			get
			{
				return this._Price4B;
			}
			set
			{
				if ((this._Price4B != value))
				{
					this.OnPrice4BChanging(value);
					this.SendPropertyChanging();
					this._Price4B = value;
					this.SendPropertyChanged("Price4B");
					this.OnPrice4BChanged();
				}
			}
		}
		
		/// <summary>
		/// The final price column; like every column here, it is excluded from per-column update
		/// checks by UpdateCheck.Never.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Price4C", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Price4C
		{
			get
			{
				return this._Price4C;
			}
			set
			{
				if ((this._Price4C != value))
				{
					this.OnPrice4CChanging(value);
					this.SendPropertyChanging();
					this._Price4C = value;
					this.SendPropertyChanged("Price4C");
					this.OnPrice4CChanged();
				}
			}
		}
		
		/// <summary>
		/// IsVersion makes this value the one matched in the WHERE clause of updates and deletes,
		/// and AutoSync.Always reloads it after every insert and update, so the in-memory copy
		/// follows each submit.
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
				// Binary values are compared through the != operator before the update is skipped;
				// a change here goes through the same hooks and events as any other column.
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
		/// Mapped to an Int column; the class neither defines nor checks which values are allowed.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Type", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Type
		{
			get
			{
				return this._Type;
			}
			set
			{
				if ((this._Type != value))
				{
					this.OnTypeChanging(value);
					this.SendPropertyChanging();
					this._Type = value;
					this.SendPropertyChanged("Type");
					this.OnTypeChanged();
				}
			}
		}
		
		/// <summary>
		/// Maps a SQL float column to a double; unlike the Price columns, no scale limit applies,
		/// and the class does not relate this value to Price1.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOffPrice1", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double PercentOffPrice1
		{
			get
			{
				return this._PercentOffPrice1;
			}
			set
			{
				// Exact double comparison applies here too, so a recomputed percentage that
				// differs only in its last bits counts as a change and marks the row changed.
				if ((this._PercentOffPrice1 != value))
				{
					this.OnPercentOffPrice1Changing(value);
					this.SendPropertyChanging();
					this._PercentOffPrice1 = value;
					this.SendPropertyChanged("PercentOffPrice1");
					this.OnPercentOffPrice1Changed();
				}
			}
		}
		
		/// <summary>
		/// Stored independently of Price1A; no code here derives either value from the other.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOffPrice1A", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double PercentOffPrice1A
		{
			get
			{
				return this._PercentOffPrice1A;
			}
			set
			{
				if ((this._PercentOffPrice1A != value))
				{
					this.OnPercentOffPrice1AChanging(value);
					this.SendPropertyChanging();
					this._PercentOffPrice1A = value;
					this.SendPropertyChanged("PercentOffPrice1A");
					this.OnPercentOffPrice1AChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOffPrice1B", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double PercentOffPrice1B
		{
			get
			{
				return this._PercentOffPrice1B;
			}
			set
			{
				if ((this._PercentOffPrice1B != value))
				{
					this.OnPercentOffPrice1BChanging(value);
					this.SendPropertyChanging();
					this._PercentOffPrice1B = value;
					this.SendPropertyChanged("PercentOffPrice1B");
					this.OnPercentOffPrice1BChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOffPrice1C", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double PercentOffPrice1C
		{
			get
			{
				return this._PercentOffPrice1C;
			}
			set
			{
				if ((this._PercentOffPrice1C != value))
				{
					this.OnPercentOffPrice1CChanging(value);
					this.SendPropertyChanging();
					this._PercentOffPrice1C = value;
					this.SendPropertyChanged("PercentOffPrice1C");
					this.OnPercentOffPrice1CChanged();
				}
			}
		}
		
		/// <summary>
		/// Tier two's percentage, mapped as float and unchecked for range.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOffPrice2", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double PercentOffPrice2
		{
			get
			{
				return this._PercentOffPrice2;
			}
			set
			{
				if ((this._PercentOffPrice2 != value))
				{
					this.OnPercentOffPrice2Changing(value);
					this.SendPropertyChanging();
					this._PercentOffPrice2 = value;
					this.SendPropertyChanged("PercentOffPrice2");
					this.OnPercentOffPrice2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOffPrice2A", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double PercentOffPrice2A
		{
			get
			{
				return this._PercentOffPrice2A;
			}
			set
			{
				if ((this._PercentOffPrice2A != value))
				{
					this.OnPercentOffPrice2AChanging(value);
					this.SendPropertyChanging();
					this._PercentOffPrice2A = value;
					this.SendPropertyChanged("PercentOffPrice2A");
					this.OnPercentOffPrice2AChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOffPrice2B", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double PercentOffPrice2B
		{
			get
			{
				return this._PercentOffPrice2B;
			}
			set
			{
				if ((this._PercentOffPrice2B != value))
				{
					this.OnPercentOffPrice2BChanging(value);
					this.SendPropertyChanging();
					this._PercentOffPrice2B = value;
					this.SendPropertyChanged("PercentOffPrice2B");
					this.OnPercentOffPrice2BChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOffPrice2C", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double PercentOffPrice2C
		{
			get
			{
				return this._PercentOffPrice2C;
			}
			set
			{
				if ((this._PercentOffPrice2C != value))
				{
					this.OnPercentOffPrice2CChanging(value);
					this.SendPropertyChanging();
					this._PercentOffPrice2C = value;
					this.SendPropertyChanged("PercentOffPrice2C");
					this.OnPercentOffPrice2CChanged();
				}
			}
		}
		
		/// <summary>
		/// Tier three's percentage; assigning a negative value or a value above 100 is accepted and
		/// stored as given.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOffPrice3", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double PercentOffPrice3
		{
			get
			{
				return this._PercentOffPrice3;
			}
			set
			{
				if ((this._PercentOffPrice3 != value))
				{
					this.OnPercentOffPrice3Changing(value);
					this.SendPropertyChanging();
					this._PercentOffPrice3 = value;
					this.SendPropertyChanged("PercentOffPrice3");
					this.OnPercentOffPrice3Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOffPrice3A", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double PercentOffPrice3A
		{
			get
			{
				return this._PercentOffPrice3A;
			}
			set
			{
				if ((this._PercentOffPrice3A != value))
				{
					this.OnPercentOffPrice3AChanging(value);
					this.SendPropertyChanging();
					this._PercentOffPrice3A = value;
					this.SendPropertyChanged("PercentOffPrice3A");
					this.OnPercentOffPrice3AChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOffPrice3B", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double PercentOffPrice3B
		{
			get
			{
				return this._PercentOffPrice3B;
			}
			set
			{
				if ((this._PercentOffPrice3B != value))
				{
					this.OnPercentOffPrice3BChanging(value);
					this.SendPropertyChanging();
					this._PercentOffPrice3B = value;
					this.SendPropertyChanged("PercentOffPrice3B");
					this.OnPercentOffPrice3BChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOffPrice3C", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double PercentOffPrice3C
		{
			get
			{
				return this._PercentOffPrice3C;
			}
			set
			{
				if ((this._PercentOffPrice3C != value))
				{
					this.OnPercentOffPrice3CChanging(value);
					this.SendPropertyChanging();
					this._PercentOffPrice3C = value;
					this.SendPropertyChanged("PercentOffPrice3C");
					this.OnPercentOffPrice3CChanged();
				}
			}
		}
		
		/// <summary>
		/// Tier four's percentage, with the same float mapping and exact comparison as the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOffPrice4", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double PercentOffPrice4
		{
			get
			{
				return this._PercentOffPrice4;
			}
			set
			{
				if ((this._PercentOffPrice4 != value))
				{
					this.OnPercentOffPrice4Changing(value);
					this.SendPropertyChanging();
					this._PercentOffPrice4 = value;
					this.SendPropertyChanged("PercentOffPrice4");
					this.OnPercentOffPrice4Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOffPrice4A", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double PercentOffPrice4A
		{
			get
			{
				return this._PercentOffPrice4A;
			}
			set
			{
				if ((this._PercentOffPrice4A != value))
				{
					this.OnPercentOffPrice4AChanging(value);
					this.SendPropertyChanging();
					this._PercentOffPrice4A = value;
					this.SendPropertyChanged("PercentOffPrice4A");
					this.OnPercentOffPrice4AChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOffPrice4B", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double PercentOffPrice4B
		{
			get
			{
				return this._PercentOffPrice4B;
			}
			set
			{
				if ((this._PercentOffPrice4B != value))
				{
					this.OnPercentOffPrice4BChanging(value);
					this.SendPropertyChanging();
					this._PercentOffPrice4B = value;
					this.SendPropertyChanged("PercentOffPrice4B");
					this.OnPercentOffPrice4BChanged();
				}
			}
		}
		
		/// <summary>
		/// The last mapped column; like the others, it is skipped for update checks and relies on
		/// DBTimeStamp for conflict detection.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentOffPrice4C", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double PercentOffPrice4C
		{
			get
			{
				return this._PercentOffPrice4C;
			}
			set
			{
				if ((this._PercentOffPrice4C != value))
				{
					this.OnPercentOffPrice4CChanging(value);
					this.SendPropertyChanging();
					this._PercentOffPrice4C = value;
					this.SendPropertyChanged("PercentOffPrice4C");
					this.OnPercentOffPrice4CChanged();
				}
			}
		}
		
		/// <summary>
		/// Raised before any field write, with the shared empty-name argument object.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the write and carries the property's name, so listeners here can tell which
		/// column changed.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Reads the event field and raises it only when at least one handler is attached; without
		/// a listener the setter just assigns.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
				this.PropertyChanging(this, emptyChangingEventArgs);
		}
		
		/// <summary>
		/// A new argument object is created for each raise to carry the property name, unlike the
		/// single shared instance used for PropertyChanging.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
