/*
 * Maps a row of the bank account table to an object with flat columns only: the bank, branch,
 * coding and company are held as raw Guid keys, and no related objects are loaded or linked from
 * here. Each setter compares the new value with the stored one. Only on a real change does it
 * raise PropertyChanging, store the value and raise PropertyChanged, so a DataContext tracking the
 * object sees the change and writes just the changed columns on submit.
 */
namespace BLL.LINQ
{
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblBankAccount, a bank account of a company with the account coding it is kept under, written
	/// from its one caller (Person.Insert, which opens an account of a bank for a related coding of the bank category).
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblBankAccount")]
	public partial class tblBankAccount : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// A single shared argument object with an empty name is reused for every PropertyChanging
		/// raise, so no property name reaches listeners.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _BankID;

		private System.Nullable<System.Guid> _BankBranchID;

		private BLL.BankType _AccountTypeID;

		private System.Nullable<System.Guid> _CodingID;

		private System.Guid _CompanyID;

		private bool _IsActive;

		private bool _IsDefault;

		private int _Priority;

		/// <summary>
		/// The primary key is not marked as generated by the database, so the Guid put here before
		/// insert is the one that is stored.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid ID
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
		/// Only BankID and CompanyID are NOT NULL keys here; BankBranchID and CodingID may stay
		/// null, and no related row is looked up when any of them is set.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid BankID
		{
			get
			{
				return this._BankID;
			}
			set
			{
				if ((this._BankID != value))
				{
					this.SendPropertyChanging();
					this._BankID = value;
					this.SendPropertyChanged("BankID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_BankBranchID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> BankBranchID
		{
			get
			{
				return this._BankBranchID;
			}
			set
			{
				if ((this._BankBranchID != value))
				{
					this.SendPropertyChanging();
					this._BankBranchID = value;
					this.SendPropertyChanged("BankBranchID");
				}
			}
		}

		/// <summary>
		/// Stored in an Int column although the property is typed BankType; the mapping converts
		/// between the two on read and write.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AccountTypeID", DbType="Int NOT NULL")]
		public BLL.BankType AccountTypeID
		{
			get
			{
				return this._AccountTypeID;
			}
			set
			{
				if ((this._AccountTypeID != value))
				{
					this.SendPropertyChanging();
					this._AccountTypeID = value;
					this.SendPropertyChanged("AccountTypeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CodingID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> CodingID
		{
			get
			{
				return this._CodingID;
			}
			set
			{
				if ((this._CodingID != value))
				{
					this.SendPropertyChanging();
					this._CodingID = value;
					this.SendPropertyChanged("CodingID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CompanyID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid CompanyID
		{
			get
			{
				return this._CompanyID;
			}
			set
			{
				if ((this._CompanyID != value))
				{
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsActive", DbType="Bit NOT NULL")]
		public bool IsActive
		{
			get
			{
				return this._IsActive;
			}
			set
			{
				if ((this._IsActive != value))
				{
					this.SendPropertyChanging();
					this._IsActive = value;
					this.SendPropertyChanged("IsActive");
				}
			}
		}

		/// <summary>
		/// IsDefault and Priority are kept per row only; nothing in this class compares them with
		/// other accounts of the same company.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsDefault", DbType="Bit NOT NULL")]
		public bool IsDefault
		{
			get
			{
				return this._IsDefault;
			}
			set
			{
				if ((this._IsDefault != value))
				{
					this.SendPropertyChanging();
					this._IsDefault = value;
					this.SendPropertyChanged("IsDefault");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Priority", DbType="Int NOT NULL")]
		public int Priority
		{
			get
			{
				return this._Priority;
			}
			set
			{
				if ((this._Priority != value))
				{
					this.SendPropertyChanging();
					this._Priority = value;
					this.SendPropertyChanged("Priority");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// Raised before the field is written so a listener can still read the old value; the
		/// setters skip it when the new value equals the stored one.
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
