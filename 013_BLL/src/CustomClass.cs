/*
 * Flattens loan, receipt-parameter, product-coding and sale-factor entity rows into objects whose
 * properties are simple values and display strings. Each row type copies what it needs from a LINQ
 * entity and its navigation properties in its constructor or in an entity-typed property setter.
 * Several getters still read through the stored entities. Each "ForPrint" type is built from a
 * finished row object and copies its values into read-only strings, keeping the raw decimal or
 * Int32 beside each formatted string. Dates are kept as Int32 and turned into text by
 * DateTimeUtil. Derived quantities such as Remind are computed once at construction and do not
 * follow later property changes.
 */
using BLL;
using System;
using System.Linq;
using Resource;
using Resource.CommonClass;
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace BLL
{
	namespace CustomClass
	{
		/// <summary>
		/// One row shape serves four loan document kinds: payment loan, received loan and a return
		/// from each. Each constructor fills the shared fields from its own header entity and
		/// stores the article in its matching entity property, leaving the other three article
		/// properties null.
		/// </summary>
		public class PyamentReceiveLoan
		{
			/// <summary>
			/// Return-from-payment-loan row. ReturnFromLoan and Remind are never assigned here, so
			/// both read 0. The customer coding comes through the linked payment-loan article, so
			/// that navigation must resolve to a non-null row.
			/// </summary>
			public PyamentReceiveLoan(tblProductReturnFromPaymentLoanArticle article)
			{
				this.Number = article.tblProductReturnFromPaymentLoan.ProductReturnFromPaymentLoanNumber;
				this.Index = article.tblProductReturnFromPaymentLoan.ProductReturnFromPaymentLoanIndex.ToString();
				this.DateOriginal = article.tblProductReturnFromPaymentLoan.ProductReturnFromPaymentLoanDate;
				this._tblProduct = article.tblProduct;
				this._tblWareHouse = article.tblWareHouse;
				this._tblMeasurementUnitOfProduct = article.tblMeasurementUnitOfProduct;
				this._tblProductReturnFromPaymentLoanArticle = article;
				this.OrderQuantity = article.OrderQuantity;
				this._tblCodingForCustomer = article.tblProductPaymentLoanArticle.tblCoding;
				this.Description = article.Description;
				// A document with no warehouse caption gets an empty string rather than null, so
				// the property is safe to bind or print.
				this.WareHouseCaption = (article.tblProductReturnFromPaymentLoan.tblWareHouseDocumentCaption == null ? "" : article.tblProductReturnFromPaymentLoan.tblWareHouseDocumentCaption.Name);
			}

			/// <summary>
			/// Mirror of the constructor above for a return from a received loan. The customer
			/// coding is read from the originating received-loan article, and Remind and
			/// ReturnFromLoan stay 0.
			/// </summary>
			public PyamentReceiveLoan(tblProductReturnFromReceivedLoanArticle article)
			{
				this.Number = article.tblProductReturnFromReceivedLoan.ProductReturnFromReceivedLoanNumber;
				this.Index = article.tblProductReturnFromReceivedLoan.ProductReturnFromReceivedLoanIndex.ToString();
				this.DateOriginal = article.tblProductReturnFromReceivedLoan.ProductReturnFromReceivedLoanDate;
				this._tblProduct = article.tblProduct;
				this._tblWareHouse = article.tblWareHouse;
				this._tblMeasurementUnitOfProduct = article.tblMeasurementUnitOfProduct;
				this._tblProductReturnFromReceivedLoanArticle = article;
				this.OrderQuantity = article.OrderQuantity;
				this._tblCodingForCustomer = article.tblProductReceivedLoanArticle.tblCoding;
				this.Description = article.Description;
				this.WareHouseCaption = (article.tblProductReturnFromReceivedLoan.tblWareHouseDocumentCaption == null ? "" : article.tblProductReturnFromReceivedLoan.tblWareHouseDocumentCaption.Name);
			}

			/// <summary>
			/// With isCalculateRemind true, ReturnFromLoan totals the OrderQuantity of every return
			/// article linked to this received-loan article. With false, ReturnFromLoan stays 0 and
			/// Remind equals OrderQuantity.
			/// </summary>
			public PyamentReceiveLoan(tblProductReceivedLoanArticle article, Boolean isCalculateRemind)
			{
				this.Number = article.tblProductReceivedLoan.ProductReceivedLoanNumber;
				this.Index = article.tblProductReceivedLoan.ProductReceivedLoanIndex.ToString();
				this.DateOriginal = article.tblProductReceivedLoan.ProductReceivedLoanDate;
				this._tblProduct = article.tblProduct;
				this._tblWareHouse = article.tblWareHouse;
				this._tblMeasurementUnitOfProduct = article.tblMeasurementUnitOfProduct;
				this._tblProductReceivedLoanArticle = article;
				this.OrderQuantity = article.OrderQuantity;
				this._tblCodingForCustomer = article.tblCoding;
				this.Description = article.Description;
				this.WareHouseCaption = (article.tblProductReceivedLoan.tblWareHouseDocumentCaption == null ? "" : article.tblProductReceivedLoan.tblWareHouseDocumentCaption.Name);

				if ( isCalculateRemind )
                {
					// With no return articles, the sum is skipped and ReturnFromLoan keeps its
					// default 0.
					if ( article.tblProductReturnFromReceivedLoanArticles.Any() )
                    {
						this.ReturnFromLoan = article.tblProductReturnFromReceivedLoanArticles.Sum(q => q.OrderQuantity);
                    }
                }

				// Remind is worked out once here. Example: ordered 10, returns of 3 and 2 give
				// ReturnFromLoan 5 and Remind 5. It turns negative if returns exceed the order,
				// and it is not recomputed if OrderQuantity or ReturnFromLoan is set later.
				this.Remind = this.OrderQuantity - this.ReturnFromLoan;
			}

			/// <summary>
			/// Payment-loan counterpart of the received-loan constructor. It uses the same
			/// isCalculateRemind rule, but totals the return-from-payment-loan articles instead.
			/// </summary>
			public PyamentReceiveLoan(tblProductPaymentLoanArticle article , Boolean isCalculateRemind )
			{
				this.Number = article.tblProductPaymentLoan.ProductPaymentLoanNumber;
				this.Index = article.tblProductPaymentLoan.ProductPaymentLoanIndex.ToString();
				this.DateOriginal = article.tblProductPaymentLoan.ProductPaymentLoanDate;
				this._tblProduct = article.tblProduct;
				this._tblWareHouse = article.tblWareHouse;
				this._tblMeasurementUnitOfProduct = article.tblMeasurementUnitOfProduct;
				this._tblProductPaymentLoanArticle = article;
				this.OrderQuantity = article.OrderQuantity;
				this._tblCodingForCustomer = article.tblCoding;
				this.Description = article.Description;
				this.WareHouseCaption = (article.tblProductPaymentLoan.tblWareHouseDocumentCaption == null ? "" : article.tblProductPaymentLoan.tblWareHouseDocumentCaption.Name);

				if ( isCalculateRemind )
                {
					if ( article.tblProductReturnFromPaymentLoanArticles.Any() )
                    {
						// Sums only quantities; returns recorded in a different unit of measure
						// are added as-is.
						this.ReturnFromLoan = article.tblProductReturnFromPaymentLoanArticles.Sum(q => q.OrderQuantity);
                    }
					
				}

				this.Remind = this.OrderQuantity - this.ReturnFromLoan;
			}

			public string Number { get; set; }
			public string Index { get; set; }
			/// <summary>
			/// Raw date integer as stored on the document header; Date below is its text form.
			/// </summary>
			public Int32 DateOriginal { get; set; }
			/// <summary>
			/// Converted on every read, so changing DateOriginal changes Date.
			/// </summary>
			public string Date { get { return DateTimeUtil.GetDateFromInt32(DateOriginal); } }
			public tblProduct _tblProduct { get; set; }
			public tblWareHouse _tblWareHouse { get; set; }
			public tblMeasurementUnitOfProduct _tblMeasurementUnitOfProduct { get; set; }
			/// <summary>
			/// Only the property that matches the constructor used is non-null.
			/// </summary>
			public tblProductReturnFromPaymentLoanArticle _tblProductReturnFromPaymentLoanArticle { get; set; }
			public tblProductReturnFromReceivedLoanArticle _tblProductReturnFromReceivedLoanArticle { get; set; }
			public tblProductReceivedLoanArticle _tblProductReceivedLoanArticle { get; set; }
			public tblProductPaymentLoanArticle _tblProductPaymentLoanArticle { get; set; }
			/// <summary>
			/// These getters read through the stored entities, so a row whose product, warehouse,
			/// unit or coding is null throws when the property is read, not when it is built.
			/// </summary>
			public string FullProductCode { get { return this._tblProduct.FullProductCode; } }
			public string ProductName { get { return this._tblProduct.Name; } }
			public string WareHouseName { get { return this._tblWareHouse.Name; } }
			public string MeasurementUnitOfProductName { get { return this._tblMeasurementUnitOfProduct.Name; } }
			public Decimal OrderQuantity { get; set; }
			public tblCoding _tblCodingForCustomer { get; set; }
			/// <summary>
			/// Reads the customer coding chosen by the constructor, which is the originating loan
			/// article's coding for the two return constructors.
			/// </summary>
			public string CustomerName { get { return this._tblCodingForCustomer.Name; } }
			public string Description { get; set; }
			public string WareHouseCaption { get; set; }
			public Decimal ReturnFromLoan { get; set; }
			public Decimal Remind { get; set; }
		}


		/// <summary>
		/// Print snapshot of a PyamentReceiveLoan: every value is copied once, so later changes to
		/// the source row are not reflected.
		/// </summary>
		public class PyamentReceiveLoanForPrint
		{
			/// <summary>
			/// Building this reads ProductName, FullProductCode, CustomerName, WareHouseName and
			/// MeasurementUnitOfProductName, so the source row's entities must all be present.
			/// Count and OrderQuantity are both formatted from the same OrderQuantity value.
			/// </summary>
			public PyamentReceiveLoanForPrint(PyamentReceiveLoan GridInfo)
			{
				this.ProductName = GridInfo.ProductName;
				this.ProductCode = GridInfo.FullProductCode;
				this.CustomerName = GridInfo.CustomerName;
				this.CountOriginal =GridInfo.OrderQuantity;
				this.Count =StringEx.ToCurencyNumber( GridInfo.OrderQuantity );
				this.WareHouseName = GridInfo.WareHouseName;
				this.Measurement = GridInfo.MeasurementUnitOfProductName;
				this.Description = GridInfo.Description;
				this.DateOriginal = GridInfo.DateOriginal;
				// Date is copied as already-formatted text, while DateOriginal keeps the integer.
				this.Date = GridInfo.Date;
				this.WareHouseCaption =GridInfo.WareHouseCaption;
				this.Number =GridInfo.Number;
				this.OrderQuantity =StringEx.ToCurencyNumber( GridInfo.OrderQuantity);
				this.OrderQuantityOriginal = GridInfo.OrderQuantity; 
				// Each quantity is stored twice: a string from StringEx.ToCurencyNumber and the
				// unformatted decimal in its ...Original twin.
				this.ReturnFromLoan = StringEx.ToCurencyNumber( GridInfo.ReturnFromLoan);
				this.ReturnFromLoanOriginal = GridInfo.ReturnFromLoan;
				this.Remind = StringEx.ToCurencyNumber( GridInfo.Remind );
				this.RemindOriginal = GridInfo.Remind;
				
			}
			public string Remind { get; private set; }
			public Decimal RemindOriginal { get; private set; }
			public Decimal OrderQuantityOriginal { get; private set; }
			public string OrderQuantity { get; private set; }
			public string ReturnFromLoan { get; private set; }
			public Decimal ReturnFromLoanOriginal { get; private set; }
			public string ProductName { get; private set; }
			public string ProductCode { get; private set; }
			public string CustomerName { get; private set; }
			public Decimal CountOriginal { get; private set; }
			public string Count { get; private set; }
			public string WareHouseName { get; private set; }
			public string Measurement { get; private set; }
			public string Description { get; private set; }
			public Int32 DateOriginal { get; private set; }
			public string Date { get; private set; }
			public string WareHouseCaption { get; private set; }
			public string Number { get; private set; }
		}

		

		/// <summary>
		/// Result row for one receipt parameter, pairing the parameter entity with the amounts
		/// supplied by the caller and producing display strings for them.
		/// </summary>
		public class ReceiptRialParameterResult
		{
			/// <summary>
			/// Amounts are stored unformatted; formatting happens in the getters. When the
			/// parameter is not CostEffective, BhaiFullyStretchedOriginal is forced to 0. Otherwise
			/// the decimal is cast to long, which drops the fraction toward zero, so 1234.9 becomes
			/// 1234.
			/// </summary>
			public ReceiptRialParameterResult(tblReceiptParameter receiptRialParameter, decimal parameterDeduction, decimal parameterSurplusage, decimal impurePrice, decimal purePrice, decimal bhaiFullyStretched)
			{
				this.TbReceiptRialParameter = receiptRialParameter;
				this.ParameterDeductionOriginal = parameterDeduction;
				this.ParameterSurplusageOriginal = parameterSurplusage;
				this.ImpurePriceOriginal = impurePrice;
				this.PurePriceOriginal = purePrice;
				if ( !this.TbReceiptRialParameter.CostEffective )
					this.BhaiFullyStretchedOriginal = 0;
				else
					this.BhaiFullyStretchedOriginal = (long)bhaiFullyStretched;
			}

			public tblReceiptParameter TbReceiptRialParameter { get; set; }
			/// <summary>
			/// Name and Priority read the stored parameter entity, so it must not be null.
			/// </summary>
			public string ReceiptRialParameterName { get { return this.TbReceiptRialParameter.Name; } }
			public int Priority { get { return this.TbReceiptRialParameter.Priority; } }
			public decimal ParameterDeductionOriginal { get; set; }
			/// <summary>
			/// Deduction and surplusage are rounded with BLLCommon.Round before formatting; the
			/// ...Original values keep the unrounded amount.
			/// </summary>
			public string ParameterDeduction { get { return StringEx.ToCurencyString( BLLCommon.Round(this.ParameterDeductionOriginal)); } }
			public decimal ParameterSurplusageOriginal { get; set; }
			public string ParameterSurplusage { get { return StringEx.ToCurencyString(BLLCommon.Round(this.ParameterSurplusageOriginal )); } }
			/// <summary>
			/// The parameter's Value is formatted as a percent when its type is Percent, and as a
			/// plain number for any other type.
			/// </summary>
			public string ParaEffect { get { if ( this.TbReceiptRialParameter.ParametersTypeID == BLLCommon.ParametersType.Percent ) return StringEx.ToCurencyPercent(this.TbReceiptRialParameter.Value); else return StringEx.ToCurencyNumber(this.TbReceiptRialParameter.Value); } }
			public decimal ImpurePriceOriginal { get; set; }
			/// <summary>
			/// Unlike deduction and surplusage, the impure price is formatted without rounding.
			/// </summary>
			public string ImpurePrice { get { return StringEx.ToCurencyString( this.ImpurePriceOriginal ); } }
			public decimal PurePriceOriginal { get; set; }
			/// <summary>
			/// Blank for CostEffective parameters. Those parameters show BhaiFullyStretched
			/// instead, while non-CostEffective ones show this price and a blank
			/// BhaiFullyStretched.
			/// </summary>
			public string PurePrice { get { if ( this.TbReceiptRialParameter.CostEffective ) return ""; else return StringEx.ToCurencyString( this.PurePriceOriginal); } }
			public long BhaiFullyStretchedOriginal { get; set; }
			/// <summary>
			/// Blank whenever the stored long is 0. This includes a CostEffective amount under 1,
			/// for example 0.7 truncated to 0.
			/// </summary>
			public string BhaiFullyStretched { get { if ( this.BhaiFullyStretchedOriginal == 0 ) return ""; else return StringEx.ToCurency( this.BhaiFullyStretchedOriginal.ToString()); } }
		}

		/// <summary>
		/// Holds a product with the five accounting codings it links to, and exposes each coding's
		/// full code and name as plain strings for grid display.
		/// </summary>
		public class RelatedCodingWithProduct
		{
			public RelatedCodingWithProduct(tblProduct inp)
			{
				this.TbProduct = inp;
			}

			private tblProduct _TbProduct;
			public tblProduct TbProduct
			{
				get { return _TbProduct; }
				// Assigning a product pushes its buy, return-from-sale, sale, consumption and
				// cost-pricing codings through their own setters, which fill the code and name
				// strings. The product must be non-null, or reading its codings throws.
				set
				{
					_TbProduct = value;
					this.TbCodingForBuy = _TbProduct.tblCodingForBuy;
					this.TbCodingForReturnFromSale = _TbProduct.tblCodingForReturnFromSale;
					this.TbCodingForSale = _TbProduct.tblCodingForSale;
					this.TbCodingForConsumption = _TbProduct.tblCodingForConsumption;
					this.TbCodingForCostAmountPricing = _TbProduct.tblCodingForCostAmountPricing;
				}
			}

			private tblCoding _TbCodingForBuy;
			public tblCoding TbCodingForBuy
			{
				get { return _TbCodingForBuy; }
				set
				{
					_TbCodingForBuy = value;
					// A null coding leaves the code and name strings as they were: null on a new
					// object, or the previous coding's values if the property is reassigned.
					if ( value != null )
					{
						this.CodingForBuyCode = value.FullCodingCode;
						this.CodingForBuyName = value.Name;
					}
				}
			}

			private tblCoding _TbCodingForCostAmountPricing;
			public tblCoding TbCodingForCostAmountPricing
			{
				get { return _TbCodingForCostAmountPricing; }
				set
				{
					_TbCodingForCostAmountPricing = value;
					if ( value != null )
					{
						this.CodingForCostAmountPricingCode = value.FullCodingCode;
						this.CodingForCostAmountPricingName = value.Name;
					}
				}
			}

			/// <summary>
			/// These strings have private setters and change only through
			/// TbCodingForCostAmountPricing. Buy behaves the same, but the return-from-sale,
			/// consumption and sale strings below have public setters and can be overwritten apart
			/// from their coding.
			/// </summary>
			public string CodingForCostAmountPricingCode { get; private set; }
			public string CodingForCostAmountPricingName { get; private set; }

			public string CodingForBuyCode { get; private set; }
			public string CodingForBuyName { get; private set; }

			private tblCoding _TbCodingForReturnFromSale;
			public tblCoding TbCodingForReturnFromSale
			{
				get { return _TbCodingForReturnFromSale; }
				set
				{
					_TbCodingForReturnFromSale = value;
					if ( value != null )
					{
						this.CodingForReturnFromSaleCode = value.FullCodingCode;
						this.CodingForReturnFromSaleName = value.Name;
					}
				}
			}
			public string CodingForReturnFromSaleCode { get; set; }
			public string CodingForReturnFromSaleName { get; set; }

			private tblCoding _TbCodingForConsumption;
			public tblCoding TbCodingForConsumption
			{
				get { return _TbCodingForConsumption; }
				set
				{
					_TbCodingForConsumption = value;
					if ( value != null )
					{
						this.CodingForConsumptionCode = value.FullCodingCode;
						this.CodingForConsumptionName = value.Name;
					}
				}
			}
			/// <summary>
			/// Filled only by the TbCodingForConsumption setter or by direct assignment; the print
			/// type does not copy it.
			/// </summary>
			public string CodingForConsumptionCode { get; set; }
			public string CodingForConsumptionName { get; set; }

			private tblCoding _TbCodingForSale;
			public tblCoding TbCodingForSale
			{
				get { return _TbCodingForSale; }
				set
				{
					_TbCodingForSale = value;
					if ( value != null )
					{
						this.CodingForSaleCode = value.FullCodingCode;
						this.CodingForSaleName = value.Name;
					}
				}
			}
			public string CodingForSaleCode { get; set; }
			public string CodingForSaleName { get; set; }
		}

		/// <summary>
		/// Print snapshot with only the buy, return-from-sale and sale codings. Consumption and
		/// cost-pricing codings are not carried over.
		/// </summary>
		public class RelatedCodingWithProductForPrint
		{
			public RelatedCodingWithProductForPrint(RelatedCodingWithProduct GridInfo)
			{
				this.CodingForBuyCode = GridInfo.CodingForBuyCode;
				this.CodingForBuyName = GridInfo.CodingForBuyName;
				this.CodingForReturnFromSaleCode = GridInfo.CodingForReturnFromSaleCode;
				this.CodingForReturnFromSaleName = GridInfo.CodingForReturnFromSaleName;
				this.CodingForSaleCode = GridInfo.CodingForSaleCode;
				this.CodingForSaleName = GridInfo.CodingForSaleName;
				// A missing product gives empty strings. ProductCode uses the product's Code,
				// whereas other rows in this file use FullProductCode.
				this.ProductName = (GridInfo.TbProduct == null) ? "" : GridInfo.TbProduct.Name;
				this.ProductCode = (GridInfo.TbProduct == null) ? "" : GridInfo.TbProduct.Code;
			}

			public string ProductName { get; private set; }
			public string ProductCode { get; private set; }
			public string CodingForBuyCode { get; private set; }
			public string CodingForBuyName { get; private set; }

			public string CodingForReturnFromSaleCode { get; private set; }
			public string CodingForReturnFromSaleName { get; private set; }
			public string CodingForSaleCode { get; private set; }
			public string CodingForSaleName { get; private set; }
		}

		/// <summary>
		/// Plain data holder with no logic. Every member is an auto-property set by whoever builds
		/// it, including the net count and price, which nothing here computes.
		/// </summary>
		public class GridSaleProductsToToProductBuyersInfoNew
		{
			public GridSaleProductsToToProductBuyersInfoNew()
			{
			}

			public bool IsSaleFactor { get; set; }
			public Guid ID { get; set; }
			public Int32 DocumentIndex { get; set; }
			public Guid FactorArticleID { get; set; }
			public Guid? ProductID { get; set; }
			public string ProductCode { get; set; }
			public string ProductName { get; set; }
			public string WareHouse { get; set; }
			public string Measurement { get; set; }
			public Guid MeasurementID { get; set; }
			public string BaseMeasurement { get; set; }
			public Guid BaseMeasurementID { get; set; }
			/// <summary>
			/// Raw integer date kept beside the DocDate text, as in the other row types.
			/// </summary>
			public Int32 DocDateOrginal { get; set; }
			public string DocDate { get; set; }
			public string Time { get; set; }
			public string User { get; set; }
			public string DocType { get; set; }
			public Int32 DocIndex { get; set; }
			public string DocNumber { get; set; }
			public Guid ProductBuyerID { get; set; }
			public string ProductBuyerName { get; set; }
			public string ProductBuyerCode { get; set; }
			public decimal SaleCount { get; set; }
			public string SaleCountDetail { get; set; }
			public Int64 SalePrice { get; set; }
			public decimal SaleUnitPrice { get; set; }
			public string des { get; set; }
			public decimal ReturnSaleCount { get; set; }
			public string ReturnSaleCountDetail { get; set; }
			public Int64 ReturnSalePrice { get; set; }
			public decimal ReturnSaleUnitPrice { get; set; }
			public Int64 NetPrice { get; set; }
			public decimal NetCount { get; set; }
			public string NetCountDetail { get; set; }

		}

		/// <summary>
		/// One grid row for a sale factor or a return-from-sale factor article. It is filled either
		/// by the constructor from a ProductPriceList, or by assigning TbSaleFactorArticle or
		/// TbSaleFactorReturnFromSaleArticle, and each path overwrites the shared fields.
		/// </summary>
		public class SaleProductsToProductBuyers
		{
			public SaleProductsToProductBuyers(ProductPriceList inp)
			{
				this.ProductPriceListObj = inp;
				// The document type text comes from EnumResource and is chosen by IsSaleFactor:
				// sale factor for true, return from sale factor for false.
				this.DocumentType = inp.IsSaleFactor ? Resource.EnumResource.TraslateDocumentTypeToPersian(EnumResource.DocumentType.SaleFactor) : Resource.EnumResource.TraslateDocumentTypeToPersian(EnumResource.DocumentType.ReturnFromSaleFactor);
				this.MeasureMent = inp.MeasurementName;
				this.ProductBuyerName = inp.ProductBuyerName;
				this.ProductCode = inp.ProductCode;
				this.ProductName = inp.ProductName;
				this.ProductID = inp.ProductID;
				// Sale rows fill only the Sale* fields and return rows only the SaleReturn*
				// fields, so the other group keeps its default 0. On this path, Description is
				// copied only for sales.
				if ( inp.IsSaleFactor )
				{
					this.SaleCount = inp.OrderQuantity;
					this.SalePrice = inp.CostAmountWithUsingParameters;
					this.SaleUnitPrice = inp.Price;
					this.SaleDescription = inp.Description;
				}
				else
				{
					this.SaleReturnCount = inp.OrderQuantity;
					this.SaleReturnPrice = inp.CostAmountWithUsingParameters;
					this.SaleReturnUnitPrice = inp.Price;
				}
				this.WareHouse = inp.WareHouseName;
				this.DateOriginal = inp.FactorDateOriginal;
				this.Index = inp.FactorIndex;
				this.IsFactor = inp.IsSaleFactor;
				this.ProductBuyerCode = inp.ProductBuyerCode;
				// Identifiers are copied straight from the price-list entry. User, Time and Number
				// are not set on this path.
				this.SaleOrReturnFromSaleFactorID = inp.SaleOrReturnFromSaleFactorID;
				this.DocumentArticleID = inp.DocumentArticleID;
				this.DocumentIndex = inp.DocumentIndex;
			}

			public bool IsFactor { get; private set; }
			public Int32 DateOriginal { get; private set; }
			/// <summary>
			/// Converted from DateOriginal on every read.
			/// </summary>
			public string Date { get { return DateTimeUtil.GetDateFromInt32(this.DateOriginal); } }
			public Int32 Index { get; private set; }
			public string Number { get; private set; }
			public string User { get; private set; }
			public string Time { get; private set; }
			public string WareHouse { get; private set; }
			public string ProductCode { get; private set; }
			public string ProductName { get; private set; }
			public Guid ProductID { get; private set; }
			public string MeasureMent { get; private set; }
			public string ProductBuyerName { get; private set; }
			public string ProductBuyerCode { get; private set; }
			/// <summary>
			/// Sale rows give 1 and return rows 2, so ordering by this value puts sales before
			/// returns.
			/// </summary>
			public int OrderForSale { get { if ( this.IsFactor ) return 1; else return 2; } }
			public Guid SaleOrReturnFromSaleFactorID { get; set; }
			public string DocumentType { get; private set; }
			public Guid? DocumentArticleID { get; set; }
			public Int32? DocumentIndex { get; set; }

			private tblSaleFactorArticle _TbSaleFactorArticle;

			public ProductPriceList ProductPriceListObj { get; set; }
			/// <summary>
			/// Assigning a sale article overwrites the descriptive and sale fields and sets
			/// IsFactor to true. All navigations used here must be loaded: unit, factor with buyer
			/// and creator, product and warehouse. The SaleReturn* fields are left untouched.
			/// </summary>
			public tblSaleFactorArticle TbSaleFactorArticle
			{
				get { return _TbSaleFactorArticle; }
				set
				{
					_TbSaleFactorArticle = value;
					this.DocumentType = Resource.EnumResource.TraslateDocumentTypeToPersian(EnumResource.DocumentType.SaleFactor);
					this.MeasureMent = _TbSaleFactorArticle.tblMeasurementUnitOfProduct.Name;
					// The buyer's first and last names are joined with a single space, and the
					// same is done for the creating user below.
					this.ProductBuyerName = _TbSaleFactorArticle.tblSaleFactor.tblProductBuyer.Name + " " + _TbSaleFactorArticle.tblSaleFactor.tblProductBuyer.LastName;
					this.ProductBuyerCode = _TbSaleFactorArticle.tblSaleFactor.tblProductBuyer.Code;
					this.ProductCode = _TbSaleFactorArticle.tblProduct.FullProductCode;
					this.ProductName = _TbSaleFactorArticle.tblProduct.Name;
					this.ProductID = _TbSaleFactorArticle.tblProduct.ID;
					this.SaleCount = _TbSaleFactorArticle.OrderQuantity;
					this.SalePrice = _TbSaleFactorArticle.CostAmountWithUsingParameters;
					this.SaleUnitPrice = _TbSaleFactorArticle.UnitPrice;
					this.WareHouse = _TbSaleFactorArticle.tblWareHouse.Name;
					this.DateOriginal = _TbSaleFactorArticle.tblSaleFactor.FactorDate;
					this.Index = _TbSaleFactorArticle.tblSaleFactor.FactorIndex;
					this.IsFactor = true;
					tblUser usr = _TbSaleFactorArticle.tblSaleFactor.tblUserCreator;
					this.User = usr.Name + " " + usr.LastName;
					// Time is built only when DateOriginal's decimal text has at least 12
					// characters, taking characters 8–9 and 10–11 as hh:mm; shorter values give an
					// empty string.
					this.Time = DateOriginal.ToString().Length >= 12 ? DateOriginal.ToString().Substring(8, 2) + ":" + DateOriginal.ToString().Substring(10, 2) : "";
				}
			}

			private tblSaleFactorReturnFromSaleArticle _TbSaleFactorReturnFromSaleArticle;

			/// <summary>
			/// Return counterpart of TbSaleFactorArticle. It fills the SaleReturn* fields and sets
			/// IsFactor to false, and on this path the return's Description goes into
			/// SaleDescription. User and Time are not touched, and the unit is read through
			/// MeasurementUnitOfProduct rather than a tbl-prefixed navigation.
			/// </summary>
			public tblSaleFactorReturnFromSaleArticle TbSaleFactorReturnFromSaleArticle
			{
				get { return _TbSaleFactorReturnFromSaleArticle; }
				set
				{
					_TbSaleFactorReturnFromSaleArticle = value;
					this.DocumentType = Resource.EnumResource.TraslateDocumentTypeToPersian(EnumResource.DocumentType.ReturnFromSaleFactor);
					this.MeasureMent = _TbSaleFactorReturnFromSaleArticle.MeasurementUnitOfProduct.Name;
					this.ProductBuyerName = _TbSaleFactorReturnFromSaleArticle.tblSaleFactorReturnFromSale.tblProductBuyer.Name + " " + _TbSaleFactorReturnFromSaleArticle.tblSaleFactorReturnFromSale.tblProductBuyer.LastName;
					this.ProductBuyerCode = _TbSaleFactorReturnFromSaleArticle.tblSaleFactorReturnFromSale.tblProductBuyer.Code;
					this.ProductCode = _TbSaleFactorReturnFromSaleArticle.tblProduct.FullProductCode;
					this.ProductName = _TbSaleFactorReturnFromSaleArticle.tblProduct.Name;
					this.ProductID = _TbSaleFactorReturnFromSaleArticle.tblProduct.ID;
					this.SaleReturnCount = _TbSaleFactorReturnFromSaleArticle.OrderQuantity;
					this.SaleDescription = _TbSaleFactorReturnFromSaleArticle.Description;
					this.SaleReturnPrice = _TbSaleFactorReturnFromSaleArticle.CostAmountWithUsingParameters;
					this.SaleReturnUnitPrice = _TbSaleFactorReturnFromSaleArticle.UnitPrice;
					this.WareHouse = _TbSaleFactorReturnFromSaleArticle.tblWareHouse.Name;
					this.DateOriginal = _TbSaleFactorReturnFromSaleArticle.tblSaleFactorReturnFromSale.FactorReturnFromSaleDate;
					this.Index = _TbSaleFactorReturnFromSaleArticle.tblSaleFactorReturnFromSale.FactorReturnFromSaleIndex;
					this.IsFactor = false;
				}
			}

			/// <summary>
			/// The Sale* and SaleReturn* groups are filled by whichever source populated the row.
			/// </summary>
			public decimal SaleCount { get; set;}
			public decimal SaleUnitPrice { get; set; }
			public Int64 SalePrice { get; set; }
			public string SaleDescription { get; set; }
			public decimal SaleReturnCount { get; set; }
			public decimal SaleReturnUnitPrice { get; set; }
			public Int64 SaleReturnPrice { get; set; }
			/// <summary>
			/// NetCount and NetPrice are never computed in this class; they stay 0 unless a caller
			/// sets them.
			/// </summary>
			public decimal NetCount { get; set; }
			public Int64 NetPrice { get; set; }

		}
	}
}
