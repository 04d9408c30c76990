/*
 * Holds a row of dbo.tblParametersAction, with a Guid key, a nullable name, an integer Value and
 * the IsReceiptParameters flag. It also holds two sets of dependent rows, tblSaleParameters and
 * tblReceiptParameters, that refer back through a ParametersActionID column. Adding an item to
 * either set, or removing one, calls this class's attach or detach method, which sets or clears
 * the child's tblParametersAction reference. Column setters raise PropertyChanging before the
 * write and PropertyChanged after it, and only when the value differs.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblParametersAction, written like its siblings from the EF class of the same table in 006 and 007, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblParametersAction")]
	public partial class tblParametersAction : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// PropertyChanging always carries this shared instance with an empty name, so listeners
		/// learn that something changes but not what.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private string _Name;

		/// <summary>
		/// The column is Int NOT NULL, so a new instance holds 0 here until Value is set.
		/// </summary>
		private int _Value;

		/// <summary>
		/// The column is Bit NOT NULL and a new instance starts as false. Nothing in this class
		/// ties the flag to which of the two sets holds children.
		/// </summary>
		private bool _IsReceiptParameters;

		private EntitySet<tblSaleParameter> _tblSaleParameters;

		private EntitySet<tblReceiptParameter> _tblReceiptParameters;

		public tblParametersAction()
		{
			// Both sets are created before any load or Assign, so their getters never return null.
			this._tblSaleParameters = new EntitySet<tblSaleParameter>(new Action<tblSaleParameter>(this.attach_tblSaleParameters), new Action<tblSaleParameter>(this.detach_tblSaleParameters));
			this._tblReceiptParameters = new EntitySet<tblReceiptParameter>(new Action<tblReceiptParameter>(this.attach_tblReceiptParameters), new Action<tblReceiptParameter>(this.detach_tblReceiptParameters));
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

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Value", DbType="Int NOT NULL")]
		public int Value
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

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblParametersAction_tblSaleParameter", Storage="_tblSaleParameters", ThisKey="ID", OtherKey="ParametersActionID")]
		public EntitySet<tblSaleParameter> tblSaleParameters
		{
			get
			{
				return this._tblSaleParameters;
			}
			set
			{
				// Assign swaps the contents of the existing set, so items removed pass through
				// detach and items added pass through attach.
				this.tblSaleParameters.Assign(value);
			}
		}

		private void attach_tblSaleParameters(tblSaleParameter entity)
		{
			// The parent raises PropertyChanging for itself before linking, because its own
			// collection is about to change.
			this.SendPropertyChanging();
			entity.tblParametersAction = this;
		}

		private void detach_tblSaleParameters(tblSaleParameter entity)
		{
			this.SendPropertyChanging();
			// Clearing the child's reference here releases it from this row once it leaves the
			// set.
			entity.tblParametersAction = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblParametersAction_tblReceiptParameter", Storage="_tblReceiptParameters", ThisKey="ID", OtherKey="ParametersActionID")]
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
			// Receipt parameters link back through the same tblParametersAction property as sale
			// parameters, but through their own set.
			entity.tblParametersAction = this;
		}

		private void detach_tblReceiptParameters(tblReceiptParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblParametersAction = null;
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
