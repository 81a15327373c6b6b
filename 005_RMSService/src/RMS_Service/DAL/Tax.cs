/*
 * Maps one row of the dbo.Tax table to a LINQ to SQL entity that reports its own changes. Every
 * column is a private field behind a property. The setter compares the new value with the stored
 * one. Only when they differ does it raise PropertyChanging, store the value, and then raise
 * PropertyChanged with the property's name. A DataContext tracking the entity uses these
 * notifications to learn which rows changed before SubmitChanges writes them back. The columns are
 * a set of scalar settings, two strings, a database-assigned identity, a rowversion stamp, and two
 * runs of money values: Bracket00 to Bracket30 and BracketValue01 to BracketValue30.
 */
using System;
using System.ComponentModel;
using System.Data;
using System.Data.Linq;
using System.Data.Linq.Mapping;


namespace RMS_Service.DAL
{
	/// <summary>
	/// Binds the class to the dbo.Tax table, so LINQ to SQL builds its SELECT, INSERT, UPDATE and
	/// DELETE statements for this type from the ColumnAttribute members below. Implementing
	/// INotifyPropertyChanging lets the change tracker copy an entity's original values only when
	/// its first PropertyChanging fires, instead of keeping a copy of every row it loads.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Tax")]
	public class Tax : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Built once and passed on every PropertyChanging call, so no argument object is allocated
		/// per change. As a result, handlers cannot tell from these arguments which property is
		/// about to change. PropertyChanged, by contrast, gets a fresh arguments object carrying
		/// the name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Each backing field is named in its column's Storage setting, so LINQ to SQL reads and
		/// writes the field directly when it materializes or refreshes a row. Those writes bypass
		/// the setters, so loading a row from a query raises no change events.
		/// </summary>
		private decimal _FixedAmount;
		
		private int _HQID;
		
		/// <summary>
		/// Identity key; it stays 0 on a new instance until the database assigns a value during
		/// insert.
		/// </summary>
		private int _ID;
		
		private string _Description;
		
		private float _Percentage;
		
		private bool _UsePartialDollar;
		
		private decimal _ItemMaximum;
		
		private bool _IncludePreviousTax;
		
		/// <summary>
		/// The Bracket fields run from 00 to 30, thirty-one values, while the BracketValue fields
		/// start at 01. Nothing in this class ties a Bracket to the BracketValue with the same
		/// number.
		/// </summary>
		private decimal _Bracket00;
		
		private decimal _Bracket01;
		
		private decimal _Bracket02;
		
		private decimal _Bracket03;
		
		private decimal _Bracket04;
		
		private decimal _Bracket05;
		
		private decimal _Bracket06;
		
		private decimal _Bracket07;
		
		private decimal _Bracket08;
		
		private decimal _Bracket09;
		
		private decimal _Bracket10;
		
		private string _Code;
		
		/// <summary>
		/// Null on a new instance; after an insert and after each update it holds the rowversion
		/// the database returned.
		/// </summary>
		private System.Data.Linq.Binary _DBTimeStamp;
		
		private decimal _ItemMinimum;
		
		private bool _ApplyOverMinimum;
		
		private decimal _Bracket11;
		
		private decimal _Bracket12;
		
		private decimal _Bracket13;
		
		private decimal _Bracket14;
		
		private decimal _Bracket15;
		
		private decimal _Bracket16;
		
		private decimal _Bracket17;
		
		private decimal _Bracket18;
		
		private decimal _Bracket19;
		
		private decimal _Bracket20;
		
		private decimal _Bracket21;
		
		private decimal _Bracket22;
		
		private decimal _Bracket23;
		
		private decimal _Bracket24;
		
		private decimal _Bracket25;
		
		private decimal _Bracket26;
		
		private decimal _Bracket27;
		
		private decimal _Bracket28;
		
		private decimal _Bracket29;
		
		private decimal _Bracket30;
		
		private decimal _BracketValue01;
		
