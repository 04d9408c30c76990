/*
 * Maps the stored columns of three LINQ to SQL entity types onto private fields: a cost template's
 * key, name and set of lines, each template line's parent key, name, percent, priority and note,
 * and the percent of a sale factor cost. A setter acts only when the new value differs from the
 * field. It then raises PropertyChanging, writes the field and raises PropertyChanged with the
 * property's name. Lines belong to a template when their SaleFactorCostTemplateID equals the
 * template's ID.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;

	/// <summary>
	/// The columns of a sale factor cost template and of its lines that SaleFactorCostTemplate reads and
	/// writes (the template's name and lines; each line's name, percent, priority and note).
	/// </summary>
	public partial class tblSaleFactorCostTemplate
	{
		private System.Guid _ID;

		/// <summary>
		/// Primary key, not marked as database-generated, so the Guid the caller assigns before
		/// insert is the one written.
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
					// Raised before the field is written, so a DataContext tracking this object
					// can note the change while the old value is still in place.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
				}
			}
		}

		private string _Name;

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
		/// Created without attach or detach callbacks, so adding or removing a line here runs no
		/// code on the line itself.
		/// </summary>
		private EntitySet<tblSaleFactorCostTemplateArticle> _tblSaleFactorCostTemplateArticles = new EntitySet<tblSaleFactorCostTemplateArticle>();

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorCostTemplate_tblSaleFactorCostTemplateArticle", Storage="_tblSaleFactorCostTemplateArticles", ThisKey="ID", OtherKey="SaleFactorCostTemplateID")]
		public EntitySet<tblSaleFactorCostTemplateArticle> tblSaleFactorCostTemplateArticles
		{
			get
			{
				return this._tblSaleFactorCostTemplateArticles;
			}
			set
			{
				// Assign replaces the contents of the existing set with the given lines instead of
				// swapping the set object, so the field keeps the instance the mapping reads.
				this._tblSaleFactorCostTemplateArticles.Assign(value);
			}
		}
	}

	public partial class tblSaleFactorCostTemplateArticle
	{
		private System.Guid _SaleFactorCostTemplateID;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorCostTemplateID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid SaleFactorCostTemplateID
		{
			get
			{
				return this._SaleFactorCostTemplateID;
			}
			set
			{
				if ((this._SaleFactorCostTemplateID != value))
				{
					this.SendPropertyChanging();
					this._SaleFactorCostTemplateID = value;
					this.SendPropertyChanged("SaleFactorCostTemplateID");
				}
			}
		}

		private string _Name;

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

		private System.Nullable<decimal> _PercentAmount;

		/// <summary>
		/// Nullable Decimal(26,8): null means no percent, and a value keeps up to eight decimal
		/// places with up to eighteen digits before the point, e.g. 12.5 is held as 12.50000000.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentAmount", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> PercentAmount
		{
			get
			{
				return this._PercentAmount;
			}
			set
			{
				if ((this._PercentAmount != value))
				{
					this.SendPropertyChanging();
					this._PercentAmount = value;
					this.SendPropertyChanged("PercentAmount");
				}
			}
		}

		private int _Priority;

		/// <summary>
		/// Non-nullable, so a line whose priority is never set is written with 0.
		/// </summary>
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

		private string _Description;

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_Description", DbType="NVarChar(MAX)")]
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
	}

	public partial class tblSaleFactorCost
	{
		private System.Nullable<decimal> _PercentAmount;

		/// <summary>
		/// Same Decimal(26,8) type as the template line's PercentAmount, so a percent copied from a
		/// line fits here with the same precision.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_PercentAmount", DbType="Decimal(26,8)")]
		public System.Nullable<decimal> PercentAmount
		{
			get
			{
				return this._PercentAmount;
			}
			set
			{
				if ((this._PercentAmount != value))
				{
					this.SendPropertyChanging();
					this._PercentAmount = value;
					this.SendPropertyChanged("PercentAmount");
				}
			}
		}
	}
}
