/*
 * Maps each row of dbo.TenderDenominations, holding a tender ID, a description and a money value,
 * to a LINQ to SQL entity. The setters share one pattern: an equal value is ignored, while any
 * other value is preceded by PropertyChanging and followed by PropertyChanged with the property's
 * name. The ID and rowversion are generated by the database and synced back after saves.
 */
namespace RMS_Service.DAL
{
	using System.Data.Linq;
	using System.Data.Linq.Mapping;
	using System.Data;
	using System.Linq.Expressions;
	using System.ComponentModel;
	using System;

	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TenderDenominations")]
	public class TenderDenominations : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// Passed on every PropertyChanging raise, so no allocation happens per set, and the
		/// property name is left empty.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _ID;
		
		private int _TenderID;
		
		private string _Description;
		
		private decimal _Value;
		
		private System.Data.Linq.Binary _DBTimeStamp;
		
		public TenderDenominations()
		{
		}
		
		/// <summary>
		/// The database assigns this identity on insert, and AutoSync.OnInsert writes it back into
		/// _ID.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TenderID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int TenderID
		{
			get
			{
				return this._TenderID;
			}
			set
			{
				if ((this._TenderID != value))
				{
					this.SendPropertyChanging();
					this._TenderID = value;
					this.SendPropertyChanged("TenderID");
				}
			}
		}
		
		/// <summary>
		/// Unlike the value-type columns, this string starts as null in a new object even though
		/// the column is NOT NULL and CanBeNull is false, so it needs a value before insert; the
		/// column holds at most 50 characters.
		/// </summary>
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
		/// Mapped to SQL money, so it is stored with four decimal places and can't be null.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Value
		{
			get
			{
				return this._Value;
			}
			set
			{
				if ((this._Value != value))
				{
					this.SendPropertyChanging();
					this._Value = value;
					this.SendPropertyChanged("Value");
				}
			}
		}
		
		/// <summary>
		/// Rowversion used as the sole concurrency check; it is reloaded after every insert and
		/// update and is null until the first save.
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
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Fires before assignment so a change tracker can record the original values first.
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
