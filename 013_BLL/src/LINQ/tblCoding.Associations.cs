/*
 * Keeps tblCoding and the rows that refer to it consistent on both ends under LINQ to SQL. Private
 * attach and detach methods have the shape of the add and remove callbacks an EntitySet takes:
 * each raises PropertyChanging, then points a child's reference at this coding or clears it.
 * EntitySet properties expose the child rows whose OtherKey column equals this coding's ID, and
 * their setters replace contents in place. The foreign-key reference properties move this coding
 * between the old and new parent's tblCodings collections. They also copy the parent's ID into the
 * matching key field, so the object link and the key column agree.
 */
namespace BLL.LINQ
{
	using System.Data.Linq;
	using System.ComponentModel;
	using System;

	/// <summary>
	/// Association members of tblCoding that its siblings keep in step with and that none of its other pieces holds.
	/// </summary>
	public partial class tblCoding
	{

		/// <summary>
		/// PropertyChanging is raised on this coding before the child is touched, so a listener
		/// such as a DataContext change tracker sees this entity as about to change. Assigning the
		/// child's tblCodingBed then moves the child's side of the link, so that side agrees with
		/// the collection that triggered the callback.
		/// </summary>
		private void attach_tblProductValueReceiptOrArticle_ParametersBed(tblProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBed = this;
		}

		/// <summary>
		/// Mirrors the attach above for removal. After the changing notice, the child's
		/// tblCodingBed is set to null, so a row taken out of the Bed collection no longer refers
		/// to this coding through that role.
		/// </summary>
		private void detach_tblProductValueReceiptOrArticle_ParametersBed(tblProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBed = null;
		}

		/// <summary>
		/// The Bes pair serves the same child type as the Bed pair but writes tblCodingBes. One
		/// parameter row can therefore hold this coding in either role, or in both, without one
		/// pair disturbing the other's reference.
		/// </summary>
		private void attach_tblProductValueReceiptOrArticle_ParametersBes(tblProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBes = this;
		}

		private void detach_tblProductValueReceiptOrArticle_ParametersBes(tblProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBes = null;
		}

		/// <summary>
		/// The pairs from here on share one shape: the changing notice comes first, then the
		/// child's tblCoding is set to this coding on attach or cleared to null on detach. Only the
		/// child type differs.
		/// </summary>
		private void attach_tblCashPaymentsArticles(tblCashPaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}

		private void detach_tblCashPaymentsArticles(tblCashPaymentsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}

		private void attach_tblCashReceivedArticles(tblCashReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}

		private void detach_tblCashReceivedArticles(tblCashReceivedArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}

		private void attach_tblListOfCodingArticles(tblListOfCodingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}

		private void detach_tblListOfCodingArticles(tblListOfCodingArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}

		private void attach_tblSMSUniqueRelCodings(tblSMSUniqueRelCoding entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}

		private void detach_tblSMSUniqueRelCodings(tblSMSUniqueRelCoding entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}

		/// <summary>
		/// Same shape as the pairs above, setting the child's tblCoding on warehouse account
		/// profile rows.
		/// </summary>
		private void attach_tblWareHouseAccountTheProfiles(tblWareHouseAccountTheProfile entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}

		/// <summary>
		/// Like the parameter pairs, the cheque-received operation pairs split into a Bed role that
		/// writes tblCodingBed and a Bes role that writes tblCodingBes.
		/// </summary>
		private void attach_tblChequeReceivedOperationArticlesBed(tblChequeReceivedOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBed = this;
		}

		private void detach_tblChequeReceivedOperationArticlesBed(tblChequeReceivedOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBed = null;
		}

		private void attach_tblChequeReceivedOperationArticlesBes(tblChequeReceivedOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBes = this;
		}

		private void detach_tblChequeReceivedOperationArticlesBes(tblChequeReceivedOperationArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCodingBes = null;
		}

		/// <summary>
		/// The Destination pair and the Begining pair below both write the child's single tblCoding
		/// property. Whichever collection attaches or detaches a closing-accounts row last decides
		/// what that row's tblCoding holds.
		/// </summary>
		private void attach_tblDocumentClosingAccountsArticlesDestination(tblDocumentClosingAccountsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}

