/*
 * Wraps one tblFundOperationArticle row for display in a grid and for printing.
 * GridFundOperationArticleInfo turns the row's linked coding, cost center, fund operation and
 * product-unit-requesting records into flat IDs and strings, and it reads through the entity on
 * every access instead of storing values. GridFundOperationArticleInfoForPrint holds a
 * GridFundOperationArticleInfo and forwards each property to it. It adds currency-formatted string
 * versions of the price and amount fields for printed output.
 */
using System;

namespace AccountingSystemUI {
	public class GridFundOperationArticleInfo {
		#region Propertys
		/// <summary>
		/// The constructor always replaces this default with the passed row. Every helper below
		/// reads through this property, so assigning it later changes what they all return.
		/// </summary>
		public BLL.LINQ.tblFundOperationArticle tblFundOperationArticle { get; set; } = new BLL.LINQ.tblFundOperationArticle();

		#endregion

		#region Constractor
		public GridFundOperationArticleInfo(BLL.LINQ.tblFundOperationArticle tblFundOperationArticle) {
			this.tblFundOperationArticle = tblFundOperationArticle;
		}
		#endregion  

		#region Helper

		#region Id tblObjects

		/// <summary>
		/// These read the navigation properties on each access, so values follow the entity's
		/// current state. tblCostCenter and tblProductUnitRequesting may be null, as the checks
		/// below show.
		/// </summary>
		public BLL.LINQ.tblCoding tblCoding => tblFundOperationArticle.tblCoding;
		public BLL.LINQ.tblCostCenter tblCostCenter => tblFundOperationArticle.tblCostCenter;
		public BLL.LINQ.tblFundOperation tblFundOperation => tblFundOperationArticle.tblFundOperation;
		public BLL.LINQ.tblProductUnitRequesting tblProductUnitRequesting => tblFundOperationArticle.tblProductUnitRequesting;
		#endregion

		#region ID

		/// <summary>
		/// There is no null check here, so a row without a coding throws NullReferenceException.
		/// CostCenterID instead yields null when no cost center is linked.
		/// </summary>
		public Guid CodingID => tblCoding.ID;

		public Guid? CostCenterID => tblCostCenter?.ID;

		public Guid FundOperationID => tblFundOperation.ID;

		/// <summary>
		/// A missing product-unit request maps to Guid.Empty rather than null, so callers must
		/// compare with Guid.Empty to detect it.
		/// </summary>
		public Guid ProductUnitRequestingID => tblProductUnitRequesting == null ? Guid.Empty : tblProductUnitRequesting.ID;
		#endregion

		#region String 

		public string Coding => tblCoding.FullCodingCode;
		public string CodingName => tblCoding.Name;

		/// <summary>
		/// Both return null, not an empty string, when no cost center is linked.
		/// </summary>
		public string CostCenter => tblCostCenter?.FullCostCenterCode;
		public string CostCenterName => tblCostCenter?.Name;

		public int MaximumDateDo => tblFundOperationArticle.MaximumDateDo;
		/// <summary>
		/// The date is stored as an Int32 and converted to a display string by ResourceDateTimeUtil
		/// on every read.
		/// </summary>
		public string MaximumDateDoStr => ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(MaximumDateDo);
		public long InquiryUnitPrice => tblFundOperationArticle.InquiryUnitPrice;
		public decimal InquiryCount => tblFundOperationArticle.InquiryCount;
		public long InquiryCostAmount => tblFundOperationArticle.InquiryCostAmount;
		public Guid ID => tblFundOperationArticle.ID;
		public long DoneUnitPrice => tblFundOperationArticle.DoneUnitPrice;
		public decimal DoneCount => tblFundOperationArticle.DoneCount;
		public long DoneCostAmount => tblFundOperationArticle.DoneCostAmount;
		public string Description => tblFundOperationArticle.Description;
		#endregion

		#endregion
	}
	
	

	public class GridFundOperationArticleInfoForPrint {
		#region Fildes
		/// <summary>
		/// The wrapper is not copied. Every property reads through it, so printed values follow
		/// later changes to the underlying row.
		/// </summary>
		private readonly GridFundOperationArticleInfo gridinfo;
		#endregion

		#region Ctor

		public GridFundOperationArticleInfoForPrint(GridFundOperationArticleInfo GridFundOperationArticleInfo) {
			this.gridinfo = GridFundOperationArticleInfo;
		}
		#endregion

		#region

		#region ID

		public Guid CodingID => gridinfo.CodingID;

		public Guid? CostCenterID => gridinfo.CostCenterID;

		public Guid FundOperationID => gridinfo.FundOperationID;

		public Guid ProductUnitRequestingID => gridinfo.ProductUnitRequestingID;
		#endregion

		#region String 
		public string Coding => gridinfo.Coding;
		public string CodingName => gridinfo.CodingName;

		public string CostCenter => gridinfo.CostCenter;
		public string CostCenterName => gridinfo.CostCenterName;

		public int MaximumDateDo => gridinfo.MaximumDateDo;
		public string MaximumDateDoStr => gridinfo.MaximumDateDoStr;


		public long InquiryUnitPrice => gridinfo.InquiryUnitPrice;

		/// <summary>
		/// The long is first turned into its plain digits, e.g. 1500 becomes "1500", and that
		/// string is passed to ToCurency. The numeric property above keeps the raw value.
		/// </summary>
		public string InquiryUnitPriceStr => Resource.CommonClass.StringEx.ToCurency(gridinfo.InquiryUnitPrice.ToString());

		public decimal InquiryCount => gridinfo.InquiryCount;

		public long InquiryCostAmount => gridinfo.InquiryCostAmount;

		public string InquiryCostAmountStr => Resource.CommonClass.StringEx.ToCurency(gridinfo.InquiryCostAmount.ToString());
		public Guid ID => gridinfo.ID;


		public long DoneUnitPrice => gridinfo.DoneUnitPrice;

		public string DoneUnitPriceStr => Resource.CommonClass.StringEx.ToCurency(gridinfo.DoneUnitPrice.ToString());


		public decimal DoneCount => gridinfo.DoneCount;

		public long DoneCostAmount => gridinfo.DoneCostAmount;

		/// <summary>
		/// This reads DoneCostAmount from this class, which forwards to gridinfo. It therefore
		/// gives the same value as the other Str properties that read gridinfo directly.
		/// </summary>
		public string DoneCostAmountStr => Resource.CommonClass.StringEx.ToCurency(DoneCostAmount.ToString());
		
		public string Description => gridinfo.Description;

		#endregion

		#endregion
	}
}
