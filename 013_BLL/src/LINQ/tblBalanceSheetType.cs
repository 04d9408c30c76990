/*
 * Maps each row of the balance sheet type table to an object holding its key, its name and the set
 * of balance sheet articles that point at it through BalanceSheetTypeID. The ID and Name setters
 * raise PropertyChanging before and PropertyChanged after a real change, which is how a LINQ to
 * SQL DataContext learns the object must be updated. Adding an article to the set, or removing
 * one, rewires that article's back reference through the attach and detach callbacks.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblBalanceSheetType, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblBalanceSheetType")]
	public partial class tblBalanceSheetType : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared argument object with an empty property name serves every PropertyChanging
		/// raise, so listeners learn only that some member is about to change, not which.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private string _Name;

		private EntitySet<tblBalanceSheetArticel> _tblBalanceSheetArticels;

		public tblBalanceSheetType()
		{
			// The set is built with both callbacks, so adding an article points its
			// tblBalanceSheetType at this object and removing one sets it to null.
			this._tblBalanceSheetArticels = new EntitySet<tblBalanceSheetArticel>(new Action<tblBalanceSheetArticel>(this.attach_tblBalanceSheetArticels), new Action<tblBalanceSheetArticel>(this.detach_tblBalanceSheetArticels));
		}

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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Name", DbType="NVarChar(MAX)")]
		public string Name
		{
			get
			{
				return this._Name;
			}
			set
			{
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblBalanceSheetType_tblBalanceSheetArticel", Storage="_tblBalanceSheetArticels", ThisKey="ID", OtherKey="BalanceSheetTypeID")]
		public EntitySet<tblBalanceSheetArticel> tblBalanceSheetArticels
		{
			get
			{
				return this._tblBalanceSheetArticels;
			}
			set
			{
				this.tblBalanceSheetArticels.Assign(value);
			}
		}

		private void attach_tblBalanceSheetArticels(tblBalanceSheetArticel entity)
		{
			this.SendPropertyChanging();
			entity.tblBalanceSheetType = this;
		}

		private void detach_tblBalanceSheetArticels(tblBalanceSheetArticel entity)
		{
			this.SendPropertyChanging();
			entity.tblBalanceSheetType = null;
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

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
