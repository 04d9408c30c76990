/*
 * Holds a row of dbo.tblParametersType, with a Guid key, a nullable name and the
 * IsReceiptParameters flag. It also holds three sets of dependent rows that all refer back through
 * a ParametersTypeID column: sale parameters, receipt parameters and sale commissions. Each set
 * has attach and detach callbacks. These raise PropertyChanging on this row and then set or clear
 * the child's tblParametersType reference, so collection edits also update the child side. Column
 * setters raise events only when the new value differs from the stored one.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblParametersType, written like its siblings from the EF class of the same table in 006 and 007, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblParametersType")]
	public partial class tblParametersType : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private string _Name;

		/// <summary>
		/// The column is Bit NOT NULL, so a new instance reads false. The flag is stored alone and
		/// is not checked against which sets hold children.
		/// </summary>
		private bool _IsReceiptParameters;

		private EntitySet<tblSaleParameter> _tblSaleParameters;

		private EntitySet<tblReceiptParameter> _tblReceiptParameters;

		private EntitySet<tblSaleCommission> _tblSaleCommissions;

		public tblParametersType()
		{
			// All three sets are created up front, so each collection getter returns a usable,
			// possibly empty, set even before any load.
			this._tblSaleParameters = new EntitySet<tblSaleParameter>(new Action<tblSaleParameter>(this.attach_tblSaleParameters), new Action<tblSaleParameter>(this.detach_tblSaleParameters));
			this._tblReceiptParameters = new EntitySet<tblReceiptParameter>(new Action<tblReceiptParameter>(this.attach_tblReceiptParameters), new Action<tblReceiptParameter>(this.detach_tblReceiptParameters));
			this._tblSaleCommissions = new EntitySet<tblSaleCommission>(new Action<tblSaleCommission>(this.attach_tblSaleCommissions), new Action<tblSaleCommission>(this.detach_tblSaleCommissions));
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_IsReceiptParameters", DbType="Bit NOT NULL")]
		public bool IsReceiptParameters
		{
			get
			{
				return this._IsReceiptParameters;
			}
			set
			{
				if ((this._IsReceiptParameters != value))
				{
					this.SendPropertyChanging();
					this._IsReceiptParameters = value;
					this.SendPropertyChanged("IsReceiptParameters");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblParametersType_tblSaleParameter", Storage="_tblSaleParameters", ThisKey="ID", OtherKey="ParametersTypeID")]
		public EntitySet<tblSaleParameter> tblSaleParameters
		{
			get
			{
				return this._tblSaleParameters;
			}
			set
			{
				// Assign keeps the same set and callbacks and replaces only the items it holds.
				this.tblSaleParameters.Assign(value);
			}
		}

		private void attach_tblSaleParameters(tblSaleParameter entity)
		{
			this.SendPropertyChanging();
			// The parent announces its own pending change before the child is linked to it.
			entity.tblParametersType = this;
		}

		private void detach_tblSaleParameters(tblSaleParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblParametersType = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblParametersType_tblReceiptParameter", Storage="_tblReceiptParameters", ThisKey="ID", OtherKey="ParametersTypeID")]
		public EntitySet<tblReceiptParameter> tblReceiptParameters
		{
			get
			{
				return this._tblReceiptParameters;
			}
			set
			{
				this.tblReceiptParameters.Assign(value);
			}
		}

		private void attach_tblReceiptParameters(tblReceiptParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblParametersType = this;
		}

		private void detach_tblReceiptParameters(tblReceiptParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblParametersType = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblParametersType_tblSaleCommission", Storage="_tblSaleCommissions", ThisKey="ID", OtherKey="ParametersTypeID")]
		public EntitySet<tblSaleCommission> tblSaleCommissions
		{
			get
			{
				return this._tblSaleCommissions;
			}
			set
			{
				// This works like the other two sets: Assign reuses the set, so removed
				// commissions are detached and new ones attached.
				this.tblSaleCommissions.Assign(value);
			}
		}

		private void attach_tblSaleCommissions(tblSaleCommission entity)
		{
			this.SendPropertyChanging();
			// Sale commissions link to this row through the same tblParametersType property as the
			// parameter rows.
			entity.tblParametersType = this;
		}

		private void detach_tblSaleCommissions(tblSaleCommission entity)
		{
			this.SendPropertyChanging();
			// A commission removed from the set has its tblParametersType reference cleared here.
			entity.tblParametersType = null;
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