		private decimal _BracketValue02;
		
		private decimal _BracketValue03;
		
		private decimal _BracketValue04;
		
		private decimal _BracketValue05;
		
		private decimal _BracketValue06;
		
		private decimal _BracketValue07;
		
		private decimal _BracketValue08;
		
		private decimal _BracketValue09;
		
		private decimal _BracketValue10;
		
		private decimal _BracketValue11;
		
		private decimal _BracketValue12;
		
		private decimal _BracketValue13;
		
		private decimal _BracketValue14;
		
		private decimal _BracketValue15;
		
		private decimal _BracketValue16;
		
		private decimal _BracketValue17;
		
		private decimal _BracketValue18;
		
		private decimal _BracketValue19;
		
		private decimal _BracketValue20;
		
		private decimal _BracketValue21;
		
		private decimal _BracketValue22;
		
		private decimal _BracketValue23;
		
		private decimal _BracketValue24;
		
		private decimal _BracketValue25;
		
		private decimal _BracketValue26;
		
		private decimal _BracketValue27;
		
		private decimal _BracketValue28;
		
		private decimal _BracketValue29;
		
		private decimal _BracketValue30;
		
    /// <summary>
    /// Leaves every field at its default: zero for the money values, ID and Percentage, false for
    /// the flags, and null for Description, Code and DBTimeStamp. Description and Code map to NOT
    /// NULL columns, so they need values before an insert is submitted.
    /// </summary>
    public Tax()
    {
    }
		
		/// <summary>
		/// Money maps to SQL Server's money type, which keeps four decimal places within roughly
		/// plus or minus 922 trillion. UpdateCheck.Never, set on every column here, keeps a
		/// column's original value out of the WHERE clause of UPDATE and DELETE statements.
		/// Conflict detection therefore rests on the key and the version column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_FixedAmount", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal FixedAmount
		{
			get
			{
				return this._FixedAmount;
			}
			set
			{
				// Decimal != compares numeric value, not scale. If 5.0m is stored and 5.00m is
				// assigned, nothing counts as changed: no events fire and the field keeps 5.0m.
				if ((this._FixedAmount != value))
				{
					// Raised before the field changes, so listeners, including the change tracker,
					// can capture the old value. Moving this after the assignment would let them
					// see only the new value, and the original would be lost for that row.
					this.SendPropertyChanging();
					this._FixedAmount = value;
					// The string must match the property name exactly, because handlers such as
					// data binding match on the name carried by PropertyChangedEventArgs.
					this.SendPropertyChanged("FixedAmount");
				}
			}
		}
		
		/// <summary>
		/// Required integer column; the setter does no range check, so any int, including zero or a
		/// negative value, is stored and later sent as is.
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
		/// Primary key backed by an IDENTITY column. IsDbGenerated keeps the value out of INSERT
		/// statements, and AutoSync.OnInsert reads the generated number back into _ID afterwards,
		/// so a new Tax goes from 0 to, say, 42 once SubmitChanges completes. Being the key, it
		/// also appears in the WHERE clause of every UPDATE and DELETE for this row.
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
				// LINQ to SQL does not allow the identity member of a tracked entity to change,
				// but this setter does not stop an assignment; it only skips equal values.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}
		
