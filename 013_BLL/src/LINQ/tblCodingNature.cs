/*
 * Maps dbo.tblCodingNature: a Guid key, a nullable Name, a NOT NULL short Sign, and three
 * one-to-many collections of sale parameters, cost centers and balance sheet articles that point
 * back at it. Each collection is an EntitySet wired in the constructor to attach and detach
 * callbacks. Adding a child to a set assigns this entity as the child's tblCodingNature, and
 * removing one assigns null, which keeps both ends of the association in step. Scalar setters
 * raise PropertyChanging and PropertyChanged around each real change.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblCodingNature, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblCodingNature")]
	public partial class tblCodingNature : INotifyPropertyChanging, INotifyPropertyChanged
	{

		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _ID;

		private string _Name;

		private short _Sign;

		private EntitySet<tblSaleParameter> _tblSaleParameters;

		private EntitySet<tblCostCenter> _tblCostCenters;

		private EntitySet<tblBalanceSheetArticel> _tblBalanceSheetArticels;

		/// <summary>
		/// The sets are built here, before any caller can read them, so the collection getters
		/// never return null. Each set gets the pair of callbacks that maintains the child's
		/// back-reference.
		/// </summary>
		public tblCodingNature()
		{
			this._tblSaleParameters = new EntitySet<tblSaleParameter>(new Action<tblSaleParameter>(this.attach_tblSaleParameters), new Action<tblSaleParameter>(this.detach_tblSaleParameters));
			this._tblCostCenters = new EntitySet<tblCostCenter>(new Action<tblCostCenter>(this.attach_tblCostCenters), new Action<tblCostCenter>(this.detach_tblCostCenters));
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

		/// <summary>
		/// Sign is stored as SmallInt NOT NULL, so it always holds a value; nothing in this class
		/// places a range on it.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Sign", DbType="SmallInt NOT NULL")]
		public short Sign
		{
			get
			{
				return this._Sign;
			}
			set
			{
				if ((this._Sign != value))
				{
					this.SendPropertyChanging();
					this._Sign = value;
					this.SendPropertyChanged("Sign");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCodingNature_tblSaleParameter", Storage="_tblSaleParameters", ThisKey="ID", OtherKey="CodingNatureID")]
		public EntitySet<tblSaleParameter> tblSaleParameters
		{
			get
			{
				return this._tblSaleParameters;
			}
			// Assign replaces the contents of the existing set rather than the set object, so the
			// attach and detach callbacks keep firing for each child added or dropped.
			set
			{
				this.tblSaleParameters.Assign(value);
			}
		}

		/// <summary>
		/// PropertyChanging is raised first so change tracking records this entity before the
		/// child's reference moves; the child is then pointed back at this nature.
		/// </summary>
		private void attach_tblSaleParameters(tblSaleParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingNature = this;
		}

		private void detach_tblSaleParameters(tblSaleParameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingNature = null;
		}

		/// <summary>
		/// Unlike the other two sets, cost centers join on their CostCenterNatureID column, not on
		/// CodingNatureID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCodingNature_tblCostCenter", Storage="_tblCostCenters", ThisKey="ID", OtherKey="CostCenterNatureID")]
		public EntitySet<tblCostCenter> tblCostCenters
		{
			get
			{
				return this._tblCostCenters;
			}
			set
			{
				this.tblCostCenters.Assign(value);
			}
		}

		private void attach_tblCostCenters(tblCostCenter entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingNature = this;
		}

		/// <summary>
		/// Removing a cost center from the set only clears its tblCodingNature; the cost center row
		/// itself is not deleted here.
		/// </summary>
		private void detach_tblCostCenters(tblCostCenter entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingNature = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCodingNature_tblBalanceSheetArticel", Storage="_tblBalanceSheetArticels", ThisKey="ID", OtherKey="CodingNatureID")]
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
			entity.tblCodingNature = this;
		}

		private void detach_tblBalanceSheetArticels(tblBalanceSheetArticel entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingNature = null;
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
