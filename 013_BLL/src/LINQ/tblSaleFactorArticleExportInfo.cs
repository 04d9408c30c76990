/*
 * Holds the export details of one sale factor row and points at a currency type. Its primary key
 * is the factor row's own ID, so each factor row can have at most one of these records. Both
 * association setters keep the parent's tblSaleFactorArticleExportInfos collection in step and
 * copy the parent's ID into the key field. Every column change raises PropertyChanging before the
 * write and PropertyChanged after it.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblSaleFactorArticleExportInfo, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblSaleFactorArticleExportInfo")]
	public partial class tblSaleFactorArticleExportInfo : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Shared by every changing notice; the empty name tells listeners only that the object is
		/// about to change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _SaleFactorArticleID;

		/// <summary>
		/// A required long key; a new object carries 0 here until a currency type or key is set.
		/// </summary>
		private long _CurrencyTypeID;

		private EntityRef<tblSaleFactorArticle> _tblSaleFactorArticle;

		private EntityRef<tblCurrencyType> _tblCurrencyType;

		public tblSaleFactorArticleExportInfo()
		{

		}

		/// <summary>
		/// The primary key doubles as the foreign key to the sale factor row, so changing it also
		/// changes which row this record belongs to through the association below.
		/// </summary>
		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_SaleFactorArticleID", DbType="UniqueIdentifier NOT NULL", IsPrimaryKey=true)]
		public System.Guid SaleFactorArticleID
		{
			get
			{
				return this._SaleFactorArticleID;
			}
			set
			{
				if ((this._SaleFactorArticleID != value))
				{
					this.SendPropertyChanging();
					this._SaleFactorArticleID = value;
					this.SendPropertyChanged("SaleFactorArticleID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_CurrencyTypeID", DbType="BigInt NOT NULL")]
		public long CurrencyTypeID
		{
			get
			{
				return this._CurrencyTypeID;
			}
			set
			{
				if ((this._CurrencyTypeID != value))
				{
					this.SendPropertyChanging();
					this._CurrencyTypeID = value;
					this.SendPropertyChanged("CurrencyTypeID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblSaleFactorArticle_tblSaleFactorArticleExportInfo", Storage="_tblSaleFactorArticle", ThisKey="SaleFactorArticleID", OtherKey="ID", IsForeignKey=true)]
		public tblSaleFactorArticle tblSaleFactorArticle
		{
			get
			{
				return this._tblSaleFactorArticle.Entity;
			}
			set
			{
				tblSaleFactorArticle previousValue = this._tblSaleFactorArticle.Entity;
				// The unassigned test lets the first assignment run even when old and new are both
				// null, which marks the reference as assigned.
				if (((previousValue != value) 
							|| (this._tblSaleFactorArticle.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblSaleFactorArticle.Entity = null;
						previousValue.tblSaleFactorArticleExportInfos.Remove(this);
					}
					this._tblSaleFactorArticle.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticleExportInfos.Add(this);
						// Writing value.ID here also changes the primary key, and no separate
						// notice names SaleFactorArticleID.
						this._SaleFactorArticleID = value.ID;
					}
					else
					{
						// Clearing the row writes default(Guid) into the primary key, so the
						// object identifies no factor row until a new one is set.
						this._SaleFactorArticleID = default(System.Guid);
					}
					this.SendPropertyChanged("tblSaleFactorArticle");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCurrencyType_tblSaleFactorArticleExportInfo", Storage="_tblCurrencyType", ThisKey="CurrencyTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblCurrencyType tblCurrencyType
		{
			get
			{
				return this._tblCurrencyType.Entity;
			}
			set
			{
				tblCurrencyType previousValue = this._tblCurrencyType.Entity;
				if (((previousValue != value) 
							|| (this._tblCurrencyType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCurrencyType.Entity = null;
						previousValue.tblSaleFactorArticleExportInfos.Remove(this);
					}
					this._tblCurrencyType.Entity = value;
					if ((value != null))
					{
						value.tblSaleFactorArticleExportInfos.Add(this);
						this._CurrencyTypeID = value.ID;
					}
					else
					{
						// With no currency type, the long key falls back to 0.
						this._CurrencyTypeID = default(long);
					}
					this.SendPropertyChanged("tblCurrencyType");
				}
			}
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
