/*
 * Maps each row of the dbo.TaxEntry table to a LINQ to SQL entity with seven scalar columns plus a
 * rowversion. Every property setter does nothing when the new value equals the stored one.
 * Otherwise it raises PropertyChanging, stores the value, then raises PropertyChanged with the
 * property's name, so a tracking DataContext hears of an edit before it happens. Taxes,
 * transactions and transaction entries are referenced only through plain integer columns, with no
 * association members.
 */
using System;
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;

namespace RMS_Service.DAL
{
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.TaxEntry")]
	public class TaxEntry : INotifyPropertyChanging, INotifyPropertyChanged
	{
		
		/// <summary>
		/// One shared instance with an empty property name is passed on every PropertyChanging
		/// raise, so listeners can't tell which property is about to change, and no arguments
		/// object is allocated per set.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);
		
		private int _StoreID;
		
		private int _ID;
		
		private int _TaxID;
		
		private int _TransactionNumber;
		
		private decimal _Tax;
		
		private decimal _TaxableAmount;
		
		private System.Data.Linq.Binary _DBTimeStamp;
		
		private int _TransactionEntryID;
		
		public TaxEntry()
		{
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
				// Assigning the value already held raises neither event, so the entity isn't
				// marked modified; for example, setting StoreID to 3 when it is already 3 does
				// nothing.
				if ((this._StoreID != value))
				{
					this.SendPropertyChanging();
					this._StoreID = value;
					this.SendPropertyChanged("StoreID");
				}
			}
		}
		
		/// <summary>
		/// The database generates this identity key on insert, and AutoSync.OnInsert copies the
		/// generated value back into _ID after SubmitChanges; until then a new object reads 0.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionNumber", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int TransactionNumber
		{
			get
			{
				return this._TransactionNumber;
			}
			set
			{
				if ((this._TransactionNumber != value))
				{
					this.SendPropertyChanging();
					this._TransactionNumber = value;
					this.SendPropertyChanged("TransactionNumber");
				}
			}
		}
		
		/// <summary>
		/// Both money columns map to non-null decimals; SQL money keeps four decimal places, so any
		/// further digits don't survive a save and reload.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Tax", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal Tax
		{
			get
			{
				return this._Tax;
			}
			set
			{
				if ((this._Tax != value))
				{
					this.SendPropertyChanging();
					this._Tax = value;
					this.SendPropertyChanged("Tax");
				}
			}
		}
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TaxableAmount", DbType="Money NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public decimal TaxableAmount
		{
			get
			{
				return this._TaxableAmount;
			}
			set
			{
				if ((this._TaxableAmount != value))
				{
					this.SendPropertyChanging();
					this._TaxableAmount = value;
					this.SendPropertyChanged("TaxableAmount");
				}
			}
		}
		
		/// <summary>
		/// This rowversion is the only column LINQ to SQL checks for update conflicts, since every
		/// other column has UpdateCheck.Never. AutoSync.Always reloads it after each insert and
		/// update, and CanBeNull lets it stay null on an object that was never saved.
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
		
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_TransactionEntryID", DbType="Int NOT NULL", UpdateCheck=UpdateCheck.Never)]
		public int TransactionEntryID
		{
			get
			{
				return this._TransactionEntryID;
			}
			set
			{
				if ((this._TransactionEntryID != value))
				{
					this.SendPropertyChanging();
					this._TransactionEntryID = value;
					this.SendPropertyChanged("TransactionEntryID");
				}
			}
		}
		
		public event PropertyChangingEventHandler PropertyChanging;
		
		public event PropertyChangedEventHandler PropertyChanged;
		
		/// <summary>
		/// Runs before the field is assigned, so a change tracker can capture the original state
		/// ahead of the first edit.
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
