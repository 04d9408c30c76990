/*
 * Maps one row of dbo.tblTaxCollectDetailForGuaranteeCompany to an object that the LINQ to SQL
 * change tracker can follow. Two column properties hold the row's own key and the guarantee
 * company key. Two child sets hold the tblSaleFactorArticle and tblTaxCollectInvoiceSentHistory
 * rows whose TaxCollectDetailForGuaranteeCompanyID points back here, and one parent link holds the
 * guarantee company. Every setter raises PropertyChanging before it writes and PropertyChanged
 * after, and the set callbacks and the parent setter keep both sides of each relation in step.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblTaxCollectDetailForGuaranteeCompany, written like its siblings from its siblings, its callers and the context's mapping.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblTaxCollectDetailForGuaranteeCompany")]
	public partial class tblTaxCollectDetailForGuaranteeCompany : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// One shared args object serves every PropertyChanging raise, so nothing is allocated per
		/// change.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		private System.Guid _AlternativeGuaranteeCompanyID;

		private System.Guid _ID;

		private EntitySet<tblSaleFactorArticle> _tblSaleFactorArticles;

		private EntitySet<tblTaxCollectInvoiceSentHistory> _tblTaxCollectInvoiceSentHistories;

		private EntityRef<tblGuaranteeCompany> _tblGuaranteeCompany;

		/// <summary>
		/// Each child set gets add and remove callbacks, so putting a row into the set or taking
		/// one out also rewrites that row's back-reference.
		/// </summary>
		public tblTaxCollectDetailForGuaranteeCompany()
		{
			this._tblSaleFactorArticles = new EntitySet<tblSaleFactorArticle>(new Action<tblSaleFactorArticle>(this.attach_tblSaleFactorArticles), new Action<tblSaleFactorArticle>(this.detach_tblSaleFactorArticles));
			this._tblTaxCollectInvoiceSentHistories = new EntitySet<tblTaxCollectInvoiceSentHistory>(new Action<tblTaxCollectInvoiceSentHistory>(this.attach_tblTaxCollectInvoiceSentHistories), new Action<tblTaxCollectInvoiceSentHistory>(this.detach_tblTaxCollectInvoiceSentHistories));
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_AlternativeGuaranteeCompanyID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid AlternativeGuaranteeCompanyID
		{
			get
			{
				return this._AlternativeGuaranteeCompanyID;
			}
			set
			{
				// Writing the value already held raises no events, so same-value writes stay
				// silent to the tracker.
				if ((this._AlternativeGuaranteeCompanyID != value))
				{
					this.SendPropertyChanging();
					this._AlternativeGuaranteeCompanyID = value;
					this.SendPropertyChanged("AlternativeGuaranteeCompanyID");
				}
			}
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

		/// <summary>
		/// Rows join here when their TaxCollectDetailForGuaranteeCompanyID equals this ID. The
		/// setter keeps the same set object and calls Assign, which replaces its contents, so the
		/// callbacks run for rows leaving and entering.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblTaxCollectDetailForGuaranteeCompany_tblSaleFactorArticle", Storage="_tblSaleFactorArticles", ThisKey="ID", OtherKey="TaxCollectDetailForGuaranteeCompanyID")]
		public EntitySet<tblSaleFactorArticle> tblSaleFactorArticles
		{
			get
			{
				return this._tblSaleFactorArticles;
			}
			set
			{
				this.tblSaleFactorArticles.Assign(value);
			}
		}

		private void attach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			// PropertyChanging is raised on this parent before the added row is pointed at it, so
			// the tracker sees the parent as changing too.
			this.SendPropertyChanging();
			entity.tblTaxCollectDetailForGuaranteeCompany = this;
		}

		private void detach_tblSaleFactorArticles(tblSaleFactorArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblTaxCollectDetailForGuaranteeCompany = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblTaxCollectDetailForGuaranteeCompany_tblTaxCollectInvoiceSentHistory", Storage="_tblTaxCollectInvoiceSentHistories", ThisKey="ID", OtherKey="TaxCollectDetailForGuaranteeCompanyID")]
		public EntitySet<tblTaxCollectInvoiceSentHistory> tblTaxCollectInvoiceSentHistories
		{
			get
			{
				return this._tblTaxCollectInvoiceSentHistories;
			}
			set
			{
				this.tblTaxCollectInvoiceSentHistories.Assign(value);
			}
		}

		private void attach_tblTaxCollectInvoiceSentHistories(tblTaxCollectInvoiceSentHistory entity)
		{
			this.SendPropertyChanging();
			entity.tblTaxCollectDetailForGuaranteeCompany = this;
		}

		private void detach_tblTaxCollectInvoiceSentHistories(tblTaxCollectInvoiceSentHistory entity)
		{
			this.SendPropertyChanging();
			entity.tblTaxCollectDetailForGuaranteeCompany = null;
		}

		/// <summary>
		/// The parent is found by matching AlternativeGuaranteeCompanyID against
		/// tblGuaranteeCompany.ID; reading the getter may trigger a deferred load of that row.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblGuaranteeCompany_tblTaxCollectDetailForGuaranteeCompany", Storage="_tblGuaranteeCompany", ThisKey="AlternativeGuaranteeCompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblGuaranteeCompany tblGuaranteeCompany
		{
			get
			{
				return this._tblGuaranteeCompany.Entity;
			}
			set
			{
				tblGuaranteeCompany previousValue = this._tblGuaranteeCompany.Entity;
				// HasLoadedOrAssignedValue lets a first assignment through even when it equals the
				// current unloaded value, so link and key get set up.
				if (((previousValue != value) 
							|| (this._tblGuaranteeCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The reference is cleared before the row leaves the old parent's set, so
						// if that removal writes this property back to null, the setter finds
						// nothing to change and stops.
						this._tblGuaranteeCompany.Entity = null;
						previousValue.tblTaxCollectDetailForGuaranteeCompanies.Remove(this);
					}
					this._tblGuaranteeCompany.Entity = value;
					if ((value != null))
					{
						value.tblTaxCollectDetailForGuaranteeCompanies.Add(this);
						// The key field is copied directly, so the only PropertyChanged raised is
						// for tblGuaranteeCompany. Example: moving from parent P1 to parent P2
						// removes this row from P1's set, adds it to P2's, and leaves the key at
						// P2's ID.
						this._AlternativeGuaranteeCompanyID = value.ID;
					}
					else
					{
						this._AlternativeGuaranteeCompanyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblGuaranteeCompany");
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
