/*
 * Adds to tblCoding a run of EntitySet collections, each holding the child rows of one type whose
 * OtherKey column equals this coding's ID, and marks each as a data contract member. Every getter
 * tests the serializing flag together with whether its set has loaded or assigned values, so an
 * unfetched collection drops out of serialized output instead of being fetched. Every setter
 * replaces its set's contents in place. Several child types appear twice, keyed on different
 * columns, which gives one set per role that a coding can play on those rows.
 */
using System.Data.Linq;
using System.Data.Linq.Mapping;
using System.Linq.Expressions;
using System.ComponentModel;
using System.Runtime.Serialization;

namespace BLL.LINQ
{
	public partial class tblCoding : INotifyPropertyChanging, INotifyPropertyChanged
	{
		/// <summary>
		/// Member order runs 104 to 142 across these collections, continuing from members declared
		/// elsewhere in the class. Serialized element order follows these numbers, so renumbering
		/// or inserting a value changes the data contract that clients see.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=104)]
		[Association(Name="tblCoding_tblProductReceivedLoan1", Storage="_tblProductReceivedLoans1", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblProductReceivedLoan> tblProductReceivedLoans1
		{
			get
			{
				// During serialization, an EntitySet that is neither loaded nor assigned yields
				// null instead of itself. Enumerating it here would make LINQ to SQL run a
				// deferred query, which can pull large graphs or fail once the DataContext is
				// gone. Because EmitDefaultValue is false, the null member is left out of the
				// output entirely.
				if ((this.serializing && (this._tblProductReceivedLoans1.HasLoadedOrAssignedValues == false)))
				{
					// The null here only comes from the serialization branch. Outside
					// serialization the getter always returns the EntitySet, so normal callers
					// never see null.
					return null;
				}
				// Once loaded or assigned, the set is returned even while serializing, so only
				// rows already in memory are written. A set assigned empty is still emitted as an
				// empty collection, whereas an unloaded set is omitted.
				return this._tblProductReceivedLoans1;
			}
			set
			{
				// Assign replaces the contents of the existing EntitySet instead of swapping the
				// field reference. The set that LINQ to SQL tracks, with its add and remove
				// handlers, stays in place, and those handlers see every item that is removed or
				// added.
				this._tblProductReceivedLoans1.Assign(value);
			}
		}

		/// <summary>
		/// CodingID links payment-loan return rows here. Order 106 links the same child type
		/// through CodingForAccountID, so one row can appear in both sets when both columns equal
		/// this ID.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=105)]
		[Association(Name="tblCoding_tblProductReturnFromPaymentLoan", Storage="_tblProductReturnFromPaymentLoans", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblProductReturnFromPaymentLoan> tblProductReturnFromPaymentLoans
		{
			get
			{
				// The test reads HasLoadedOrAssignedValues on the field, which reports state
				// without loading. Evaluating it never starts the deferred load that this branch
				// avoids.
				if ((this.serializing && (this._tblProductReturnFromPaymentLoans.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReturnFromPaymentLoans;
			}
			set
			{
				// The setter goes to the field, not the getter. While serializing with an unloaded
				// set the getter returns null, and calling Assign on that would throw.
				this._tblProductReturnFromPaymentLoans.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=106)]
		[Association(Name="tblCoding_tblProductReturnFromPaymentLoan1", Storage="_tblProductReturnFromPaymentLoans1", ThisKey="ID", OtherKey="CodingForAccountID")]
		public EntitySet<tblProductReturnFromPaymentLoan> tblProductReturnFromPaymentLoans1
		{
			get
			{
				if ((this.serializing && (this._tblProductReturnFromPaymentLoans1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReturnFromPaymentLoans1;
			}
			set
			{
				this._tblProductReturnFromPaymentLoans1.Assign(value);
			}
		}

		/// <summary>
		/// Received-loan returns pair the same way: CodingID here, CodingForAccountID at Order 108.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=107)]
		[Association(Name="tblCoding_tblProductReturnFromReceivedLoan", Storage="_tblProductReturnFromReceivedLoans", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblProductReturnFromReceivedLoan> tblProductReturnFromReceivedLoans
		{
			get
			{
				if ((this.serializing && (this._tblProductReturnFromReceivedLoans.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReturnFromReceivedLoans;
			}
			set
			{
				this._tblProductReturnFromReceivedLoans.Assign(value);
			}
		}

		/// <summary>
		/// Each Order is given explicitly, so the serialized position does not depend on where the
		/// property sits in the source. Moving a property in the file changes nothing; changing its
		/// number does.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=108)]
		[Association(Name="tblCoding_tblProductReturnFromReceivedLoan1", Storage="_tblProductReturnFromReceivedLoans1", ThisKey="ID", OtherKey="CodingForAccountID")]
		public EntitySet<tblProductReturnFromReceivedLoan> tblProductReturnFromReceivedLoans1
		{
			get
			{
				if ((this.serializing && (this._tblProductReturnFromReceivedLoans1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReturnFromReceivedLoans1;
			}
			set
			{
				this._tblProductReturnFromReceivedLoans1.Assign(value);
			}
		}

		/// <summary>
		/// Transfers between warehouses reach this coding through their CodingID alone, so there is
		/// no numbered twin.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=109)]
		[Association(Name="tblCoding_tblProductTransferBetweenWareHouse", Storage="_tblProductTransferBetweenWareHouses", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblProductTransferBetweenWareHouse> tblProductTransferBetweenWareHouses
		{
			get
			{
				if ((this.serializing && (this._tblProductTransferBetweenWareHouses.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductTransferBetweenWareHouses;
			}
			set
			{
				this._tblProductTransferBetweenWareHouses.Assign(value);
			}
		}

		/// <summary>
		/// CodingForIgnorePriceID is the OtherKey for value receipts, value returns, sale factors,
		/// the sale factor returns 1 set and sale pre-factors. Each is a separate association on
		/// its own child table, so a coding used that way by several document kinds fills each set
		/// independently.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=110)]
		[Association(Name="tblCoding_tblProductValueReceipt", Storage="_tblProductValueReceipts", ThisKey="ID", OtherKey="CodingForIgnorePriceID")]
		public EntitySet<tblProductValueReceipt> tblProductValueReceipts
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReceipts.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReceipts;
			}
			set
			{
				this._tblProductValueReceipts.Assign(value);
			}
		}

		/// <summary>
		/// The 1 suffix selects the LeasingBenefitCodingID column of the same receipt table. Sale
		/// factors repeat this pairing at Orders 114 and 115.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=111)]
		[Association(Name="tblCoding_tblProductValueReceipt1", Storage="_tblProductValueReceipts1", ThisKey="ID", OtherKey="LeasingBenefitCodingID")]
		public EntitySet<tblProductValueReceipt> tblProductValueReceipts1
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReceipts1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReceipts1;
			}
			set
			{
				this._tblProductValueReceipts1.Assign(value);
			}
		}

		/// <summary>
		/// Value returns link through CodingForIgnorePriceID with no second column among these
		/// sets.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=112)]
		[Association(Name="tblCoding_tblProductValueReturn", Storage="_tblProductValueReturns", ThisKey="ID", OtherKey="CodingForIgnorePriceID")]
		public EntitySet<tblProductValueReturn> tblProductValueReturns
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReturns.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReturns;
			}
			set
			{
				this._tblProductValueReturns.Assign(value);
			}
		}

		/// <summary>
		/// Sale commission operations point at a coding through BesCodingID.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=113)]
		[Association(Name="tblCoding_tblSaleCommissionOperation", Storage="_tblSaleCommissionOperations", ThisKey="ID", OtherKey="BesCodingID")]
		public EntitySet<tblSaleCommissionOperation> tblSaleCommissionOperations
		{
			get
			{
				if ((this.serializing && (this._tblSaleCommissionOperations.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleCommissionOperations;
			}
			set
			{
				this._tblSaleCommissionOperations.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=114)]
		[Association(Name="tblCoding_tblSaleFactor", Storage="_tblSaleFactors", ThisKey="ID", OtherKey="CodingForIgnorePriceID")]
		public EntitySet<tblSaleFactor> tblSaleFactors
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactors;
			}
			set
			{
				this._tblSaleFactors.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=115)]
		[Association(Name="tblCoding_tblSaleFactor1", Storage="_tblSaleFactors1", ThisKey="ID", OtherKey="LeasingBenefitCodingID")]
		public EntitySet<tblSaleFactor> tblSaleFactors1
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactors1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactors1;
			}
			set
			{
				this._tblSaleFactors1.Assign(value);
			}
		}

		/// <summary>
		/// The suffix does not signal the column. Here the unsuffixed set uses BedCodingID and the
		/// 1 set uses CodingForIgnorePriceID, whereas at Orders 110 and 114 the ignore-price column
		/// has the unsuffixed set.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=116)]
		[Association(Name="tblCoding_tblSaleFactorReturnFromSale", Storage="_tblSaleFactorReturnFromSales", ThisKey="ID", OtherKey="BedCodingID")]
		public EntitySet<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorReturnFromSales.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorReturnFromSales;
			}
			set
			{
				this._tblSaleFactorReturnFromSales.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=117)]
		[Association(Name="tblCoding_tblSaleFactorReturnFromSale1", Storage="_tblSaleFactorReturnFromSales1", ThisKey="ID", OtherKey="CodingForIgnorePriceID")]
		public EntitySet<tblSaleFactorReturnFromSale> tblSaleFactorReturnFromSales1
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorReturnFromSales1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorReturnFromSales1;
			}
			set
			{
				this._tblSaleFactorReturnFromSales1.Assign(value);
			}
		}

		/// <summary>
		/// Sale pre-factors likewise link through CodingForIgnorePriceID alone.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=118)]
		[Association(Name="tblCoding_tblSalePreFactor", Storage="_tblSalePreFactors", ThisKey="ID", OtherKey="CodingForIgnorePriceID")]
		public EntitySet<tblSalePreFactor> tblSalePreFactors
		{
			get
			{
				if ((this.serializing && (this._tblSalePreFactors.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSalePreFactors;
			}
			set
			{
				this._tblSalePreFactors.Assign(value);
			}
		}

		/// <summary>
		/// Warehouse handling rows carry two coding columns, Fractional_CodingID here and
		/// Overplus_CodingID at Order 120, giving one set for each.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=119)]
		[Association(Name="tblCoding_tblWareHouseHandling", Storage="_tblWareHouseHandlings", ThisKey="ID", OtherKey="Fractional_CodingID")]
		public EntitySet<tblWareHouseHandling> tblWareHouseHandlings
		{
			get
			{
				if ((this.serializing && (this._tblWareHouseHandlings.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblWareHouseHandlings;
			}
			set
			{
				this._tblWareHouseHandlings.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=120)]
		[Association(Name="tblCoding_tblWareHouseHandling1", Storage="_tblWareHouseHandlings1", ThisKey="ID", OtherKey="Overplus_CodingID")]
		public EntitySet<tblWareHouseHandling> tblWareHouseHandlings1
		{
			get
			{
				if ((this.serializing && (this._tblWareHouseHandlings1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblWareHouseHandlings1;
			}
			set
			{
				this._tblWareHouseHandlings1.Assign(value);
			}
		}

		/// <summary>
		/// Sale marketing pairs CodingID here with CommissionCodingID at Order 122.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=121)]
		[Association(Name="tblCoding_tblSaleMarketing", Storage="_tblSaleMarketings", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblSaleMarketing> tblSaleMarketings
		{
			get
			{
				if ((this.serializing && (this._tblSaleMarketings.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleMarketings;
			}
			set
			{
				this._tblSaleMarketings.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=122)]
		[Association(Name="tblCoding_tblSaleMarketing1", Storage="_tblSaleMarketings1", ThisKey="ID", OtherKey="CommissionCodingID")]
		public EntitySet<tblSaleMarketing> tblSaleMarketings1
		{
			get
			{
				if ((this.serializing && (this._tblSaleMarketings1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleMarketings1;
			}
			set
			{
				this._tblSaleMarketings1.Assign(value);
			}
		}

		/// <summary>
		/// Expense articles pair CodingID here with BesCodingID at Order 124.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=123)]
		[Association(Name="tblCoding_tblExpenseArticle", Storage="_tblExpenseArticles", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblExpenseArticle> tblExpenseArticles
		{
			get
			{
				if ((this.serializing && (this._tblExpenseArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblExpenseArticles;
			}
			set
			{
				this._tblExpenseArticles.Assign(value);
			}
		}

		/// <summary>
		/// EmitDefaultValue=false drops the member only when the getter yields null. A loaded or
		/// assigned set is always written, even with no items.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=124)]
		[Association(Name="tblCoding_tblExpenseArticle1", Storage="_tblExpenseArticles1", ThisKey="ID", OtherKey="BesCodingID")]
		public EntitySet<tblExpenseArticle> tblExpenseArticles1
		{
			get
			{
				if ((this.serializing && (this._tblExpenseArticles1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblExpenseArticles1;
			}
			set
			{
				this._tblExpenseArticles1.Assign(value);
			}
		}

		/// <summary>
		/// Bank payment articles link through Bed_CodingID and bank received articles, next,
		/// through Bes_CodingID. Each has a single set here.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=125)]
		[Association(Name="tblCoding_tblBankPaymentsArticle", Storage="_tblBankPaymentsArticles", ThisKey="ID", OtherKey="Bed_CodingID")]
		public EntitySet<tblBankPaymentsArticle> tblBankPaymentsArticles
		{
			get
			{
				if ((this.serializing && (this._tblBankPaymentsArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblBankPaymentsArticles;
			}
			set
			{
				this._tblBankPaymentsArticles.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=126)]
		[Association(Name="tblCoding_tblBankReceivedArticle", Storage="_tblBankReceivedArticles", ThisKey="ID", OtherKey="Bes_CodingID")]
		public EntitySet<tblBankReceivedArticle> tblBankReceivedArticles
		{
			get
			{
				if ((this.serializing && (this._tblBankReceivedArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblBankReceivedArticles;
			}
			set
			{
				this._tblBankReceivedArticles.Assign(value);
			}
		}

		/// <summary>
		/// Guarantee companies reference the coding through CodingID.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=127)]
		[Association(Name="tblCoding_tblGuaranteeCompany", Storage="_tblGuaranteeCompanies", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblGuaranteeCompany> tblGuaranteeCompanies
		{
			get
			{
				if ((this.serializing && (this._tblGuaranteeCompanies.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblGuaranteeCompanies;
			}
			set
			{
				this._tblGuaranteeCompanies.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=128)]
		[Association(Name="tblCoding_tblProductValueReceiptArticle", Storage="_tblProductValueReceiptArticles", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblProductValueReceiptArticle> tblProductValueReceiptArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductValueReceiptArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueReceiptArticles;
			}
			set
			{
				this._tblProductValueReceiptArticles.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=129)]
		[Association(Name="tblCoding_tblProductTransferBetweenWareHouseArticle", Storage="_tblProductTransferBetweenWareHouseArticles", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblProductTransferBetweenWareHouseArticle> tblProductTransferBetweenWareHouseArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductTransferBetweenWareHouseArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductTransferBetweenWareHouseArticles;
			}
			set
			{
				this._tblProductTransferBetweenWareHouseArticles.Assign(value);
			}
		}

		/// <summary>
		/// The received-loan article types at Orders 130 and 131 pair CodingID with
		/// CodingForAccountID. So do the other loan article types at 132, 133 and 138 to 141, as
		/// the loan return types at 105 to 108 do.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=130)]
		[Association(Name="tblCoding_tblProductReceivedLoanArticle", Storage="_tblProductReceivedLoanArticles", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblProductReceivedLoanArticle> tblProductReceivedLoanArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductReceivedLoanArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReceivedLoanArticles;
			}
			set
			{
				this._tblProductReceivedLoanArticles.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=131)]
		[Association(Name="tblCoding_tblProductReceivedLoanArticle1", Storage="_tblProductReceivedLoanArticles1", ThisKey="ID", OtherKey="CodingForAccountID")]
		public EntitySet<tblProductReceivedLoanArticle> tblProductReceivedLoanArticles1
		{
			get
			{
				if ((this.serializing && (this._tblProductReceivedLoanArticles1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReceivedLoanArticles1;
			}
			set
			{
				this._tblProductReceivedLoanArticles1.Assign(value);
			}
		}

		/// <summary>
		/// Payment-loan return articles split CodingID here from CodingForAccountID at Order 133,
		/// the same column split as their header type at 105 and 106.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=132)]
		[Association(Name="tblCoding_tblProductReturnFromPaymentLoanArticle", Storage="_tblProductReturnFromPaymentLoanArticles", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblProductReturnFromPaymentLoanArticle> tblProductReturnFromPaymentLoanArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductReturnFromPaymentLoanArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReturnFromPaymentLoanArticles;
			}
			set
			{
				this._tblProductReturnFromPaymentLoanArticles.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=133)]
		[Association(Name="tblCoding_tblProductReturnFromPaymentLoanArticle1", Storage="_tblProductReturnFromPaymentLoanArticles1", ThisKey="ID", OtherKey="CodingForAccountID")]
		public EntitySet<tblProductReturnFromPaymentLoanArticle> tblProductReturnFromPaymentLoanArticles1
		{
			get
			{
				if ((this.serializing && (this._tblProductReturnFromPaymentLoanArticles1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReturnFromPaymentLoanArticles1;
			}
			set
			{
				this._tblProductReturnFromPaymentLoanArticles1.Assign(value);
			}
		}

		/// <summary>
		/// Value receipt articles put BesCodingID on the unsuffixed set and BedCodingID at Order
		/// 135, while the value buy articles at 136 and 137 put BedCodingID first. To know a set's
		/// role, read OtherKey rather than the suffix.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=134)]
		[Association(Name="tblCoding_tblValueReceiptArticle", Storage="_tblValueReceiptArticles", ThisKey="ID", OtherKey="BesCodingID")]
		public EntitySet<tblValueReceiptArticle> tblValueReceiptArticles
		{
			get
			{
				if ((this.serializing && (this._tblValueReceiptArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblValueReceiptArticles;
			}
			set
			{
				this._tblValueReceiptArticles.Assign(value);
			}
		}

		/// <summary>
		/// Suppose a row has BedCodingID and BesCodingID both equal to this ID and both sets are
		/// loaded. Serializing the coding then writes that row under each member.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=135)]
		[Association(Name="tblCoding_tblValueReceiptArticle1", Storage="_tblValueReceiptArticles1", ThisKey="ID", OtherKey="BedCodingID")]
		public EntitySet<tblValueReceiptArticle> tblValueReceiptArticles1
		{
			get
			{
				if ((this.serializing && (this._tblValueReceiptArticles1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblValueReceiptArticles1;
			}
			set
			{
				this._tblValueReceiptArticles1.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=136)]
		[Association(Name="tblCoding_tblProductValueBuyArticle", Storage="_tblProductValueBuyArticles", ThisKey="ID", OtherKey="BedCodingID")]
		public EntitySet<tblProductValueBuyArticle> tblProductValueBuyArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductValueBuyArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueBuyArticles;
			}
			set
			{
				this._tblProductValueBuyArticles.Assign(value);
			}
		}

		/// <summary>
		/// Product value buy articles show the same overlap: a row with both coding columns equal
		/// to this ID sits in both sets.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=137)]
		[Association(Name="tblCoding_tblProductValueBuyArticle1", Storage="_tblProductValueBuyArticles1", ThisKey="ID", OtherKey="BesCodingID")]
		public EntitySet<tblProductValueBuyArticle> tblProductValueBuyArticles1
		{
			get
			{
				if ((this.serializing && (this._tblProductValueBuyArticles1.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductValueBuyArticles1;
			}
			set
			{
				this._tblProductValueBuyArticles1.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=138)]
		[Association(Name="tblCoding_tblProductReturnFromReceivedLoanArticle", Storage="_tblProductReturnFromReceivedLoanArticles", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblProductReturnFromReceivedLoanArticle> tblProductReturnFromReceivedLoanArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductReturnFromReceivedLoanArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReturnFromReceivedLoanArticles;
			}
			set
			{
				this._tblProductReturnFromReceivedLoanArticles.Assign(value);
			}
		}

		/// <summary>
		/// This account-column twin, and the one at Order 141, are named ForAccount in their
		/// property and Storage, while their association Names still end in 1. LINQ to SQL pairs
		/// the two ends of an association by that Name, so it cannot be renamed on this side alone.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=139)]
		[Association(Name="tblCoding_tblProductReturnFromReceivedLoanArticle1", Storage="_tblProductReturnFromReceivedLoanArticlesForAccount", ThisKey="ID", OtherKey="CodingForAccountID")]
		public EntitySet<tblProductReturnFromReceivedLoanArticle> tblProductReturnFromReceivedLoanArticlesForAccount
		{
			get
			{
				if ((this.serializing && (this._tblProductReturnFromReceivedLoanArticlesForAccount.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductReturnFromReceivedLoanArticlesForAccount;
			}
			set
			{
				this._tblProductReturnFromReceivedLoanArticlesForAccount.Assign(value);
			}
		}

		/// <summary>
		/// Payment loan articles follow the same CodingID and CodingForAccountID pairing, with the
		/// account twin at Order 141.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=140)]
		[Association(Name="tblCoding_tblProductPaymentLoanArticle", Storage="_tblProductPaymentLoanArticles", ThisKey="ID", OtherKey="CodingID")]
		public EntitySet<tblProductPaymentLoanArticle> tblProductPaymentLoanArticles
		{
			get
			{
				if ((this.serializing && (this._tblProductPaymentLoanArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductPaymentLoanArticles;
			}
			set
			{
				this._tblProductPaymentLoanArticles.Assign(value);
			}
		}

		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=141)]
		[Association(Name="tblCoding_tblProductPaymentLoanArticle1", Storage="_tblProductPaymentLoanArticlesForAccount", ThisKey="ID", OtherKey="CodingForAccountID")]
		public EntitySet<tblProductPaymentLoanArticle> tblProductPaymentLoanArticlesForAccount
		{
			get
			{
				if ((this.serializing && (this._tblProductPaymentLoanArticlesForAccount.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblProductPaymentLoanArticlesForAccount;
			}
			set
			{
				this._tblProductPaymentLoanArticlesForAccount.Assign(value);
			}
		}

		/// <summary>
		/// CodingBedID here pairs with the CodingBesID-keyed tblSaleFactorCostTemplateArticles1 in
		/// the association piece. A template article with both columns equal to this ID appears in
		/// both sets. With Order 142 this member is the highest, so appending a member with a
		/// larger Order leaves the positions of earlier elements unchanged.
		/// </summary>
		[global::System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false, Order=142)]
		[Association(Name="tblCoding_tblSaleFactorCostTemplateArticle", Storage="_tblSaleFactorCostTemplateArticles", ThisKey="ID", OtherKey="CodingBedID")]
		public EntitySet<tblSaleFactorCostTemplateArticle> tblSaleFactorCostTemplateArticles
		{
			get
			{
				if ((this.serializing && (this._tblSaleFactorCostTemplateArticles.HasLoadedOrAssignedValues == false)))
				{
					return null;
				}
				return this._tblSaleFactorCostTemplateArticles;
			}
			set
			{
				this._tblSaleFactorCostTemplateArticles.Assign(value);
			}
		}
	}
}
#pragma warning restore 1591
