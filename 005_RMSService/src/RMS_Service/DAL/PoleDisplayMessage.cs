/*
 * Maps each row of dbo.PoleDisplayMessage to an object LINQ to SQL can load, track and save,
 * holding a description and two matching sets of columns, one per message line. Each setter skips
 * equal values; otherwise it raises PropertyChanging, writes the field and then raises
 * PropertyChanged, so a tracking context records the old value before it is lost. The identity key
 * and the rowversion come from the database and are read back after saving.
 */
using System;
using System.Data.Linq.Mapping;
using System.Data.Linq;
using System.ComponentModel;

namespace RMS_Service.DAL
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.PoleDisplayMessage")]
	public class PoleDisplayMessage : INotifyPropertyChanging, INotifyPropertyChanged
	{
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private string _Description;
		
		private string _MessageLine1;
		
		/// <summary>
		/// Short fields match SmallInt columns exactly, so any short value from -32768 through
		/// 32767 can be stored without overflow.
		/// </summary>
		private short _EffectLine1;
		
		private short _UpdateRateLine1;
		
		/// <summary>
		/// Bit columns map straight to bool, stored as 0 for false and 1 for true.
		/// </summary>
		private bool _DateAndTimeLine1;
		
		private short _ScrollChangeSizeLine1;
		
		/// <summary>
		/// Each line-2 field pairs with the line-1 field of the same kind and uses the identical
		/// column type.
		/// </summary>
		private string _MessageLine2;
		
		private short _EffectLine2;
		
		private short _UpdateRateLine2;
		
		private bool _DateAndTimeLine2;
		
		private short _ScrollChangeSizeLine2;
		
		/// <summary>
		/// Holds the rowversion bytes, which stay null on a new object until the database assigns
		/// them on insert.
		/// </summary>
		private Binary _DBTimeStamp;
		
		private int _StoreID;
		
		public PoleDisplayMessage()
		{
		}
		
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
		/// The column allows at most 25 characters and no NULL; the setter checks neither, so a
		/// null or a 26-character description only fails when saved.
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
				if ((this._Description != value))
				{
					this.SendPropertyChanging();
					this._Description = value;
					this.SendPropertyChanged("Description");
				}
			}
		}
		
		/// <summary>
		/// Both message columns are NOT NULL with room for 255 characters, so a new object needs
		/// both messages set to some string before it can be inserted.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageLine1", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string MessageLine1
		{
			get
			{
				return this._MessageLine1;
			}
			set
			{
				if ((this._MessageLine1 != value))
				{
					this.SendPropertyChanging();
					this._MessageLine1 = value;
					this.SendPropertyChanged("MessageLine1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EffectLine1", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short EffectLine1
		{
			get
			{
				return this._EffectLine1;
			}
			set
			{
				// Short comparison is by value, so reassigning the current effect raises neither
				// event.
				if ((this._EffectLine1 != value))
				{
					this.SendPropertyChanging();
					this._EffectLine1 = value;
					this.SendPropertyChanged("EffectLine1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateRateLine1", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short UpdateRateLine1
		{
			get
			{
				return this._UpdateRateLine1;
			}
			set
			{
				if ((this._UpdateRateLine1 != value))
				{
					this.SendPropertyChanging();
					this._UpdateRateLine1 = value;
					this.SendPropertyChanged("UpdateRateLine1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateAndTimeLine1", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool DateAndTimeLine1
		{
			get
			{
				return this._DateAndTimeLine1;
			}
			set
			{
				if ((this._DateAndTimeLine1 != value))
				{
					this.SendPropertyChanging();
					this._DateAndTimeLine1 = value;
					this.SendPropertyChanged("DateAndTimeLine1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScrollChangeSizeLine1", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short ScrollChangeSizeLine1
		{
			get
			{
				return this._ScrollChangeSizeLine1;
			}
			set
			{
				if ((this._ScrollChangeSizeLine1 != value))
				{
					this.SendPropertyChanging();
					this._ScrollChangeSizeLine1 = value;
					this.SendPropertyChanged("ScrollChangeSizeLine1");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MessageLine2", DbType="NVarChar(255) NOT NULL", CanBeNull=false, UpdateCheck=UpdateCheck.Never)]
		public string MessageLine2
		{
			get
			{
				return this._MessageLine2;
			}
			set
			{
				if ((this._MessageLine2 != value))
				{
					this.SendPropertyChanging();
					this._MessageLine2 = value;
					this.SendPropertyChanged("MessageLine2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_EffectLine2", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short EffectLine2
		{
			get
			{
				return this._EffectLine2;
			}
			set
			{
				if ((this._EffectLine2 != value))
				{
					this.SendPropertyChanging();
					this._EffectLine2 = value;
					this.SendPropertyChanged("EffectLine2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_UpdateRateLine2", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short UpdateRateLine2
		{
			get
			{
				return this._UpdateRateLine2;
			}
			set
			{
				if ((this._UpdateRateLine2 != value))
				{
					this.SendPropertyChanging();
					this._UpdateRateLine2 = value;
					this.SendPropertyChanged("UpdateRateLine2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_DateAndTimeLine2", DbType="Bit NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public bool DateAndTimeLine2
		{
			get
			{
				return this._DateAndTimeLine2;
			}
			set
			{
				if ((this._DateAndTimeLine2 != value))
				{
					this.SendPropertyChanging();
					this._DateAndTimeLine2 = value;
					this.SendPropertyChanged("DateAndTimeLine2");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ScrollChangeSizeLine2", DbType="SmallInt NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public short ScrollChangeSizeLine2
		{
			get
			{
				return this._ScrollChangeSizeLine2;
			}
			set
			{
				if ((this._ScrollChangeSizeLine2 != value))
				{
					this.SendPropertyChanging();
					this._ScrollChangeSizeLine2 = value;
					this.SendPropertyChanged("ScrollChangeSizeLine2");
				}
			}
		}
		
		/// <summary>
		/// Binary compares byte contents, so assigning a new Binary that holds the same bytes
		/// counts as unchanged and raises nothing.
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
		
		/// <summary>
		/// A plain NOT NULL int, so a new object that never sets it is saved with 0.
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
		
		/// <summary>
		/// A tracking DataContext subscribes here to learn that a value is about to change and copy
		/// the original state first.
		/// </summary>
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// The same static argument object goes with every notice, so no property name is carried
		/// and nothing is allocated.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}
		
		/// <summary>
		/// A new argument object carries the property name each time, so listeners know which value
		/// to read again.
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
