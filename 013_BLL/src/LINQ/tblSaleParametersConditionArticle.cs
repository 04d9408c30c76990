/*
 * Holds one condition row of a sale parameter: a start value, an end value, a ParametersEffect
 * value, a row order and an optional unit, tied to its parent tblSaleParameter through
 * SaleParametersID. Each column setter compares the new value, raises PropertyChanging, writes the
 * field, then raises PropertyChanged with the column name, so a tracking DataContext can copy the
 * row's original values before its first edit. The parent association keeps both sides in step by
 * moving the row between the parents' collections and rewriting SaleParametersID, as the unit
 * association in the other partial does for MeasurementUnitOfProductID.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSaleParametersConditionArticle, written like its siblings from the EF class of the same table in 006 and 007, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleParametersConditionArticle")]
	public partial class tblSaleParametersConditionArticle : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One instance is shared by every row and every setter, with an empty property name that
		/// reports "something on this row is changing" without saying what. This avoids allocating
		/// a new argument object on each edit.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private System.Guid _SaleParametersID;

		/// <summary>
		/// This key is nullable, unlike the pre-sale article's unit key, so the unit association
		/// can store null here when the unit is cleared instead of Guid.Empty.
		/// </summary>
		private System.Nullable<System.Guid> _MeasurementUnitOfProductID;

		/// <summary>
		/// ValueStart and ValueEnd are Decimal(26,8), so each holds at most 18 digits before the
		/// point and 8 after. Nothing in this class checks how the two compare.
		/// </summary>
		private decimal _ValueStart;

		private decimal _ValueEnd;

		private decimal _ParametersEffect;

		private int _RowIndex;

		private EntityRef<tblSaleParameter> _tblSaleParameter;

		/// <summary>
		/// Needs no setup: the EntityRef fields are structs whose default holds no entity and
		/// reports HasLoadedOrAssignedValue as false, which the association setters depend on.
		/// </summary>
		public tblSaleParametersConditionArticle()
		{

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
				// If the assigned value equals the stored one, no events fire and a tracking
				// context does not mark the row as changed.
				if ((this._ID != value))
				{
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleParametersID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleParametersID
		{
			get
			{
				return this._SaleParametersID;
			}
			set
			{
				if ((this._SaleParametersID != value))
				{
					this.SendPropertyChanging();
					this._SaleParametersID = value;
					this.SendPropertyChanged("SaleParametersID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_MeasurementUnitOfProductID", DbType="UniqueIdentifier")]
		public System.Nullable<System.Guid> MeasurementUnitOfProductID
		{
			get
			{
				return this._MeasurementUnitOfProductID;
			}
			set
			{
				if ((this._MeasurementUnitOfProductID != value))
				{
					this.SendPropertyChanging();
					this._MeasurementUnitOfProductID = value;
					this.SendPropertyChanged("MeasurementUnitOfProductID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueStart", DbType="Decimal(26,8) NOT NULL")]
		public decimal ValueStart
		{
			get
			{
				return this._ValueStart;
			}
			set
			{
				if ((this._ValueStart != value))
				{
					this.SendPropertyChanging();
					this._ValueStart = value;
					this.SendPropertyChanged("ValueStart");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ValueEnd", DbType="Decimal(26,8) NOT NULL")]
		public decimal ValueEnd
		{
			get
			{
				return this._ValueEnd;
			}
			set
			{
				if ((this._ValueEnd != value))
				{
					this.SendPropertyChanging();
					this._ValueEnd = value;
					this.SendPropertyChanged("ValueEnd");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_ParametersEffect", DbType="Decimal(26,8) NOT NULL")]
		public decimal ParametersEffect
		{
			get
			{
				return this._ParametersEffect;
			}
			set
			{
				if ((this._ParametersEffect != value))
				{
					this.SendPropertyChanging();
					this._ParametersEffect = value;
					this.SendPropertyChanged("ParametersEffect");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_RowIndex", DbType="Int NOT NULL")]
		public int RowIndex
		{
			get
			{
				return this._RowIndex;
			}
			set
			{
				if ((this._RowIndex != value))
				{
					this.SendPropertyChanging();
					this._RowIndex = value;
					this.SendPropertyChanged("RowIndex");
				}
			}
		}

		/// <summary>
		/// Setting the parent detaches the row from the old parent's collection, attaches it to the
		/// new one, and writes SaleParametersID straight into its field. Only "tblSaleParameter" is
		/// announced; no separate key change notification is sent.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleParameter_tblSaleParametersConditionArticle", Storage="_tblSaleParameter", ThisKey="SaleParametersID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleParameter tblSaleParameter
		{
			get
			{
				return this._tblSaleParameter.Entity;
			}
			set
			{
				tblSaleParameter previousValue = this._tblSaleParameter.Entity;
				// The HasLoadedOrAssignedValue test lets a first assignment through even when it
				// equals the current value. For example, assigning null to a new row still marks
				// the reference as assigned and sets the key to Guid.Empty.
				if (((previousValue != value) 
							|| (this._tblSaleParameter.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before Remove. If the old parent's detach
						// handler sets this property to null, it finds null already stored and
						// returns instead of recursing.
						this._tblSaleParameter.Entity = null;
						previousValue.tblSaleParametersConditionArticles.Remove(this);
					}
					this._tblSaleParameter.Entity = value;
					if ((value != null))
					{
						// The reference is set before Add. If the new parent's attach handler
						// assigns this property back, it sees the same value and does nothing.
						value.tblSaleParametersConditionArticles.Add(this);
						this._SaleParametersID = value.ID;
					}
					else
					{
						// SaleParametersID is NOT NULL, so clearing the parent leaves Guid.Empty
						// in the key rather than null.
						this._SaleParametersID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleParameter");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		/// <summary>
		/// This runs before each write so that listeners can still read the old value. It does
		/// nothing when no handler is subscribed.
		/// </summary>
		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		/// <summary>
		/// Each call creates fresh arguments that carry the name of the changed property, so a
		/// bound grid can refresh only that column.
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
