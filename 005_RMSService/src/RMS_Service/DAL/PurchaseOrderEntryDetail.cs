/*
 * Maps one row of the dbo.PurchaseOrderEntryDetail table to a LINQ to SQL entity that raises
 * change notifications. Each public property reads the private field named as Storage in its
 * Column attribute. A setter acts only when the new value differs from the stored one. It then
 * runs the property's Changing hook, raises PropertyChanging, stores the value, raises
 * PropertyChanged with the property name, and finally runs the Changed hook. A DataContext
 * tracking the object learns of edits through these events. Every column is marked
 * UpdateCheck.Never, so conflicts on update are detected through the rowversion column alone.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Data;
using System.Linq.Expressions;
using System.ComponentModel;

namespace RMS_Service.DAL
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PurchaseOrderEntryDetail")]
	public partial class PurchaseOrderEntryDetail : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// A single shared instance with an empty property name is used for every PropertyChanging
		/// raise, so a listener learns only that some property of this row is about to change, not
		/// which one.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		/// <summary>
		/// Backing field for the identity key; LINQ to SQL writes the database-generated number
		/// here after an insert, so a value assigned beforehand does not decide the stored key.
		/// </summary>
		private int _ID;
		
		private int _StoreID;
		
		private int _PurchaseOrderEntryID;
		
		private System.DateTime _Date;
		
		private short _Status;
		
		private int _SerialID;
		
		private string _SerialNumber1;
		
		private string _SerialNumber2;
		
		private string _SerialNumber3;
		
		/// <summary>
		/// Holds the row's rowversion bytes; it stays null on a new object until an insert reads
		/// the value back.
		/// </summary>
		private System.Data.Linq.Binary _DBTimeStamp;
		
		private int _InventoryOfflineID;
		
    #region Extensibility Method Definitions
    /// <summary>
    /// If no other part of this class implements one of these hooks, every call to it is dropped
    /// and the setter does only the assignment and the events; OnLoaded and OnValidate are not
    /// called from this class.
    /// </summary>
    partial void OnLoaded();
    partial void OnValidate(System.Data.Linq.ChangeAction action);
    partial void OnCreated();
    partial void OnIDChanging(int value);
    partial void OnIDChanged();
    partial void OnStoreIDChanging(int value);
    partial void OnStoreIDChanged();
    partial void OnPurchaseOrderEntryIDChanging(int value);
    partial void OnPurchaseOrderEntryIDChanged();
    partial void OnDateChanging(System.DateTime value);
    partial void OnDateChanged();
    partial void OnStatusChanging(short value);
    partial void OnStatusChanged();
    partial void OnSerialIDChanging(int value);
    partial void OnSerialIDChanged();
    partial void OnSerialNumber1Changing(string value);
    partial void OnSerialNumber1Changed();
    partial void OnSerialNumber2Changing(string value);
    partial void OnSerialNumber2Changed();
    partial void OnSerialNumber3Changing(string value);
    partial void OnSerialNumber3Changed();
    partial void OnDBTimeStampChanging(System.Data.Linq.Binary value);
    partial void OnDBTimeStampChanged();
    partial void OnInventoryOfflineIDChanging(int value);
    partial void OnInventoryOfflineIDChanged();
    #endregion
		
		/// <summary>
		/// Only the OnCreated hook runs here, so strings start null, numbers at zero and Date at
		/// default(DateTime) until they are set or loaded.
		/// </summary>
		public PurchaseOrderEntryDetail()
		{
			OnCreated();
		}
		
		/// <summary>
		/// IsDbGenerated keeps ID out of the INSERT, and AutoSync.OnInsert copies the generated
		/// value back through the Storage field after the insert.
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
				// An equal value returns early, so no hook or event fires and the tracker sees no
				// change; assigning 5 over 5 is a no-op.
				if ((this._ID != value))
				{
					this.OnIDChanging(value);
					// Raised before the field is overwritten so that a listener can still read the
					// old value; LINQ to SQL's change tracking uses this to keep the original
					// copy.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
					this.OnIDChanged();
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
					this.OnStoreIDChanging(value);
					this.SendPropertyChanging();
					this._StoreID = value;
					this.SendPropertyChanged("StoreID");
					this.OnStoreIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PurchaseOrderEntryID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int PurchaseOrderEntryID
		{
			get
			{
				return this._PurchaseOrderEntryID;
			}
			set
			{
				if ((this._PurchaseOrderEntryID != value))
				{
					this.OnPurchaseOrderEntryIDChanging(value);
					this.SendPropertyChanging();
					this._PurchaseOrderEntryID = value;
					this.SendPropertyChanged("PurchaseOrderEntryID");
					this.OnPurchaseOrderEntryIDChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Date", DbType="DateTime NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public System.DateTime Date
		{
			get
			{
				return this._Date;
			}
			set
			{
				// DateTime inequality compares ticks only, so a value that differs from the stored
				// one only in Kind counts as unchanged and is not stored.
				if ((this._Date != value))
				{
					this.OnDateChanging(value);
					this.SendPropertyChanging();
					this._Date = value;
					this.SendPropertyChanged("Date");
					this.OnDateChanged();
				}
			}
		}
		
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
					this.OnStatusChanging(value);
					this.SendPropertyChanging();
					this._Status = value;
					this.SendPropertyChanged("Status");
					this.OnStatusChanged();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int SerialID
		{
			get
			{
				return this._SerialID;
			}
			set
			{
				if ((this._SerialID != value))
				{
					this.OnSerialIDChanging(value);
					this.SendPropertyChanging();
					this._SerialID = value;
					this.SendPropertyChanged("SerialID");
					this.OnSerialIDChanged();
				}
			}
		}
		
		/// <summary>
		/// The column is declared NOT NULL with a length of 20, but the setter checks neither; the
		/// database applies those limits at submit.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber1", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SerialNumber1
		{
			get
			{
				return this._SerialNumber1;
			}
			set
			{
				if ((this._SerialNumber1 != value))
				{
					this.OnSerialNumber1Changing(value);
					this.SendPropertyChanging();
					this._SerialNumber1 = value;
					this.SendPropertyChanged("SerialNumber1");
					this.OnSerialNumber1Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber2", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SerialNumber2
		{
			get
			{
				return this._SerialNumber2;
			}
			set
			{
				if ((this._SerialNumber2 != value))
				{
					this.OnSerialNumber2Changing(value);
					this.SendPropertyChanging();
					this._SerialNumber2 = value;
					this.SendPropertyChanged("SerialNumber2");
					this.OnSerialNumber2Changed();
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SerialNumber3", DbType="NVarChar(20) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string SerialNumber3
		{
			get
			{
				return this._SerialNumber3;
			}
			set
			{
				if ((this._SerialNumber3 != value))
				{
					this.OnSerialNumber3Changing(value);
					this.SendPropertyChanging();
					this._SerialNumber3 = value;
					this.SendPropertyChanged("SerialNumber3");
					this.OnSerialNumber3Changed();
				}
			}
		}
		
		/// <summary>
		/// IsVersion makes this the value matched in the WHERE clause of updates and deletes, and
		/// AutoSync.Always reloads it after each insert and update.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_InventoryOfflineID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int InventoryOfflineID
		{
			get
			{
				return this._InventoryOfflineID;
			}
			set
			{
				if ((this._InventoryOfflineID != value))
				{
					this.OnInventoryOfflineIDChanging(value);
					this.SendPropertyChanging();
					this._InventoryOfflineID = value;
					this.SendPropertyChanged("InventoryOfflineID");
					this.OnInventoryOfflineIDChanged();
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if (PropertyChanging != null)
				PropertyChanging(this, emptyChangingEventArgs);
		}
		
		protected virtual void SendPropertyChanged(string propertyName)
		{
			if (PropertyChanged != null)
				PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
		}
	}
}
