/*
 * Maps one row of the dbo.Register table to an object for LINQ to SQL, with one property per
 * column and each property backed by a private field named in its Storage setting. Every setter
 * works the same way: if the new value differs from the field, it raises PropertyChanging through
 * SendPropertyChanging, writes the field, then raises PropertyChanged with the property's name
 * through SendPropertyChanged. These two notifications let a DataContext notice edits and keep
 * original values from before the first change. ID and DBTimeStamp are filled in by the database,
 * and DBTimeStamp is the version column that decides the concurrency check when changes are
 * submitted.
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
	/// This Name makes every query and update issued through a DataContext for Register target the
	/// dbo.Register table.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.Register")]
	public class Register : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One static instance is reused for every PropertyChanging notification from every
		/// Register, so raising the event allocates nothing. Its PropertyName is the same for all
		/// properties, though, so a handler cannot tell from the args which member is about to
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// LINQ to SQL writes these fields directly when it materializes a row, because each
		/// ColumnAttribute names its field in Storage. That path skips the setters, so loading a
		/// row raises no change events.
		/// </summary>
		private string _Description;

		private bool _PoleDisplayEnabled;

		private int _Receipt2ID;

		private bool _ScaleEnabled;

		/// <summary>
		/// _ScaleTimeout and _MICRTimeout are double to match their Float columns. The two cash
		/// drawer timeouts are int to match Int columns. The code gives no unit for any of them.
		/// </summary>
		private double _ScaleTimeout;

		private bool _ScannerEnabled;

		private int _ZZBatchNumber;

		/// <summary>
		/// Holds the identity key. It stays 0 on a new object until an insert reads the generated
		/// value back.
		/// </summary>
		private int _ID;

		/// <summary>
		/// The short type mirrors SmallInt, so Number is limited to -32768 through 32767 on both
		/// sides.
		/// </summary>
		private short _Number;

		private int _CurrentBatchNumber;

		private int _Receipt1ID;

		private int _PoleDisplayMessageID;

		private string _Printer1Name;

		private int _Printer1Options;

		private string _Printer2Name;

		private int _Printer2Options;

		private int _ChannelID;

		private bool _NetDisplayEnabled;

		/// <summary>
		/// Holds the rowversion bytes. It is null on a new instance.
		/// </summary>
		private global::System.Data.Linq.Binary _DBTimeStamp;

		private int _DefaultPriceLevel;

		private string _PoleDisplayName;

		private string _ScaleName;

		private string _ScannerName;

		private int _Printer1Type;

		private int _Printer2Type;

		private string _CashDrawer1Name;

		private bool _CashDrawer1Enabled;

		private bool _CashDrawer1WaitForClose;

		private int _CashDrawer1OpenTimeout;

		private string _CashDrawer2Name;

		private bool _CashDrawer2Enabled;

		private bool _CashDrawer2WaitForClose;

		private int _CashDrawer2OpenTimeout;

		private int _StoreID;

		private string _MICRName;

		private bool _MICREnabled;

		private double _MICRTimeout;

		private string _MSRName;

		private bool _MSREnabled;

		private string _SignatureCaptureName;

		private bool _SignatureCaptureEnabled;

		private string _SignatureCaptureFormName;

		private bool _TouchScreenEnabled;

		private int _KeyboardID;

		private int _DefaultServiceID;

		private bool _PINPadEnabled;

		private string _PINPadName;

		private string _PINPadSystem;

		private int _TransactionHost;

		private bool _RealTimeSigCap;
		
		/// <summary>
		/// Nothing is initialized here, so a new Register starts with null strings, zero numbers,
		/// false flags and a null DBTimeStamp. Every string column is NOT NULL with
		/// CanBeNull=false, so each string property needs a value before the object is inserted.
		/// </summary>
		public Register()
		{
		}
		
		/// <summary>
		/// UpdateCheck.Never, repeated on every column, keeps each column out of the WHERE clause
		/// of generated updates. Because DBTimeStamp is marked IsVersion, conflicts are detected by
		/// the rowversion alone. The 30-character limit of NVarChar(30) is stated only in the
		/// mapping; the setter checks neither length nor null.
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
				// For strings, != compares contents ordinally, so assigning an equal string from a
				// different instance raises no events. Null and an empty string do count as
				// different, so assigning "" over null fires both events.
				if ((this._Description != value))
				{
					// PropertyChanging must fire while the field still holds the old value, so a
					// listener such as a change tracker can capture the original before it is
					// overwritten. Swapping this step with the assignment would hand listeners the
					// new value instead.
					this.SendPropertyChanging();
					this._Description = value;
					// This literal must match the property name exactly, because PropertyChanged
					// handlers go by the string. If the property is renamed without editing the
					// literal, listeners keep watching a name that is never raised.
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		/// <summary>
		/// Each *Enabled flag maps a Bit NOT NULL column to a plain bool, so there is no null or
		/// unknown state. Setting a flag to the value it already holds returns without events.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoleDisplayEnabled", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool PoleDisplayEnabled
		{
			get
			{
				return this._PoleDisplayEnabled;
			}
			set
			{
				if ((this._PoleDisplayEnabled != value))
				{
					this.SendPropertyChanging();
					this._PoleDisplayEnabled = value;
					this.SendPropertyChanged("PoleDisplayEnabled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Receipt2ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Receipt2ID
		{
			get
			{
				return this._Receipt2ID;
			}
			set
			{
				if ((this._Receipt2ID != value))
				{
					this.SendPropertyChanging();
					this._Receipt2ID = value;
					this.SendPropertyChanged("Receipt2ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScaleEnabled", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ScaleEnabled
		{
			get
			{
				return this._ScaleEnabled;
			}
			set
			{
				if ((this._ScaleEnabled != value))
				{
					this.SendPropertyChanging();
					this._ScaleEnabled = value;
					this.SendPropertyChanged("ScaleEnabled");
				}
			}
		}
		
		/// <summary>
		/// Float maps to double. The != test is false only for equal numbers, and NaN never equals
		/// itself, so assigning double.NaN over a NaN field still raises both events every time.
		/// Assigning 0.0 over -0.0 raises none, since the two compare equal.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScaleTimeout", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double ScaleTimeout
		{
			get
			{
				return this._ScaleTimeout;
			}
			set
			{
				if ((this._ScaleTimeout != value))
				{
					this.SendPropertyChanging();
					this._ScaleTimeout = value;
					this.SendPropertyChanged("ScaleTimeout");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScannerEnabled", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool ScannerEnabled
		{
			get
			{
				return this._ScannerEnabled;
			}
			set
			{
				if ((this._ScannerEnabled != value))
				{
					this.SendPropertyChanging();
					this._ScannerEnabled = value;
					this.SendPropertyChanged("ScannerEnabled");
				}
			}
		}
		
		/// <summary>
		/// ZZBatchNumber and CurrentBatchNumber are separate Int columns. This class neither links
		/// nor increments them; each changes only when it is assigned.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ZZBatchNumber", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ZZBatchNumber
		{
			get
			{
				return this._ZZBatchNumber;
			}
			set
			{
				if ((this._ZZBatchNumber != value))
				{
					this.SendPropertyChanging();
					this._ZZBatchNumber = value;
					this.SendPropertyChanged("ZZBatchNumber");
				}
			}
		}
		
		/// <summary>
		/// ID is the primary key and an IDENTITY column. IsDbGenerated leaves it out of the INSERT,
		/// and AutoSync.OnInsert copies the generated value back into _ID afterwards. A new
		/// Register therefore reads 0 until SubmitChanges has inserted it.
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
		/// Assigning an int to Number needs an explicit cast. In an unchecked context, casting
		/// 40000 wraps to 40000 - 65536 = -25536 before the setter ever sees it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Number", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short Number
		{
			get
			{
				return this._Number;
			}
			set
			{
				if ((this._Number != value))
				{
					this.SendPropertyChanging();
					this._Number = value;
					this.SendPropertyChanged("Number");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrentBatchNumber", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int CurrentBatchNumber
		{
			get
			{
				return this._CurrentBatchNumber;
			}
			set
			{
				if ((this._CurrentBatchNumber != value))
				{
					this.SendPropertyChanging();
					this._CurrentBatchNumber = value;
					this.SendPropertyChanged("CurrentBatchNumber");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Receipt1ID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Receipt1ID
		{
			get
			{
				return this._Receipt1ID;
			}
			set
			{
				if ((this._Receipt1ID != value))
				{
					this.SendPropertyChanging();
					this._Receipt1ID = value;
					this.SendPropertyChanged("Receipt1ID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoleDisplayMessageID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int PoleDisplayMessageID
		{
			get
			{
				return this._PoleDisplayMessageID;
			}
			set
			{
				if ((this._PoleDisplayMessageID != value))
				{
					this.SendPropertyChanging();
					this._PoleDisplayMessageID = value;
					this.SendPropertyChanged("PoleDisplayMessageID");
				}
			}
		}
		
		/// <summary>
		/// Printer1 and Printer2 each have a Name, Options and Type column with the same shape and
		/// no shared field. Options and Type are plain ints; this class gives their values no
		/// meaning and accepts any of them.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Printer1Name", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Printer1Name
		{
			get
			{
				return this._Printer1Name;
			}
			set
			{
				if ((this._Printer1Name != value))
				{
					this.SendPropertyChanging();
					this._Printer1Name = value;
					this.SendPropertyChanged("Printer1Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Printer1Options", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Printer1Options
		{
			get
			{
				return this._Printer1Options;
			}
			set
			{
				if ((this._Printer1Options != value))
				{
					this.SendPropertyChanging();
					this._Printer1Options = value;
					this.SendPropertyChanged("Printer1Options");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Printer2Name", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string Printer2Name
		{
			get
			{
				return this._Printer2Name;
			}
			set
			{
				if ((this._Printer2Name != value))
				{
					this.SendPropertyChanging();
					this._Printer2Name = value;
					this.SendPropertyChanged("Printer2Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Printer2Options", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Printer2Options
		{
			get
			{
				return this._Printer2Options;
			}
			set
			{
				if ((this._Printer2Options != value))
				{
					this.SendPropertyChanging();
					this._Printer2Options = value;
					this.SendPropertyChanged("Printer2Options");
				}
			}
		}
		
		/// <summary>
		/// ChannelID, StoreID, KeyboardID and DefaultServiceID carry only ColumnAttribute and no
		/// association. LINQ to SQL therefore loads them as numbers, not as related objects, and
		/// nothing here checks that the referenced rows exist.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ChannelID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ChannelID
		{
			get
			{
				return this._ChannelID;
			}
			set
			{
				if ((this._ChannelID != value))
				{
					this.SendPropertyChanging();
					this._ChannelID = value;
					this.SendPropertyChanged("ChannelID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_NetDisplayEnabled", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool NetDisplayEnabled
		{
			get
			{
				return this._NetDisplayEnabled;
			}
			set
			{
				if ((this._NetDisplayEnabled != value))
				{
					this.SendPropertyChanging();
					this._NetDisplayEnabled = value;
					this.SendPropertyChanged("NetDisplayEnabled");
				}
			}
		}
		
		/// <summary>
		/// IsVersion makes LINQ to SQL compare this rowversion in the WHERE clause of updates and
		/// deletes. If the row changed since it was read, a ChangeConflictException is raised.
		/// AutoSync.Always reloads the value after each insert and update, so the next submit
		/// compares against the latest version. CanBeNull=true allows the field to be null, as it
		/// is on a new object before its first insert.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimeStamp", AutoSync=AutoSync.Always, DbType="rowversion", CanBeNull=true, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public global::System.Data.Linq.Binary DBTimeStamp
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultPriceLevel", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DefaultPriceLevel
		{
			get
			{
				return this._DefaultPriceLevel;
			}
			set
			{
				if ((this._DefaultPriceLevel != value))
				{
					this.SendPropertyChanging();
					this._DefaultPriceLevel = value;
					this.SendPropertyChanged("DefaultPriceLevel");
				}
			}
		}
		
		/// <summary>
		/// PoleDisplayName, ScaleName, ScannerName and the other device names are NVarChar(255) NOT
		/// NULL, each beside its own *Enabled flag. The class does not tie a name to its flag, so a
		/// device can be enabled with an empty name or disabled with one set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PoleDisplayName", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PoleDisplayName
		{
			get
			{
				return this._PoleDisplayName;
			}
			set
			{
				if ((this._PoleDisplayName != value))
				{
					this.SendPropertyChanging();
					this._PoleDisplayName = value;
					this.SendPropertyChanged("PoleDisplayName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScaleName", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ScaleName
		{
			get
			{
				return this._ScaleName;
			}
			set
			{
				if ((this._ScaleName != value))
				{
					this.SendPropertyChanging();
					this._ScaleName = value;
					this.SendPropertyChanged("ScaleName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScannerName", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string ScannerName
		{
			get
			{
				return this._ScannerName;
			}
			set
			{
				if ((this._ScannerName != value))
				{
					this.SendPropertyChanging();
					this._ScannerName = value;
					this.SendPropertyChanged("ScannerName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Printer1Type", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Printer1Type
		{
			get
			{
				return this._Printer1Type;
			}
			set
			{
				if ((this._Printer1Type != value))
				{
					this.SendPropertyChanging();
					this._Printer1Type = value;
					this.SendPropertyChanged("Printer1Type");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Printer2Type", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int Printer2Type
		{
			get
			{
				return this._Printer2Type;
			}
			set
			{
				if ((this._Printer2Type != value))
				{
					this.SendPropertyChanging();
					this._Printer2Type = value;
					this.SendPropertyChanged("Printer2Type");
				}
			}
		}
		
		/// <summary>
		/// The four CashDrawer1 properties mirror the four CashDrawer2 properties field by field.
		/// Changing one drawer never touches the other's fields.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashDrawer1Name", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CashDrawer1Name
		{
			get
			{
				return this._CashDrawer1Name;
			}
			set
			{
				if ((this._CashDrawer1Name != value))
				{
					this.SendPropertyChanging();
					this._CashDrawer1Name = value;
					this.SendPropertyChanged("CashDrawer1Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashDrawer1Enabled", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool CashDrawer1Enabled
		{
			get
			{
				return this._CashDrawer1Enabled;
			}
			set
			{
				if ((this._CashDrawer1Enabled != value))
				{
					this.SendPropertyChanging();
					this._CashDrawer1Enabled = value;
					this.SendPropertyChanged("CashDrawer1Enabled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashDrawer1WaitForClose", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool CashDrawer1WaitForClose
		{
			get
			{
				return this._CashDrawer1WaitForClose;
			}
			set
			{
				if ((this._CashDrawer1WaitForClose != value))
				{
					this.SendPropertyChanging();
					this._CashDrawer1WaitForClose = value;
					this.SendPropertyChanged("CashDrawer1WaitForClose");
				}
			}
		}
		
		/// <summary>
		/// Any int is accepted here, including zero and negatives; no range is enforced by the
		/// setter or stated in the mapping beyond Int NOT NULL.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashDrawer1OpenTimeout", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int CashDrawer1OpenTimeout
		{
			get
			{
				return this._CashDrawer1OpenTimeout;
			}
			set
			{
				if ((this._CashDrawer1OpenTimeout != value))
				{
					this.SendPropertyChanging();
					this._CashDrawer1OpenTimeout = value;
					this.SendPropertyChanged("CashDrawer1OpenTimeout");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashDrawer2Name", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string CashDrawer2Name
		{
			get
			{
				return this._CashDrawer2Name;
			}
			set
			{
				if ((this._CashDrawer2Name != value))
				{
					this.SendPropertyChanging();
					this._CashDrawer2Name = value;
					this.SendPropertyChanged("CashDrawer2Name");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashDrawer2Enabled", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool CashDrawer2Enabled
		{
			get
			{
				return this._CashDrawer2Enabled;
			}
			set
			{
				if ((this._CashDrawer2Enabled != value))
				{
					this.SendPropertyChanging();
					this._CashDrawer2Enabled = value;
					this.SendPropertyChanged("CashDrawer2Enabled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashDrawer2WaitForClose", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool CashDrawer2WaitForClose
		{
			get
			{
				return this._CashDrawer2WaitForClose;
			}
			set
			{
				if ((this._CashDrawer2WaitForClose != value))
				{
					this.SendPropertyChanging();
					this._CashDrawer2WaitForClose = value;
					this.SendPropertyChanged("CashDrawer2WaitForClose");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CashDrawer2OpenTimeout", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int CashDrawer2OpenTimeout
		{
			get
			{
				return this._CashDrawer2OpenTimeout;
			}
			set
			{
				if ((this._CashDrawer2OpenTimeout != value))
				{
					this.SendPropertyChanging();
					this._CashDrawer2OpenTimeout = value;
					this.SendPropertyChanged("CashDrawer2OpenTimeout");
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
		/// The MICR device has the same name-plus-flag pair as the other devices, plus its own
		/// Float timeout.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MICRName", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string MICRName
		{
			get
			{
				return this._MICRName;
			}
			set
			{
				if ((this._MICRName != value))
				{
					this.SendPropertyChanging();
					this._MICRName = value;
					this.SendPropertyChanged("MICRName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MICREnabled", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool MICREnabled
		{
			get
			{
				return this._MICREnabled;
			}
			set
			{
				if ((this._MICREnabled != value))
				{
					this.SendPropertyChanging();
					this._MICREnabled = value;
					this.SendPropertyChanged("MICREnabled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MICRTimeout", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double MICRTimeout
		{
			get
			{
				return this._MICRTimeout;
			}
			set
			{
				if ((this._MICRTimeout != value))
				{
					this.SendPropertyChanging();
					this._MICRTimeout = value;
					this.SendPropertyChanged("MICRTimeout");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSRName", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string MSRName
		{
			get
			{
				return this._MSRName;
			}
			set
			{
				if ((this._MSRName != value))
				{
					this.SendPropertyChanging();
					this._MSRName = value;
					this.SendPropertyChanged("MSRName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MSREnabled", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool MSREnabled
		{
			get
			{
				return this._MSREnabled;
			}
			set
			{
				if ((this._MSREnabled != value))
				{
					this.SendPropertyChanging();
					this._MSREnabled = value;
					this.SendPropertyChanged("MSREnabled");
				}
			}
		}
		
		/// <summary>
		/// SignatureCaptureName and SignatureCaptureFormName are independent strings.
		/// RealTimeSigCap, further down, is a separate flag, and none of the three is checked
		/// against the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignatureCaptureName", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SignatureCaptureName
		{
			get
			{
				return this._SignatureCaptureName;
			}
			set
			{
				if ((this._SignatureCaptureName != value))
				{
					this.SendPropertyChanging();
					this._SignatureCaptureName = value;
					this.SendPropertyChanged("SignatureCaptureName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignatureCaptureEnabled", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool SignatureCaptureEnabled
		{
			get
			{
				return this._SignatureCaptureEnabled;
			}
			set
			{
				if ((this._SignatureCaptureEnabled != value))
				{
					this.SendPropertyChanging();
					this._SignatureCaptureEnabled = value;
					this.SendPropertyChanged("SignatureCaptureEnabled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SignatureCaptureFormName", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SignatureCaptureFormName
		{
			get
			{
				return this._SignatureCaptureFormName;
			}
			set
			{
				if ((this._SignatureCaptureFormName != value))
				{
					this.SendPropertyChanging();
					this._SignatureCaptureFormName = value;
					this.SendPropertyChanged("SignatureCaptureFormName");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TouchScreenEnabled", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool TouchScreenEnabled
		{
			get
			{
				return this._TouchScreenEnabled;
			}
			set
			{
				if ((this._TouchScreenEnabled != value))
				{
					this.SendPropertyChanging();
					this._TouchScreenEnabled = value;
					this.SendPropertyChanged("TouchScreenEnabled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_KeyboardID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int KeyboardID
		{
			get
			{
				return this._KeyboardID;
			}
			set
			{
				if ((this._KeyboardID != value))
				{
					this.SendPropertyChanging();
					this._KeyboardID = value;
					this.SendPropertyChanged("KeyboardID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DefaultServiceID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int DefaultServiceID
		{
			get
			{
				return this._DefaultServiceID;
			}
			set
			{
				if ((this._DefaultServiceID != value))
				{
					this.SendPropertyChanging();
					this._DefaultServiceID = value;
					this.SendPropertyChanged("DefaultServiceID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PINPadEnabled", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool PINPadEnabled
		{
			get
			{
				return this._PINPadEnabled;
			}
			set
			{
				if ((this._PINPadEnabled != value))
				{
					this.SendPropertyChanging();
					this._PINPadEnabled = value;
					this.SendPropertyChanged("PINPadEnabled");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PINPadName", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PINPadName
		{
			get
			{
				return this._PINPadName;
			}
			set
			{
				if ((this._PINPadName != value))
				{
					this.SendPropertyChanging();
					this._PINPadName = value;
					this.SendPropertyChanged("PINPadName");
				}
			}
		}
		
		/// <summary>
		/// PINPadSystem is the only column mapped as VarChar instead of NVarChar, so it is stored
		/// non-Unicode in at most 25 characters. Characters outside the column's code page may not
		/// survive a round trip.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PINPadSystem", DbType="VarChar(25) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string PINPadSystem
		{
			get
			{
				return this._PINPadSystem;
			}
			set
			{
				if ((this._PINPadSystem != value))
				{
					this.SendPropertyChanging();
					this._PINPadSystem = value;
					this.SendPropertyChanged("PINPadSystem");
				}
			}
		}
		
		/// <summary>
		/// TransactionHost is stored as a number with no list of allowed values attached, so any
		/// int is accepted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionHost", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int TransactionHost
		{
			get
			{
				return this._TransactionHost;
			}
			set
			{
				if ((this._TransactionHost != value))
				{
					this.SendPropertyChanging();
					this._TransactionHost = value;
					this.SendPropertyChanged("TransactionHost");
				}
			}
		}
		
		/// <summary>
		/// The last mapped column is another Bit NOT NULL flag, using the same change test as the
		/// other bools.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RealTimeSigCap", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool RealTimeSigCap
		{
			get
			{
				return this._RealTimeSigCap;
			}
			set
			{
				if ((this._RealTimeSigCap != value))
				{
					this.SendPropertyChanging();
					this._RealTimeSigCap = value;
					this.SendPropertyChanged("RealTimeSigCap");
				}
			}
		}
		
		/// <summary>
		/// Raised with the shared args just before a field is overwritten, and only when the new
		/// value differs from the old one.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		/// <summary>
		/// Raised after the field is written, carrying the property's name, so listeners can read
		/// the new value from that property.
		/// </summary>
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The subscriber check matters because invoking a null event would throw
		/// NullReferenceException; with no handlers attached, the call does nothing. The method is
		/// protected virtual, so a derived entity can add work before every change. An override
		/// that skips the base call stops the notification.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// Passes the single static args object instead of allocating one per call.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// Creates a new PropertyChangedEventArgs on each call to carry the name it is given. For
		/// example, the Description setter passes "Description". The name is not checked here, so
		/// whatever a caller passes is forwarded unchanged.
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