		private void detach_tblDocumentClosingAccountsArticlesDestination(tblDocumentClosingAccountsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}

		private void attach_tblDocumentClosingAccountsArticlesBegining(tblDocumentClosingAccountsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}

		private void detach_tblDocumentClosingAccountsArticlesBegining(tblDocumentClosingAccountsArticle entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}

		/// <summary>
		/// ThisKey=ID with OtherKey=CodingBesID makes this set hold the cost-template rows whose
		/// CodingBesID equals this coding's ID. A row whose CodingBedID also equals it appears as
		/// well in the CodingBedID-keyed tblSaleFactorCostTemplateArticles among the factor
		/// associations.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblSaleFactorCostTemplateArticle1", Storage="_tblSaleFactorCostTemplateArticles1", ThisKey="ID", OtherKey="CodingBesID")]
		public EntitySet<tblSaleFactorCostTemplateArticle> tblSaleFactorCostTemplateArticles1
		{
			get
			{
				return this._tblSaleFactorCostTemplateArticles1;
			}
			// The setter calls Assign on the set returned by the getter, so the instance LINQ to
			// SQL tracks stays in place and only its contents change. The getters in this piece
			// have no serializing check, so going through the getter here always reaches the
			// field's set.
			set
			{
				this.tblSaleFactorCostTemplateArticles1.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblChequeReceivedArticle", Storage="_tblChequeReceivedArticles", ThisKey="ID", OtherKey="Bes_CodingID")]
		public EntitySet<tblChequeReceivedArticle> tblChequeReceivedArticles
		{
			get
			{
				return this._tblChequeReceivedArticles;
			}
			set
			{
				this.tblChequeReceivedArticles.Assign(value);
			}
		}

		/// <summary>
		/// Bed and Bes sets over one child type differ only in OtherKey. A payment operation
		/// article is in the Bed set when its Bed_CodingID equals this ID, and in the Bes set when
		/// its Bes_CodingID does.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblChequePaymentsOperationArticle", Storage="_tblChequePaymentsOperationArticlesBed", ThisKey="ID", OtherKey="Bed_CodingID")]
		public EntitySet<tblChequePaymentsOperationArticle> tblChequePaymentsOperationArticlesBed
		{
			get
			{
				return this._tblChequePaymentsOperationArticlesBed;
			}
			set
			{
				this.tblChequePaymentsOperationArticlesBed.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblChequePaymentsOperationArticle1", Storage="_tblChequePaymentsOperationArticlesBes", ThisKey="ID", OtherKey="Bes_CodingID")]
		public EntitySet<tblChequePaymentsOperationArticle> tblChequePaymentsOperationArticlesBes
		{
			get
			{
				return this._tblChequePaymentsOperationArticlesBes;
			}
			set
			{
				this.tblChequePaymentsOperationArticlesBes.Assign(value);
			}
		}

		/// <summary>
		/// Three sets over tblPersonnel, each keyed on another column. Suppose a personnel row has
		/// CodingLoanID and CodingSalaryID both equal to this ID and a different
		/// CodingPrepaymentID. That row is in tblPersonnels and tblPersonnels2 but not in
		/// tblPersonnels1.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblPersonnel", Storage="_tblPersonnels", ThisKey="ID", OtherKey="CodingLoanID")]
		public EntitySet<tblPersonnel> tblPersonnels
		{
			get
			{
				return this._tblPersonnels;
			}
			set
			{
				this.tblPersonnels.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblPersonnel1", Storage="_tblPersonnels1", ThisKey="ID", OtherKey="CodingPrepaymentID")]
		public EntitySet<tblPersonnel> tblPersonnels1
		{
			get
			{
				return this._tblPersonnels1;
			}
			set
			{
				this.tblPersonnels1.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblPersonnel2", Storage="_tblPersonnels2", ThisKey="ID", OtherKey="CodingSalaryID")]
		public EntitySet<tblPersonnel> tblPersonnels2
		{
			get
			{
				return this._tblPersonnels2;
			}
			set
			{
				this.tblPersonnels2.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblPayrollParameter_Rel_JobUnit_Rel_Coding", Storage="_tblPayrollParameter_Rel_JobUnit_Rel_Codings", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblPayrollParameter_Rel_JobUnit_Rel_Coding> tblPayrollParameter_Rel_JobUnit_Rel_Codings
		{
			get
			{
				return this._tblPayrollParameter_Rel_JobUnit_Rel_Codings;
			}
			set
			{
				this.tblPayrollParameter_Rel_JobUnit_Rel_Codings.Assign(value);
			}
		}

		/// <summary>
		/// The six job-unit sets are told apart only by OtherKey: cost, impure salary, insurance,
		/// loan, prepayment and salary columns. The numeric suffix just keeps each association Name
		/// and property name distinct.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblJobUnit", Storage="_tblJobUnits", ThisKey="ID", OtherKey="CodingCostID")]
		public EntitySet<tblJobUnit> tblJobUnits
		{
			get
			{
				return this._tblJobUnits;
			}
			set
			{
				this.tblJobUnits.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblJobUnit1", Storage="_tblJobUnits1", ThisKey="ID", OtherKey="CodingImpureSalaryID")]
		public EntitySet<tblJobUnit> tblJobUnits1
		{
			get
			{
				return this._tblJobUnits1;
			}
			set
			{
				this.tblJobUnits1.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblJobUnit2", Storage="_tblJobUnits2", ThisKey="ID", OtherKey="CodingInsurance23CostID")]
		public EntitySet<tblJobUnit> tblJobUnits2
		{
			get
			{
				return this._tblJobUnits2;
			}
			set
			{
				this.tblJobUnits2.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblJobUnit3", Storage="_tblJobUnits3", ThisKey="ID", OtherKey="CodingLoanID")]
		public EntitySet<tblJobUnit> tblJobUnits3
		{
			get
			{
				return this._tblJobUnits3;
			}
			set
			{
				this.tblJobUnits3.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblJobUnit4", Storage="_tblJobUnits4", ThisKey="ID", OtherKey="CodingPrepeymentID")]
		public EntitySet<tblJobUnit> tblJobUnits4
		{
			get
			{
				return this._tblJobUnits4;
			}
			set
			{
				this.tblJobUnits4.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblJobUnit5", Storage="_tblJobUnits5", ThisKey="ID", OtherKey="CodingSalariID")]
		public EntitySet<tblJobUnit> tblJobUnits5
		{
			get
			{
				return this._tblJobUnits5;
			}
			set
			{
				this.tblJobUnits5.Assign(value);
			}
		}

		/// <summary>
		/// The seven workshop sets follow the same rule. tblWorkshops3 and tblJobUnits3 both key on
		/// a column named CodingLoanID, but on different child tables, so they never share rows.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWorkshop", Storage="_tblWorkshops", ThisKey="ID", OtherKey="CodingCostOperationalID")]
		public EntitySet<tblWorkshop> tblWorkshops
		{
			get
			{
				return this._tblWorkshops;
			}
			set
			{
				this.tblWorkshops.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWorkshop1", Storage="_tblWorkshops1", ThisKey="ID", OtherKey="CodingCostNonOperationalID")]
		public EntitySet<tblWorkshop> tblWorkshops1
		{
			get
			{
				return this._tblWorkshops1;
			}
			set
			{
				this.tblWorkshops1.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWorkshop2", Storage="_tblWorkshops2", ThisKey="ID", OtherKey="CodingInsuranceID")]
		public EntitySet<tblWorkshop> tblWorkshops2
		{
			get
			{
				return this._tblWorkshops2;
			}
			set
			{
				this.tblWorkshops2.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWorkshop3", Storage="_tblWorkshops3", ThisKey="ID", OtherKey="CodingLoanID")]
		public EntitySet<tblWorkshop> tblWorkshops3
		{
			get
			{
				return this._tblWorkshops3;
			}
			set
			{
				this.tblWorkshops3.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWorkshop4", Storage="_tblWorkshops4", ThisKey="ID", OtherKey="CodingTaxID")]
		public EntitySet<tblWorkshop> tblWorkshops4
		{
			get
			{
				return this._tblWorkshops4;
			}
			set
			{
				this.tblWorkshops4.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWorkshop5", Storage="_tblWorkshops5", ThisKey="ID", OtherKey="CodingPrepeymentID")]
		public EntitySet<tblWorkshop> tblWorkshops5
		{
			get
			{
				return this._tblWorkshops5;
			}
			set
			{
				this.tblWorkshops5.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblWorkshop6", Storage="_tblWorkshops6", ThisKey="ID", OtherKey="CodingSalariID")]
		public EntitySet<tblWorkshop> tblWorkshops6
		{
			get
			{
				return this._tblWorkshops6;
			}
			set
			{
				this.tblWorkshops6.Assign(value);
			}
		}

		/// <summary>
		/// The six product sets differ in both property name and OtherKey, while their association
		/// Names run from tblCoding_tblProduct to tblCoding_tblProduct5. LINQ to SQL pairs this end
		/// with the one on tblProduct by that Name, not by the property name, so the Name cannot be
		/// renamed on this side alone.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProduct", Storage="_tblProductsForBuy", ThisKey="ID", OtherKey="CodingForBuyID")]
		public EntitySet<tblProduct> tblProductsForBuy
		{
			get
			{
				return this._tblProductsForBuy;
			}
			set
			{
				this.tblProductsForBuy.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProduct1", Storage="_tblProductsForConsumption", ThisKey="ID", OtherKey="CodingForConsumptionID")]
		public EntitySet<tblProduct> tblProductsForConsumption
		{
			get
			{
				return this._tblProductsForConsumption;
			}
			set
			{
				this.tblProductsForConsumption.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProduct2", Storage="_tblProductsForCostAmountPricing", ThisKey="ID", OtherKey="CodingForCostAmountPricingID")]
		public EntitySet<tblProduct> tblProductsForCostAmountPricing
		{
			get
			{
				return this._tblProductsForCostAmountPricing;
			}
			set
			{
				this.tblProductsForCostAmountPricing.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProduct3", Storage="_tblProductsForReturnFromSale", ThisKey="ID", OtherKey="CodingForReturnFromSaleID")]
		public EntitySet<tblProduct> tblProductsForReturnFromSale
		{
			get
			{
				return this._tblProductsForReturnFromSale;
			}
			set
			{
				this.tblProductsForReturnFromSale.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProduct4", Storage="_tblProductsForSale", ThisKey="ID", OtherKey="CodingForSaleID")]
		public EntitySet<tblProduct> tblProductsForSale
		{
			get
			{
				return this._tblProductsForSale;
			}
			set
			{
				this.tblProductsForSale.Assign(value);
			}
		}

		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblProduct5", Storage="_tblProductsForReturnFromBuy", ThisKey="ID", OtherKey="CodingForReturnFromBuyID")]
		public EntitySet<tblProduct> tblProductsForReturnFromBuy
		{
			get
			{
				return this._tblProductsForReturnFromBuy;
			}
			set
			{
				this.tblProductsForReturnFromBuy.Assign(value);
			}
		}

		// The second names of tblChequeReceivedOperationArticlesBed / ...Bes and tblDocumentClosingAccountsArticlesDestination /
		// ...Begining (tblCoding.cs), on their storage and left unmapped, as tblProductValueReceiptOrArticle_Parameters below.
		public EntitySet<tblChequeReceivedOperationArticle> tblChequeReceivedOperationArticles
		{
			get
			{
				return this._tblChequeReceivedOperationArticles;
			}
			set
			{
				this.tblChequeReceivedOperationArticles.Assign(value);
			}
		}

		public EntitySet<tblChequeReceivedOperationArticle> tblChequeReceivedOperationArticles1
		{
			get
			{
				return this._tblChequeReceivedOperationArticles1;
			}
			set
			{
				this.tblChequeReceivedOperationArticles1.Assign(value);
			}
		}

		public EntitySet<tblDocumentClosingAccountsArticle> tblDocumentClosingAccountsArticles
		{
			get
			{
				return this._tblDocumentClosingAccountsArticles;
			}
			set
			{
				this.tblDocumentClosingAccountsArticles.Assign(value);
			}
		}

		public EntitySet<tblDocumentClosingAccountsArticle> tblDocumentClosingAccountsArticles1
		{
			get
			{
				return this._tblDocumentClosingAccountsArticles1;
			}
			set
			{
				this.tblDocumentClosingAccountsArticles1.Assign(value);
			}
		}

		// The second names of tblProductValueReceiptOrArticle_ParametersBed and ..._ParametersBes, on their storage and left
		// unmapped (one association mapped twice on one storage is refused by LINQ to SQL as entities are added).
		public EntitySet<tblProductValueReceiptOrArticle_Parameter> tblProductValueReceiptOrArticle_Parameters
		{
			get
			{
				return this._tblProductValueReceiptOrArticle_Parameters;
			}
			set
			{
				this.tblProductValueReceiptOrArticle_Parameters.Assign(value);
			}
		}

		/// <summary>
		/// The attach for this unmapped set writes the child's tblCoding, not tblCodingBed or
		/// tblCodingBes. The reference it sets is therefore a different property from the one the
		/// Bed and Bes pairs set.
		/// </summary>
		private void attach_tblProductValueReceiptOrArticle_Parameters(tblProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = this;
		}

		private void detach_tblProductValueReceiptOrArticle_Parameters(tblProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding = null;
		}

		public EntitySet<tblProductValueReceiptOrArticle_Parameter> tblProductValueReceiptOrArticle_Parameters1
		{
			get
			{
				return this._tblProductValueReceiptOrArticle_Parameters1;
			}
			set
			{
				this.tblProductValueReceiptOrArticle_Parameters1.Assign(value);
			}
		}

		/// <summary>
		/// Same shape for the second unmapped set, writing the child's tblCoding1 instead.
		/// </summary>
		private void attach_tblProductValueReceiptOrArticle_Parameters1(tblProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = this;
		}

		private void detach_tblProductValueReceiptOrArticle_Parameters1(tblProductValueReceiptOrArticle_Parameter entity)
		{
			this.SendPropertyChanging();
			entity.tblCoding1 = null;
		}

		/// <summary>
		/// A self-reference: this coding's ParentID holds its parent coding's ID, and the parent
		/// lists this coding in its own tblCodings set. IsForeignKey marks this end as the one
		/// whose key field gets written.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCoding_tblCoding", Storage="_tblCoding1", ThisKey="ParentID", OtherKey="ID", IsForeignKey=true)]
		public tblCoding tblCoding1
		{
			get
			{
				return this._tblCoding1.Entity;
			}
			set
			{
				tblCoding previousValue = this._tblCoding1.Entity;
				// The body runs when the parent actually changes, or when the reference was never
				// loaded or assigned. For example, on a new coding, setting null still runs the
				// body: it writes a null ParentID and marks the reference assigned. A repeat of
				// the same assignment is then a no-op.
				if (((previousValue != value) 
							|| (this._tblCoding1.HasLoadedOrAssignedValue == false)))
				{
					// Raised before any field moves, so listeners see the old state. It fires only
					// when the body runs, never for a no-op assignment.
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						// Entity is cleared before Remove. If the old parent's collection calls
						// back into this setter while removing, the setter sees a null previous
						// value equal to the null being assigned, and returns without recursing.
						this._tblCoding1.Entity = null;
						previousValue.tblCodings.Remove(this);
					}
					// The new parent is stored before Add for the same reason. A callback from Add
					// that assigns this coding's parent back to value finds nothing to change.
					this._tblCoding1.Entity = value;
					if ((value != null))
					{
						value.tblCodings.Add(this);
						// The key follows the entity: adopting a parent whose ID is P leaves
						// ParentID equal to P at once, before any submit.
						this._ParentID = value.ID;
					}
					else
					{
						// With no parent, the nullable ParentID becomes null, so this coding has
						// no parent coding.
						this._ParentID = default(System.Nullable<System.Guid>);
					}
					// PropertyChanged is raised once, after both ends of the link and ParentID
					// agree.
					this.SendPropertyChanged("tblCoding1");
				}
			}
		}

		/// <summary>
		/// Same pattern for the unique-relation group. UniqueRelGroupID is nullable, so clearing
		/// the group leaves the key null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblUniqueRelGroup_tblCoding", Storage="_tblUniqueRelGroup", ThisKey="UniqueRelGroupID", OtherKey="ID", IsForeignKey=true)]
		public tblUniqueRelGroup tblUniqueRelGroup
		{
			get
			{
				return this._tblUniqueRelGroup.Entity;
			}
			set
			{
				tblUniqueRelGroup previousValue = this._tblUniqueRelGroup.Entity;
				if (((previousValue != value) 
							|| (this._tblUniqueRelGroup.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblUniqueRelGroup.Entity = null;
						previousValue.tblCodings.Remove(this);
					}
					this._tblUniqueRelGroup.Entity = value;
					if ((value != null))
					{
						value.tblCodings.Add(this);
						this._UniqueRelGroupID = value.ID;
					}
					else
					{
						this._UniqueRelGroupID = default(System.Nullable<System.Guid>);
					}
					this.SendPropertyChanged("tblUniqueRelGroup");
				}
			}
		}

		/// <summary>
		/// Same pattern, but CodingTypeID is a non-nullable Guid. Clearing this link in memory
		/// writes default(Guid) to the key rather than null.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCodingType_tblCoding", Storage="_tblCodingType", ThisKey="CodingTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblCodingType tblCodingType
		{
			get
			{
				return this._tblCodingType.Entity;
			}
			set
			{
				tblCodingType previousValue = this._tblCodingType.Entity;
				if (((previousValue != value) 
							|| (this._tblCodingType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingType.Entity = null;
						previousValue.tblCodings.Remove(this);
					}
					this._tblCodingType.Entity = value;
					if ((value != null))
					{
						value.tblCodings.Add(this);
						this._CodingTypeID = value.ID;
					}
					else
					{
						this._CodingTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingType");
				}
			}
		}

		/// <summary>
		/// Same pattern for the fixed account type, also over a non-nullable Guid key.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblFixedAccountType_tblCoding", Storage="_tblFixedAccountType", ThisKey="FixedAccountTypeID", OtherKey="ID", IsForeignKey=true)]
		public tblFixedAccountType tblFixedAccountType
		{
			get
			{
				return this._tblFixedAccountType.Entity;
			}
			set
			{
				tblFixedAccountType previousValue = this._tblFixedAccountType.Entity;
				if (((previousValue != value) 
							|| (this._tblFixedAccountType.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblFixedAccountType.Entity = null;
						previousValue.tblCodings.Remove(this);
					}
					this._tblFixedAccountType.Entity = value;
					if ((value != null))
					{
						value.tblCodings.Add(this);
						this._FixedAccountTypeID = value.ID;
					}
					else
					{
						this._FixedAccountTypeID = default(System.Guid);
					}
					this.SendPropertyChanged("tblFixedAccountType");
				}
			}
		}

		/// <summary>
		/// The last reference property, over the non-nullable CodingLevelID. Removal from the old
		/// level's tblCodings and addition to the new one both happen inside the same changing and
		/// changed pair.
		/// </summary>
		[global::System.Data.Linq.Mapping.AssociationAttribute(Name="tblCodingLevel_tblCoding", Storage="_tblCodingLevel", ThisKey="CodingLevelID", OtherKey="ID", IsForeignKey=true)]
		public tblCodingLevel tblCodingLevel
		{
			get
			{
				return this._tblCodingLevel.Entity;
			}
			set
			{
				tblCodingLevel previousValue = this._tblCodingLevel.Entity;
				if (((previousValue != value) 
							|| (this._tblCodingLevel.HasLoadedOrAssignedValue == false)))
				{
					this.SendPropertyChanging();
					if ((previousValue != null))
					{
						this._tblCodingLevel.Entity = null;
						previousValue.tblCodings.Remove(this);
					}
					this._tblCodingLevel.Entity = value;
					if ((value != null))
					{
						value.tblCodings.Add(this);
						this._CodingLevelID = value.ID;
					}
					else
					{
						// Clearing the level writes default(Guid) to CodingLevelID, as for the
						// coding type and fixed account type.
						this._CodingLevelID = default(System.Guid);
					}
					this.SendPropertyChanged("tblCodingLevel");
				}
			}
		}

	}
}
