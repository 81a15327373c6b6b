/*
 * Maps each row of the dbo.PhysicalInventoryEntry table to one object that LINQ to SQL can load,
 * track, insert and update through the column attributes on its properties. Every setter takes the
 * same path: it compares the new value with the stored field, and only when they differ does it
 * call SendPropertyChanging, write the field, and then call SendPropertyChanged with the property
 * name. A DataContext that tracks the object listens to the changing event to keep the old values,
 * so that event has to come before the write. The identity key and the rowversion are filled in by
 * the database and read back after saving.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace RMS_Service.DAL
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PhysicalInventoryEntry")]
	public class PhysicalInventoryEntry : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// One shared argument object is passed with every changing notification, so raising it
		/// allocates nothing, but listeners cannot learn from it which property is about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _StoreID;
		
		private int _PhysicalInventoryID;
		
		private int _ReasonCodeID;
		
		/// <summary>
		/// Nullable because the CountTime column allows NULL; every other value field here maps to
		/// a NOT NULL column and so uses a plain value type.
		/// </summary>
		private System.Nullable<System.DateTime> _CountTime;
		
		private int _ItemID;
		
		private string _BinLocation;
		
		private decimal _Price;
		
		private decimal _Cost;
		
		/// <summary>
		/// Quantities are doubles mapped to SQL float, so fractional amounts such as 2.5 are kept;
		/// the class does no arithmetic between them.
		/// </summary>
		private double _QuantityCounted;
		
		private double _QuantitySold;
		
		private double _QuantityReturned;
		
		private double _QuantityXferIn;
		
		private double _QuantityXferOut;
		
		private double _QuantityAdjusted;
		
		private double _QuantityToOffline;
		
		private double _QuantityFromOffline;
		
		private double _QuantityRefreshed;
		
		private Binary _DBTimeStamp;
		
		public PhysicalInventoryEntry()
		{
		}
		
		/// <summary>
		/// The database assigns this identity value: IsDbGenerated leaves it out of the insert, and
		/// AutoSync.OnInsert copies the new number into _ID once SubmitChanges has inserted the
		/// row. As the primary key it also picks the row in update and delete statements.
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
					// Raised before the field is written so a tracking context can still copy the
					// old value; raising it after the write would leave the context holding the
					// new value as the original.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PhysicalInventoryID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int PhysicalInventoryID
		{
			get
			{
				return this._PhysicalInventoryID;
			}
			set
			{
				if ((this._PhysicalInventoryID != value))
				{
					this.SendPropertyChanging();
					this._PhysicalInventoryID = value;
					this.SendPropertyChanged("PhysicalInventoryID");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ReasonCodeID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int ReasonCodeID
		{
			get
			{
				return this._ReasonCodeID;
			}
			set
			{
				if ((this._ReasonCodeID != value))
				{
					this.SendPropertyChanging();
					this._ReasonCodeID = value;
					this.SendPropertyChanged("ReasonCodeID");
				}
			}
		}
		
		/// <summary>
		/// SQL datetime cannot hold dates before 1753, so a non-null DateTime.MinValue would be
		/// rejected on save; null is how the time is left unset.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CountTime", DbType="DateTime", UpdateCheck=UpdateCheck.Never)]
		public System.Nullable<System.DateTime> CountTime
		{
			get
			{
				return this._CountTime;
			}
			set
			{
				// Lifted comparison on the nullable: null against null counts as equal and raises
				// nothing, while null against a date, or two different dates, counts as a change.
				if ((this._CountTime != value))
				{
					this.SendPropertyChanging();
					this._CountTime = value;
					this.SendPropertyChanged("CountTime");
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
		/// The column is NOT NULL and holds at most 100 characters; the setter checks neither, so a
		/// null or longer string only fails when the row is saved.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BinLocation", DbType="NVarChar(100) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string BinLocation
		{
			get
			{
				return this._BinLocation;
			}
			set
			{
				// String inequality compares contents, so assigning an equal string from elsewhere
				// raises no events, while a difference in letter case does count as a change.
				if ((this._BinLocation != value))
				{
					this.SendPropertyChanging();
					this._BinLocation = value;
					this.SendPropertyChanged("BinLocation");
				}
			}
		}
		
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityCounted", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double QuantityCounted
		{
			get
			{
				return this._QuantityCounted;
			}
			set
			{
				// NaN never equals itself, so assigning NaN raises both events every time, even
				// when the field already holds NaN.
				if ((this._QuantityCounted != value))
				{
					this.SendPropertyChanging();
					this._QuantityCounted = value;
					this.SendPropertyChanged("QuantityCounted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantitySold", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double QuantitySold
		{
			get
			{
				return this._QuantitySold;
			}
			set
			{
				if ((this._QuantitySold != value))
				{
					this.SendPropertyChanging();
					this._QuantitySold = value;
					this.SendPropertyChanged("QuantitySold");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityReturned", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double QuantityReturned
		{
			get
			{
				return this._QuantityReturned;
			}
			set
			{
				if ((this._QuantityReturned != value))
				{
					this.SendPropertyChanging();
					this._QuantityReturned = value;
					this.SendPropertyChanged("QuantityReturned");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityXferIn", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double QuantityXferIn
		{
			get
			{
				return this._QuantityXferIn;
			}
			set
			{
				if ((this._QuantityXferIn != value))
				{
					this.SendPropertyChanging();
					this._QuantityXferIn = value;
					this.SendPropertyChanged("QuantityXferIn");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityXferOut", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double QuantityXferOut
		{
			get
			{
				return this._QuantityXferOut;
			}
			set
			{
				if ((this._QuantityXferOut != value))
				{
					this.SendPropertyChanging();
					this._QuantityXferOut = value;
					this.SendPropertyChanged("QuantityXferOut");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityAdjusted", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double QuantityAdjusted
		{
			get
			{
				return this._QuantityAdjusted;
			}
			set
			{
				if ((this._QuantityAdjusted != value))
				{
					this.SendPropertyChanging();
					this._QuantityAdjusted = value;
					this.SendPropertyChanged("QuantityAdjusted");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityToOffline", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double QuantityToOffline
		{
			get
			{
				return this._QuantityToOffline;
			}
			set
			{
				if ((this._QuantityToOffline != value))
				{
					this.SendPropertyChanging();
					this._QuantityToOffline = value;
					this.SendPropertyChanged("QuantityToOffline");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityFromOffline", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double QuantityFromOffline
		{
			get
			{
				return this._QuantityFromOffline;
			}
			set
			{
				if ((this._QuantityFromOffline != value))
				{
					this.SendPropertyChanging();
					this._QuantityFromOffline = value;
					this.SendPropertyChanged("QuantityFromOffline");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_QuantityRefreshed", DbType="Float NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public double QuantityRefreshed
		{
			get
			{
				return this._QuantityRefreshed;
			}
			set
			{
				if ((this._QuantityRefreshed != value))
				{
					this.SendPropertyChanging();
					this._QuantityRefreshed = value;
					this.SendPropertyChanged("QuantityRefreshed");
				}
			}
		}
		
		/// <summary>
		/// The database writes a new rowversion on every insert and update, and AutoSync.Always
		/// reads it back after each. IsVersion puts it beside the key in the WHERE clause of
		/// updates and deletes, so if another writer changed the row since it was loaded, nothing
		/// matches and SubmitChanges reports a change conflict. UpdateCheck.Never keeps the other
		/// columns out of that comparison.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DBTimeStamp", AutoSync=AutoSync.Always, DbType="rowversion", CanBeNull=true, IsDbGenerated=true, IsVersion=true, UpdateCheck=UpdateCheck.Never)]
		public Binary DBTimeStamp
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Virtual so a subclass can change how the notice is raised; the null check skips raising
		/// when nothing is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}
	}
}