		/// <summary>
		/// Limited to 25 characters by NVarChar(25). The setter does not check length, so a longer
		/// string is only rejected by the database when the row is written. CanBeNull=false tells
		/// LINQ to SQL the column does not accept null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(25) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Description
		{
			get
			{
				return this._Description;
			}
			set
			{
				// String != compares contents, so assigning an equal string from another source
				// raises no events and leaves the entity unmodified.
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		/// <summary>
		/// Real is a four-byte floating-point column matching C# float. Unlike the decimal money
		/// columns, a value such as 0.1 is held as the nearest binary fraction rather than exactly.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Percentage", DbType="Real NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public float Percentage
		{
			get
			{
				return this._Percentage;
			}
			set
			{
				// Float comparison here is exact, so two values that print alike but differ in
				// their last bit still count as a change.
				if ((this._Percentage != value))
				{
					this.SendPropertyChanging();
					this._Percentage = value;
					this.SendPropertyChanged("Percentage");
				}
			}
		}
		
		/// <summary>
		/// Bit column mapped to bool; a new instance starts at false, and false is what an insert
		/// sends unless the flag is set first.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UsePartialDollar", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool UsePartialDollar
		{
			get
			{
				return this._UsePartialDollar;
			}
			set
			{
				if ((this._UsePartialDollar != value))
				{
					this.SendPropertyChanging();
					this._UsePartialDollar = value;
					this.SendPropertyChanged("UsePartialDollar");
				}
			}
		}
		
		/// <summary>
		/// Money column stored independently of ItemMinimum; this class does not check that
		/// ItemMinimum is below ItemMaximum.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemMaximum", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal ItemMaximum
		{
			get
			{
				return this._ItemMaximum;
			}
			set
			{
				if ((this._ItemMaximum != value))
				{
					this.SendPropertyChanging();
					this._ItemMaximum = value;
					this.SendPropertyChanged("ItemMaximum");
				}
			}
		}
		
		/// <summary>
		/// Another Bit flag; its value is stored and sent unchanged, and nothing in this class
		/// reads it to compute anything.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IncludePreviousTax", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool IncludePreviousTax
		{
			get
			{
				return this._IncludePreviousTax;
			}
			set
			{
				if ((this._IncludePreviousTax != value))
				{
					this.SendPropertyChanging();
					this._IncludePreviousTax = value;
					this.SendPropertyChanged("IncludePreviousTax");
				}
			}
		}
		
		/// <summary>
		/// First of the Bracket columns. All share the money type and the same setter pattern, and
		/// each raises its own name, such as "Bracket00", in PropertyChanged.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket00", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket00
		{
			get
			{
				return this._Bracket00;
			}
			set
			{
				if ((this._Bracket00 != value))
				{
					this.SendPropertyChanging();
					this._Bracket00 = value;
					this.SendPropertyChanged("Bracket00");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket01", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket01
		{
			get
			{
				return this._Bracket01;
			}
			set
			{
				if ((this._Bracket01 != value))
				{
					this.SendPropertyChanging();
					this._Bracket01 = value;
					this.SendPropertyChanged("Bracket01");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket02", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket02
		{
			get
			{
				return this._Bracket02;
			}
			set
			{
				if ((this._Bracket02 != value))
				{
					this.SendPropertyChanging();
					this._Bracket02 = value;
					this.SendPropertyChanged("Bracket02");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket03", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket03
		{
			get
			{
				return this._Bracket03;
			}
			set
			{
				if ((this._Bracket03 != value))
				{
					this.SendPropertyChanging();
					this._Bracket03 = value;
					this.SendPropertyChanged("Bracket03");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket04", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket04
		{
			get
			{
				return this._Bracket04;
			}
			set
			{
				if ((this._Bracket04 != value))
				{
					this.SendPropertyChanging();
					this._Bracket04 = value;
					this.SendPropertyChanged("Bracket04");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket05", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket05
		{
			get
			{
				return this._Bracket05;
			}
			set
			{
				if ((this._Bracket05 != value))
				{
					this.SendPropertyChanging();
					this._Bracket05 = value;
					this.SendPropertyChanged("Bracket05");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket06", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket06
		{
			get
			{
				return this._Bracket06;
			}
			set
			{
				if ((this._Bracket06 != value))
				{
					this.SendPropertyChanging();
					this._Bracket06 = value;
					this.SendPropertyChanged("Bracket06");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket07", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket07
		{
			get
			{
				return this._Bracket07;
			}
			set
			{
				if ((this._Bracket07 != value))
				{
					this.SendPropertyChanging();
					this._Bracket07 = value;
					this.SendPropertyChanged("Bracket07");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket08", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket08
		{
			get
			{
				return this._Bracket08;
			}
			set
			{
				if ((this._Bracket08 != value))
				{
					this.SendPropertyChanging();
					this._Bracket08 = value;
					this.SendPropertyChanged("Bracket08");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket09", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket09
		{
			get
			{
				return this._Bracket09;
			}
			set
			{
				if ((this._Bracket09 != value))
				{
					this.SendPropertyChanging();
					this._Bracket09 = value;
					this.SendPropertyChanged("Bracket09");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket10", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket10
		{
			get
			{
				return this._Bracket10;
			}
			set
			{
				if ((this._Bracket10 != value))
				{
					this.SendPropertyChanging();
					this._Bracket10 = value;
					this.SendPropertyChanged("Bracket10");
				}
			}
		}
		
		/// <summary>
		/// NVarChar(17), so at most 17 characters, and non-null in the mapping. The value is stored
		/// and compared exactly as given, with no trimming or case folding.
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
		/// Rowversion column that SQL Server changes on every write to the row. IsVersion makes
		/// LINQ to SQL put the original stamp in the WHERE clause of UPDATE and DELETE. If another
		/// writer changed the row in between, no row matches and SubmitChanges raises a
		/// ChangeConflictException. AutoSync.Always reads the new stamp back after each insert and
		/// update, so the next submit compares against the current stamp.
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
		/// Money column with the same type and setter as ItemMaximum; no ordering between the two
		/// is enforced here.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ItemMinimum", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal ItemMinimum
		{
			get
			{
				return this._ItemMinimum;
			}
			set
			{
				if ((this._ItemMinimum != value))
				{
					this.SendPropertyChanging();
					this._ItemMinimum = value;
					this.SendPropertyChanged("ItemMinimum");
				}
			}
		}
		
		/// <summary>
		/// Bit flag stored like the others; this class applies no rule linking it to ItemMinimum or
		/// to any other column.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ApplyOverMinimum", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ApplyOverMinimum
		{
			get
			{
				return this._ApplyOverMinimum;
			}
			set
			{
				if ((this._ApplyOverMinimum != value))
				{
					this.SendPropertyChanging();
					this._ApplyOverMinimum = value;
					this.SendPropertyChanged("ApplyOverMinimum");
				}
			}
		}
		
		/// <summary>
		/// Bracket11 to Bracket30 follow the scalar columns declared after Bracket10. Declaration
		/// order has no effect on the mapping, which goes by each member's name and
		/// ColumnAttribute.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket11", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket11
		{
			get
			{
				return this._Bracket11;
			}
			set
			{
				if ((this._Bracket11 != value))
				{
					this.SendPropertyChanging();
					this._Bracket11 = value;
					this.SendPropertyChanged("Bracket11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket12", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket12
		{
			get
			{
				return this._Bracket12;
			}
			set
			{
				if ((this._Bracket12 != value))
				{
					this.SendPropertyChanging();
					this._Bracket12 = value;
					this.SendPropertyChanged("Bracket12");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket13", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket13
		{
			get
			{
				return this._Bracket13;
			}
			set
			{
				if ((this._Bracket13 != value))
				{
					this.SendPropertyChanging();
					this._Bracket13 = value;
					this.SendPropertyChanged("Bracket13");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket14", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket14
		{
			get
			{
				return this._Bracket14;
			}
			set
			{
				if ((this._Bracket14 != value))
				{
					this.SendPropertyChanging();
					this._Bracket14 = value;
					this.SendPropertyChanged("Bracket14");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket15", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket15
		{
			get
			{
				return this._Bracket15;
			}
			set
			{
				if ((this._Bracket15 != value))
				{
					this.SendPropertyChanging();
					this._Bracket15 = value;
					this.SendPropertyChanged("Bracket15");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket16", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket16
		{
			get
			{
				return this._Bracket16;
			}
			set
			{
				if ((this._Bracket16 != value))
				{
					this.SendPropertyChanging();
					this._Bracket16 = value;
					this.SendPropertyChanged("Bracket16");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket17", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket17
		{
			get
			{
				return this._Bracket17;
			}
			set
			{
				if ((this._Bracket17 != value))
				{
					this.SendPropertyChanging();
					this._Bracket17 = value;
					this.SendPropertyChanged("Bracket17");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket18", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket18
		{
			get
			{
				return this._Bracket18;
			}
			set
			{
				if ((this._Bracket18 != value))
				{
					this.SendPropertyChanging();
					this._Bracket18 = value;
					this.SendPropertyChanged("Bracket18");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket19", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket19
		{
			get
			{
				return this._Bracket19;
			}
			set
			{
				if ((this._Bracket19 != value))
				{
					this.SendPropertyChanging();
					this._Bracket19 = value;
					this.SendPropertyChanged("Bracket19");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket20", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket20
		{
			get
			{
				return this._Bracket20;
			}
			set
			{
				// Setting a bracket to the value it already holds, for example 0 on a fresh
				// instance, returns here without raising either event, so the tracker does not
				// mark the entity as modified.
				if ((this._Bracket20 != value))
				{
					this.SendPropertyChanging();
					this._Bracket20 = value;
					this.SendPropertyChanged("Bracket20");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket21", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket21
		{
			get
			{
				return this._Bracket21;
			}
			set
			{
				if ((this._Bracket21 != value))
				{
					this.SendPropertyChanging();
					this._Bracket21 = value;
					this.SendPropertyChanged("Bracket21");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket22", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket22
		{
			get
			{
				return this._Bracket22;
			}
			set
			{
				if ((this._Bracket22 != value))
				{
					this.SendPropertyChanging();
					this._Bracket22 = value;
					this.SendPropertyChanged("Bracket22");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket23", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket23
		{
			get
			{
				return this._Bracket23;
			}
			set
			{
				if ((this._Bracket23 != value))
				{
					this.SendPropertyChanging();
					this._Bracket23 = value;
					this.SendPropertyChanged("Bracket23");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket24", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket24
		{
			get
			{
				return this._Bracket24;
			}
			set
			{
				if ((this._Bracket24 != value))
				{
					this.SendPropertyChanging();
					this._Bracket24 = value;
					this.SendPropertyChanged("Bracket24");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket25", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket25
		{
			get
			{
				return this._Bracket25;
			}
			set
			{
				if ((this._Bracket25 != value))
				{
					this.SendPropertyChanging();
					this._Bracket25 = value;
					this.SendPropertyChanged("Bracket25");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket26", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket26
		{
			get
			{
				return this._Bracket26;
			}
			set
			{
				if ((this._Bracket26 != value))
				{
					this.SendPropertyChanging();
					this._Bracket26 = value;
					this.SendPropertyChanged("Bracket26");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket27", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket27
		{
			get
			{
				return this._Bracket27;
			}
			set
			{
				if ((this._Bracket27 != value))
				{
					this.SendPropertyChanging();
					this._Bracket27 = value;
					this.SendPropertyChanged("Bracket27");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket28", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket28
		{
			get
			{
				return this._Bracket28;
			}
			set
			{
				if ((this._Bracket28 != value))
				{
					this.SendPropertyChanging();
					this._Bracket28 = value;
					this.SendPropertyChanged("Bracket28");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket29", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket29
		{
			get
			{
				return this._Bracket29;
			}
			set
			{
				if ((this._Bracket29 != value))
				{
					this.SendPropertyChanging();
					this._Bracket29 = value;
					this.SendPropertyChanged("Bracket29");
				}
			}
		}
		
		/// <summary>
		/// Last of the Bracket columns; there are 31 in total, counting Bracket00.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Bracket30", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Bracket30
		{
			get
			{
				return this._Bracket30;
			}
			set
			{
				if ((this._Bracket30 != value))
				{
					this.SendPropertyChanging();
					this._Bracket30 = value;
					this.SendPropertyChanged("Bracket30");
				}
			}
		}
		
		/// <summary>
		/// The BracketValue columns start at 01, so there are 30 of them, one fewer than the
		/// Bracket columns.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue01", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue01
		{
			get
			{
				return this._BracketValue01;
			}
			set
			{
				if ((this._BracketValue01 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue01 = value;
					this.SendPropertyChanged("BracketValue01");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue02", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue02
		{
			get
			{
				return this._BracketValue02;
			}
			set
			{
				if ((this._BracketValue02 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue02 = value;
					this.SendPropertyChanged("BracketValue02");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue03", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue03
		{
			get
			{
				return this._BracketValue03;
			}
			set
			{
				if ((this._BracketValue03 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue03 = value;
					this.SendPropertyChanged("BracketValue03");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue04", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue04
		{
			get
			{
				return this._BracketValue04;
			}
			set
			{
				if ((this._BracketValue04 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue04 = value;
					this.SendPropertyChanged("BracketValue04");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue05", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue05
		{
			get
			{
				return this._BracketValue05;
			}
			set
			{
				if ((this._BracketValue05 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue05 = value;
					this.SendPropertyChanged("BracketValue05");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue06", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue06
		{
			get
			{
				return this._BracketValue06;
			}
			set
			{
				if ((this._BracketValue06 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue06 = value;
					this.SendPropertyChanged("BracketValue06");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue07", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue07
		{
			get
			{
				return this._BracketValue07;
			}
			set
			{
				if ((this._BracketValue07 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue07 = value;
					this.SendPropertyChanged("BracketValue07");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue08", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue08
		{
			get
			{
				return this._BracketValue08;
			}
			set
			{
				if ((this._BracketValue08 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue08 = value;
					this.SendPropertyChanged("BracketValue08");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue09", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue09
		{
			get
			{
				return this._BracketValue09;
			}
			set
			{
				if ((this._BracketValue09 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue09 = value;
					this.SendPropertyChanged("BracketValue09");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue10", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue10
		{
			get
			{
				return this._BracketValue10;
			}
			set
			{
				if ((this._BracketValue10 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue10 = value;
					this.SendPropertyChanged("BracketValue10");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue11", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue11
		{
			get
			{
				return this._BracketValue11;
			}
			set
			{
				if ((this._BracketValue11 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue11 = value;
					this.SendPropertyChanged("BracketValue11");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue12", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue12
		{
			get
			{
				return this._BracketValue12;
			}
			set
			{
				if ((this._BracketValue12 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue12 = value;
					this.SendPropertyChanged("BracketValue12");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue13", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue13
		{
			get
			{
				return this._BracketValue13;
			}
			set
			{
				if ((this._BracketValue13 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue13 = value;
					this.SendPropertyChanged("BracketValue13");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue14", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue14
		{
			get
			{
				return this._BracketValue14;
			}
			set
			{
				if ((this._BracketValue14 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue14 = value;
					this.SendPropertyChanged("BracketValue14");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue15", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue15
		{
			get
			{
				return this._BracketValue15;
			}
			set
			{
				if ((this._BracketValue15 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue15 = value;
					this.SendPropertyChanged("BracketValue15");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue16", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue16
		{
			get
			{
				return this._BracketValue16;
			}
			set
			{
				if ((this._BracketValue16 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue16 = value;
					this.SendPropertyChanged("BracketValue16");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue17", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue17
		{
			get
			{
				return this._BracketValue17;
			}
			set
			{
				if ((this._BracketValue17 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue17 = value;
					this.SendPropertyChanged("BracketValue17");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue18", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue18
		{
			get
			{
				return this._BracketValue18;
			}
			set
			{
				if ((this._BracketValue18 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue18 = value;
					this.SendPropertyChanged("BracketValue18");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue19", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue19
		{
			get
			{
				return this._BracketValue19;
			}
			set
			{
				if ((this._BracketValue19 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue19 = value;
					this.SendPropertyChanged("BracketValue19");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue20", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue20
		{
			get
			{
				return this._BracketValue20;
			}
			set
			{
				// Once a change passes this check, the tracker sees the entity as modified. The
				// UPDATE it later sends sets only the changed columns and filters on ID and the
				// original DBTimeStamp.
				if ((this._BracketValue20 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue20 = value;
					this.SendPropertyChanged("BracketValue20");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue21", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue21
		{
			get
			{
				return this._BracketValue21;
			}
			set
			{
				if ((this._BracketValue21 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue21 = value;
					this.SendPropertyChanged("BracketValue21");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue22", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue22
		{
			get
			{
				return this._BracketValue22;
			}
			set
			{
				if ((this._BracketValue22 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue22 = value;
					this.SendPropertyChanged("BracketValue22");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue23", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue23
		{
			get
			{
				return this._BracketValue23;
			}
			set
			{
				if ((this._BracketValue23 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue23 = value;
					this.SendPropertyChanged("BracketValue23");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue24", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue24
		{
			get
			{
				return this._BracketValue24;
			}
			set
			{
				if ((this._BracketValue24 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue24 = value;
					this.SendPropertyChanged("BracketValue24");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue25", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue25
		{
			get
			{
				return this._BracketValue25;
			}
			set
			{
				if ((this._BracketValue25 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue25 = value;
					this.SendPropertyChanged("BracketValue25");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue26", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue26
		{
			get
			{
				return this._BracketValue26;
			}
			set
			{
				if ((this._BracketValue26 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue26 = value;
					this.SendPropertyChanged("BracketValue26");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue27", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue27
		{
			get
			{
				return this._BracketValue27;
			}
			set
			{
				if ((this._BracketValue27 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue27 = value;
					this.SendPropertyChanged("BracketValue27");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue28", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue28
		{
			get
			{
				return this._BracketValue28;
			}
			set
			{
				if ((this._BracketValue28 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue28 = value;
					this.SendPropertyChanged("BracketValue28");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue29", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue29
		{
			get
			{
				return this._BracketValue29;
			}
			set
			{
				if ((this._BracketValue29 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue29 = value;
					this.SendPropertyChanged("BracketValue29");
				}
			}
		}
		
		/// <summary>
		/// Final mapped column. Adding a column needs a backing field, a property whose
		/// ColumnAttribute Storage names that field, and a setter using the same changing, assign,
		/// changed order.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BracketValue30", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal BracketValue30
		{
			get
			{
				return this._BracketValue30;
			}
			set
			{
				if ((this._BracketValue30 != value))
				{
					this.SendPropertyChanging();
					this._BracketValue30 = value;
					this.SendPropertyChanged("BracketValue30");
				}
			}
		}
		
		/// <summary>
		/// Raised by SendPropertyChanging before any column value is replaced. A DataContext
		/// subscribes here when it begins tracking the entity so it can snapshot the original
		/// values.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after a column value is replaced, carrying that property's name, for data binding
		/// and other observers.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual, so a subclass can add to or replace the changing notification; every setter
		/// calls it before writing its field. With no subscribers nothing happens and the
		/// assignment still goes ahead.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			// The event field is null until a handler is attached, so this check avoids a
			// NullReferenceException on an instance that is neither tracked nor bound.
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Called by every setter after the new value is stored, with the property's own name. A
		/// fresh arguments object is built per call because the name differs each time.
		/// </summary>
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Handlers run synchronously inside the setter, so an exception thrown by one
				// propagates out of the property assignment after the field already holds the new
				// value.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
#pragma warning restore 1591
