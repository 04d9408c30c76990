/*
 * Maps a warehouse document caption row, keyed by a Guid and tied to one company and one caption
 * type. It exposes sixteen child collections, one per child table, and each child points back to
 * it through its WareHouseDocumentCaptionID column. The constructor creates every set with an
 * attach and a detach callback. Adding a document to a set runs attach, which points the
 * document's caption reference at this object; removal runs detach, which clears it. The two
 * parent references work in the other direction: their setters move this caption between the
 * parents' caption collections and copy the parent's ID into the matching key field.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// LINQ to SQL entity for dbo.tblWareHouseDocumentCaption, written like its siblings from the EF class of the same table in 006, its siblings and its callers.
	/// </summary>
	[global::System.Data.Linq.Mapping.TableAttribute(Name="dbo.tblWareHouseDocumentCaption")]
	public partial class tblWareHouseDocumentCaption : INotifyPropertyChanging, INotifyPropertyChanged
	{

		/// <summary>
		/// Static and shared, so every caption instance sends the same argument object with an
		/// empty name.
		/// </summary>
		private static PropertyChangingEventArgs emptyChangingEventArgs = new PropertyChangingEventArgs(String.Empty);

		/// <summary>
		/// Primary key: each association below matches this value against a child's
		/// WareHouseDocumentCaptionID.
		/// </summary>
		private System.Guid _ID;

		/// <summary>
		/// Key of the owning company, kept in step by the tblCompany setter; the column is a NOT
		/// NULL Guid.
		/// </summary>
		private System.Guid _CompanyID;

		/// <summary>
		/// Key of the caption type, which the tblWareHouseDocumentCaptionType setter writes
		/// directly whenever that reference changes.
		/// </summary>
		private System.Guid _WareHouseDocumentCaptionTypeID;

		/// <summary>
		/// Mapped as NVarChar(MAX) without NOT NULL, so it may be null.
		/// </summary>
		private string _Name;

		/// <summary>
		/// Sixteen child sets follow. Each is built once in the constructor and never replaced,
		/// since the property setters only reassign contents.
		/// </summary>
		private EntitySet<tblProductValueReturnFromSale> _tblProductValueReturnFromSales;

		private EntitySet<tblProductValueReturn> _tblProductValueReturns;

		private EntitySet<tblProductOrderBuy> _tblProductOrderBuys;

		private EntitySet<tblProductPaymentLoan> _tblProductPaymentLoans;

		private EntitySet<tblProductValueReceipt> _tblProductValueReceipts;

		private EntitySet<tblProductReturnFromPaymentLoan> _tblProductReturnFromPaymentLoans;

		private EntitySet<tblProductTransferBetweenWareHouse> _tblProductTransferBetweenWareHouses;

		private EntitySet<tblProductReturnFromReceivedLoan> _tblProductReturnFromReceivedLoans;

		private EntitySet<tblValueReceipt> _tblValueReceipts;

		private EntitySet<tblProductReceivedLoan> _tblProductReceivedLoans;

		private EntitySet<tblProductValueBuy> _tblProductValueBuys;

		private EntitySet<tblProductValueFirstEnter> _tblProductValueFirstEnters;

		private EntitySet<tblProductOrder> _tblProductOrders;

		private EntitySet<tblProductOrderConfirmation> _tblProductOrderConfirmations;

		private EntitySet<tblProductConsumption> _tblProductConsumptions;

		private EntitySet<tblProductProduction> _tblProductProductions;

		/// <summary>
		/// The two parent references. The key values they stand for are held in _CompanyID and
		/// _WareHouseDocumentCaptionTypeID.
		/// </summary>
		private EntityRef<tblCompany> _tblCompany;

		private EntityRef<tblWareHouseDocumentCaptionType> _tblWareHouseDocumentCaptionType;

		public tblWareHouseDocumentCaption()
		{
			// Each set gets its own pair of callbacks. The Action type argument must match the
			// set's element type, so a set cannot be paired with another child type's callbacks.
			this._tblProductValueReturnFromSales = new EntitySet<tblProductValueReturnFromSale>(new Action<tblProductValueReturnFromSale>(this.attach_tblProductValueReturnFromSales), new Action<tblProductValueReturnFromSale>(this.detach_tblProductValueReturnFromSales));
			this._tblProductValueReturns = new EntitySet<tblProductValueReturn>(new Action<tblProductValueReturn>(this.attach_tblProductValueReturns), new Action<tblProductValueReturn>(this.detach_tblProductValueReturns));
			this._tblProductOrderBuys = new EntitySet<tblProductOrderBuy>(new Action<tblProductOrderBuy>(this.attach_tblProductOrderBuys), new Action<tblProductOrderBuy>(this.detach_tblProductOrderBuys));
			this._tblProductPaymentLoans = new EntitySet<tblProductPaymentLoan>(new Action<tblProductPaymentLoan>(this.attach_tblProductPaymentLoans), new Action<tblProductPaymentLoan>(this.detach_tblProductPaymentLoans));
			this._tblProductValueReceipts = new EntitySet<tblProductValueReceipt>(new Action<tblProductValueReceipt>(this.attach_tblProductValueReceipts), new Action<tblProductValueReceipt>(this.detach_tblProductValueReceipts));
			this._tblProductReturnFromPaymentLoans = new EntitySet<tblProductReturnFromPaymentLoan>(new Action<tblProductReturnFromPaymentLoan>(this.attach_tblProductReturnFromPaymentLoans), new Action<tblProductReturnFromPaymentLoan>(this.detach_tblProductReturnFromPaymentLoans));
			this._tblProductTransferBetweenWareHouses = new EntitySet<tblProductTransferBetweenWareHouse>(new Action<tblProductTransferBetweenWareHouse>(this.attach_tblProductTransferBetweenWareHouses), new Action<tblProductTransferBetweenWareHouse>(this.detach_tblProductTransferBetweenWareHouses));
			this._tblProductReturnFromReceivedLoans = new EntitySet<tblProductReturnFromReceivedLoan>(new Action<tblProductReturnFromReceivedLoan>(this.attach_tblProductReturnFromReceivedLoans), new Action<tblProductReturnFromReceivedLoan>(this.detach_tblProductReturnFromReceivedLoans));
			this._tblValueReceipts = new EntitySet<tblValueReceipt>(new Action<tblValueReceipt>(this.attach_tblValueReceipts), new Action<tblValueReceipt>(this.detach_tblValueReceipts));
			this._tblProductReceivedLoans = new EntitySet<tblProductReceivedLoan>(new Action<tblProductReceivedLoan>(this.attach_tblProductReceivedLoans), new Action<tblProductReceivedLoan>(this.detach_tblProductReceivedLoans));
			this._tblProductValueBuys = new EntitySet<tblProductValueBuy>(new Action<tblProductValueBuy>(this.attach_tblProductValueBuys), new Action<tblProductValueBuy>(this.detach_tblProductValueBuys));
			this._tblProductValueFirstEnters = new EntitySet<tblProductValueFirstEnter>(new Action<tblProductValueFirstEnter>(this.attach_tblProductValueFirstEnters), new Action<tblProductValueFirstEnter>(this.detach_tblProductValueFirstEnters));
			this._tblProductOrders = new EntitySet<tblProductOrder>(new Action<tblProductOrder>(this.attach_tblProductOrders), new Action<tblProductOrder>(this.detach_tblProductOrders));
			this._tblProductOrderConfirmations = new EntitySet<tblProductOrderConfirmation>(new Action<tblProductOrderConfirmation>(this.attach_tblProductOrderConfirmations), new Action<tblProductOrderConfirmation>(this.detach_tblProductOrderConfirmations));
			this._tblProductConsumptions = new EntitySet<tblProductConsumption>(new Action<tblProductConsumption>(this.attach_tblProductConsumptions), new Action<tblProductConsumption>(this.detach_tblProductConsumptions));
			// This is the last of the sixteen sets. All of them must exist before any getter runs,
			// because the getters return the fields unchecked.
			this._tblProductProductions = new EntitySet<tblProductProduction>(new Action<tblProductProduction>(this.attach_tblProductProductions), new Action<tblProductProduction>(this.detach_tblProductProductions));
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
					// Changing the key of a caption that already has children does not rewrite
					// their WareHouseDocumentCaptionID values; only this field changes.
					this.SendPropertyChanging();
					this._ID = value;
					this.SendPropertyChanged("ID");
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
					// Writes only the key: the tblCompany reference is not looked up or changed
					// here.
					this.SendPropertyChanging();
					this._CompanyID = value;
					this.SendPropertyChanged("CompanyID");
				}
			}
		}

		[global::System.Data.Linq.Mapping.ColumnAttribute(Storage="_WareHouseDocumentCaptionTypeID", DbType="UniqueIdentifier NOT NULL")]
		public System.Guid WareHouseDocumentCaptionTypeID
		{
			get
			{
				return this._WareHouseDocumentCaptionTypeID;
			}
			set
			{
				if ((this._WareHouseDocumentCaptionTypeID != value))
				{
					this.SendPropertyChanging();
					this._WareHouseDocumentCaptionTypeID = value;
					this.SendPropertyChanged("WareHouseDocumentCaptionTypeID");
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
				// A differing string, including null against empty, raises both events; an equal
				// string raises none.
				if ((this._Name != value))
				{
					this.SendPropertyChanging();
					this._Name = value;
					this.SendPropertyChanged("Name");
				}
			}
		}

		/// <summary>
		/// Mapped with ThisKey ID and OtherKey WareHouseDocumentCaptionID, so loading the set
		/// gathers every tblProductValueReturnFromSale row whose caption column equals this ID.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductValueReturnFromSale", Storage="_tblProductValueReturnFromSales", ThisKey="ID", OtherKey="WareHouseDocumentCaptionID")]
		public EntitySet<tblProductValueReturnFromSale> tblProductValueReturnFromSales
		{
			get
			{
				return this._tblProductValueReturnFromSales;
			}
			set
			{
				// The set object returned by the getter stays the same, so callers already holding
				// it see the new members.
				this.tblProductValueReturnFromSales.Assign(value);
			}
		}

		private void attach_tblProductValueReturnFromSales(tblProductValueReturnFromSale entity)
		{
			// The caption's own changing event fires before the child's reference is set, so
			// listeners on this caption hear of the collection change first.
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = this;
		}

		private void detach_tblProductValueReturnFromSales(tblProductValueReturnFromSale entity)
		{
			this.SendPropertyChanging();
			// A document removed from this set has its caption reference cleared rather than moved
			// to another caption.
			entity.tblWareHouseDocumentCaption = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductValueReturn", Storage="_tblProductValueReturns", ThisKey="ID", OtherKey="WareHouseDocumentCaptionID")]
		public EntitySet<tblProductValueReturn> tblProductValueReturns
		{
			get
			{
				return this._tblProductValueReturns;
			}
			set
			{
				// Assign clears the set, running detach for each old member, and then adds the
				// given items, running attach for each. For example, assigning a list of two
				// returns leaves exactly those two in the set, both pointing at this caption.
				this.tblProductValueReturns.Assign(value);
			}
		}

		private void attach_tblProductValueReturns(tblProductValueReturn entity)
		{
			this.SendPropertyChanging();
			// Runs inside Add, so a value return added to this set points at this caption at once,
			// before anything is saved.
			entity.tblWareHouseDocumentCaption = this;
		}

		private void detach_tblProductValueReturns(tblProductValueReturn entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductOrderBuy", Storage="_tblProductOrderBuys", ThisKey="ID", OtherKey="WareHouseDocumentCaptionID")]
		public EntitySet<tblProductOrderBuy> tblProductOrderBuys
		{
			get
			{
				return this._tblProductOrderBuys;
			}
			set
			{
				// Assigning an empty sequence leaves the set empty, with each former order-buy
				// having passed through detach.
				this.tblProductOrderBuys.Assign(value);
			}
		}

		private void attach_tblProductOrderBuys(tblProductOrderBuy entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = this;
		}

		private void detach_tblProductOrderBuys(tblProductOrderBuy entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductPaymentLoan", Storage="_tblProductPaymentLoans", ThisKey="ID", OtherKey="WareHouseDocumentCaptionID")]
		public EntitySet<tblProductPaymentLoan> tblProductPaymentLoans
		{
			get
			{
				return this._tblProductPaymentLoans;
			}
			set
			{
				this.tblProductPaymentLoans.Assign(value);
			}
		}

		private void attach_tblProductPaymentLoans(tblProductPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = this;
		}

		private void detach_tblProductPaymentLoans(tblProductPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductValueReceipt", Storage="_tblProductValueReceipts", ThisKey="ID", OtherKey="WareHouseDocumentCaptionID")]
		public EntitySet<tblProductValueReceipt> tblProductValueReceipts
		{
			get
			{
				return this._tblProductValueReceipts;
			}
			set
			{
				this.tblProductValueReceipts.Assign(value);
			}
		}

		private void attach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			// Example: adding receipt row R to caption C's set raises C's changing event and then
			// sets R's caption reference to C.
			entity.tblWareHouseDocumentCaption = this;
		}

		private void detach_tblProductValueReceipts(tblProductValueReceipt entity)
		{
			this.SendPropertyChanging();
			// Detach raises the same name-less event as attach, so a listener cannot tell an
			// addition from a removal, nor which set changed.
			entity.tblWareHouseDocumentCaption = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductReturnFromPaymentLoan", Storage="_tblProductReturnFromPaymentLoans", ThisKey="ID", OtherKey="WareHouseDocumentCaptionID")]
		public EntitySet<tblProductReturnFromPaymentLoan> tblProductReturnFromPaymentLoans
		{
			get
			{
				return this._tblProductReturnFromPaymentLoans;
			}
			set
			{
				this.tblProductReturnFromPaymentLoans.Assign(value);
			}
		}

		private void attach_tblProductReturnFromPaymentLoans(tblProductReturnFromPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = this;
		}

		private void detach_tblProductReturnFromPaymentLoans(tblProductReturnFromPaymentLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductTransferBetweenWareHouse", Storage="_tblProductTransferBetweenWareHouses", ThisKey="ID", OtherKey="WareHouseDocumentCaptionID")]
		public EntitySet<tblProductTransferBetweenWareHouse> tblProductTransferBetweenWareHouses
		{
			get
			{
				return this._tblProductTransferBetweenWareHouses;
			}
			set
			{
				this.tblProductTransferBetweenWareHouses.Assign(value);
			}
		}

		private void attach_tblProductTransferBetweenWareHouses(tblProductTransferBetweenWareHouse entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = this;
		}

		private void detach_tblProductTransferBetweenWareHouses(tblProductTransferBetweenWareHouse entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductReturnFromReceivedLoan", Storage="_tblProductReturnFromReceivedLoans", ThisKey="ID", OtherKey="WareHouseDocumentCaptionID")]
		public EntitySet<tblProductReturnFromReceivedLoan> tblProductReturnFromReceivedLoans
		{
			get
			{
				return this._tblProductReturnFromReceivedLoans;
			}
			set
			{
				this.tblProductReturnFromReceivedLoans.Assign(value);
			}
		}

		private void attach_tblProductReturnFromReceivedLoans(tblProductReturnFromReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = this;
		}

		private void detach_tblProductReturnFromReceivedLoans(tblProductReturnFromReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = null;
		}

		/// <summary>
		/// The only set here whose element type lacks the Product prefix, yet it joins on the same
		/// child key name as the others.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblValueReceipt", Storage="_tblValueReceipts", ThisKey="ID", OtherKey="WareHouseDocumentCaptionID")]
		public EntitySet<tblValueReceipt> tblValueReceipts
		{
			get
			{
				return this._tblValueReceipts;
			}
			set
			{
				this.tblValueReceipts.Assign(value);
			}
		}

		private void attach_tblValueReceipts(tblValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = this;
		}

		private void detach_tblValueReceipts(tblValueReceipt entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductReceivedLoan", Storage="_tblProductReceivedLoans", ThisKey="ID", OtherKey="WareHouseDocumentCaptionID")]
		public EntitySet<tblProductReceivedLoan> tblProductReceivedLoans
		{
			get
			{
				return this._tblProductReceivedLoans;
			}
			set
			{
				this.tblProductReceivedLoans.Assign(value);
			}
		}

		private void attach_tblProductReceivedLoans(tblProductReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = this;
		}

		private void detach_tblProductReceivedLoans(tblProductReceivedLoan entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductValueBuy", Storage="_tblProductValueBuys", ThisKey="ID", OtherKey="WareHouseDocumentCaptionID")]
		public EntitySet<tblProductValueBuy> tblProductValueBuys
		{
			get
			{
				return this._tblProductValueBuys;
			}
			set
			{
				this.tblProductValueBuys.Assign(value);
			}
		}

		private void attach_tblProductValueBuys(tblProductValueBuy entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = this;
		}

		private void detach_tblProductValueBuys(tblProductValueBuy entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductValueFirstEnter", Storage="_tblProductValueFirstEnters", ThisKey="ID", OtherKey="WareHouseDocumentCaptionID")]
		public EntitySet<tblProductValueFirstEnter> tblProductValueFirstEnters
		{
			get
			{
				return this._tblProductValueFirstEnters;
			}
			set
			{
				// Goes through the getter rather than the field. Both yield the same set, because
				// Assign never swaps the set object.
				this.tblProductValueFirstEnters.Assign(value);
			}
		}

		private void attach_tblProductValueFirstEnters(tblProductValueFirstEnter entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = this;
		}

		private void detach_tblProductValueFirstEnters(tblProductValueFirstEnter entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductOrder", Storage="_tblProductOrders", ThisKey="ID", OtherKey="WareHouseDocumentCaptionID")]
		public EntitySet<tblProductOrder> tblProductOrders
		{
			get
			{
				return this._tblProductOrders;
			}
			set
			{
				this.tblProductOrders.Assign(value);
			}
		}

		private void attach_tblProductOrders(tblProductOrder entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = this;
		}

		private void detach_tblProductOrders(tblProductOrder entity)
		{
			this.SendPropertyChanging();
			// On the child's side, a removal from tblProductOrders comes down to clearing this
			// reference.
			entity.tblWareHouseDocumentCaption = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductOrderConfirmation", Storage="_tblProductOrderConfirmations", ThisKey="ID", OtherKey="WareHouseDocumentCaptionID")]
		public EntitySet<tblProductOrderConfirmation> tblProductOrderConfirmations
		{
			get
			{
				return this._tblProductOrderConfirmations;
			}
			set
			{
				this.tblProductOrderConfirmations.Assign(value);
			}
		}

		private void attach_tblProductOrderConfirmations(tblProductOrderConfirmation entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = this;
		}

		private void detach_tblProductOrderConfirmations(tblProductOrderConfirmation entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductConsumption", Storage="_tblProductConsumptions", ThisKey="ID", OtherKey="WareHouseDocumentCaptionID")]
		public EntitySet<tblProductConsumption> tblProductConsumptions
		{
			get
			{
				return this._tblProductConsumptions;
			}
			set
			{
				this.tblProductConsumptions.Assign(value);
			}
		}

		private void attach_tblProductConsumptions(tblProductConsumption entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = this;
		}

		private void detach_tblProductConsumptions(tblProductConsumption entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = null;
		}

		/// <summary>
		/// The last of the sixteen sets, mapped on the same pattern as the first.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaption_tblProductProduction", Storage="_tblProductProductions", ThisKey="ID", OtherKey="WareHouseDocumentCaptionID")]
		public EntitySet<tblProductProduction> tblProductProductions
		{
			get
			{
				return this._tblProductProductions;
			}
			set
			{
				this.tblProductProductions.Assign(value);
			}
		}

		private void attach_tblProductProductions(tblProductProduction entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = this;
		}

		private void detach_tblProductProductions(tblProductProduction entity)
		{
			this.SendPropertyChanging();
			entity.tblWareHouseDocumentCaption = null;
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCompany_tblWareHouseDocumentCaption", Storage="_tblCompany", ThisKey="CompanyID", OtherKey="ID", IsForeignKey=true)]
		public tblCompany tblCompany
		{
			get
			{
				return this._tblCompany.Entity;
			}
			set
			{
				tblCompany previousValue = this._tblCompany.Entity;
				// Reapplying the caption's current company normally does nothing. The second test
				// still lets the first assignment through when the reference has been neither
				// loaded nor assigned.
				if (((previousValue != value) 
							|| (this._tblCompany.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// The holder is emptied before Remove. If the old company's removal calls
						// back into this setter with null, the nested call then finds nothing to
						// change and returns.
						this._tblCompany.Entity = null;
						previousValue.tblWareHouseDocumentCaptions.Remove(this);
					}
					this._tblCompany.Entity = value;
					if ((value != null))
					{
						// Example: moving a caption from company A to company B leaves it only in
						// B's caption collection, with _CompanyID holding B's ID.
						value.tblWareHouseDocumentCaptions.Add(this);
						this._CompanyID = value.ID;
					}
					else
					{
						// Setting null leaves the key at the default Guid, since the column cannot
						// be null; no CompanyID changed event is raised for it.
						this._CompanyID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCompany");
				}
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblWareHouseDocumentCaptionType_tblWareHouseDocumentCaption", Storage="_tblWareHouseDocumentCaptionType", ThisKey="WareHouseDocumentCaptionTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblWareHouseDocumentCaptionType tblWareHouseDocumentCaptionType
		{
			get
			{
				return this._tblWareHouseDocumentCaptionType.Entity;
			}
			set
			{
				tblWareHouseDocumentCaptionType previousValue = this._tblWareHouseDocumentCaptionType.Entity;
				// Same guard as for the company: an unchanged type does nothing unless the
				// reference is still untouched.
				if (((previousValue != value) 
							|| (this._tblWareHouseDocumentCaptionType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblWareHouseDocumentCaptionType.Entity = null;
						// Removes this caption from the old type's collection only after the
						// holder is cleared, for the same re-entry reason as in the company
						// setter.
						previousValue.tblWareHouseDocumentCaptions.Remove(this);
					}
					this._tblWareHouseDocumentCaptionType.Entity = value;
					if ((value != null))
					{
						value.tblWareHouseDocumentCaptions.Add(this);
						// The type's ID is copied into the key field directly, bypassing the key's
						// own property and its notifications.
						this._WareHouseDocumentCaptionTypeID = value.ID;
					}
					else
					{
						this._WareHouseDocumentCaptionTypeID = default(System.Guid);
					}
					// Announced under the reference's name, once both collections and the key
					// agree.
					this.SendPropertyChanged("tblWareHouseDocumentCaptionType");
				}
			}
		}

		public event PropertyChangingEventHandler PropertyChanging;

		public event PropertyChangedEventHandler PropertyChanged;

		protected virtual void SendPropertyChanging()
		{
			if ((this.PropertyChanging != null))
			{
				// No property name is sent, so a listener cannot filter changing events by member.
				this.PropertyChanging(this, emptyChangingEventArgs);
			}
		}

		protected virtual void SendPropertyChanged(String propertyName)
		{
			if ((this.PropertyChanged != null))
			{
				// Sent after the new state is in place. The name is the property's own name, or
				// the reference's name for the two parent links.
				this.PropertyChanged(this, new PropertyChangedEventArgs(propertyName));
			}
		}

	}
}
