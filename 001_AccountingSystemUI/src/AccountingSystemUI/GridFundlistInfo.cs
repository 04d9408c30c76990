/*
 * Presents a tblFund record in a grid and copies it for reporting. GridFundlistInfo reads each
 * value live from the fund entity and its linked coding and cost center. It turns Int32 dates,
 * long amounts and the active flag into display strings. GridFundlistInfoForReport takes a
 * GridFundlistInfo and copies every displayed value once in its constructor, so a report keeps a
 * fixed snapshot even if the fund changes afterward.
 */
using System;

namespace AccountingSystemUI {
	public class GridFundlistInfo {
		#region Ctor

		public GridFundlistInfo(BLL.LINQ.tblFund tblFund) {
			this.tblFund = tblFund;
		}

		#endregion

		#region Propertys

		/// <summary>
		/// The setter is public, so replacing the fund here changes every derived property below,
		/// since none of them caches a value.
		/// </summary>
		public BLL.LINQ.tblFund tblFund { get; set; }

		#endregion

		#region Helper
		#region Id tblObjects

		public BLL.LINQ.tblCoding tblCoding => tblFund.tblCoding;
		public BLL.LINQ.tblCostCenter tblCostCenter => tblFund.tblCostCenter;

		#endregion
		#region String 
		/// <summary>
		/// There is no null guard on tblCoding, so a fund without a coding throws on Coding or
		/// CodingName.
		/// </summary>
		public string Coding => tblCoding.FullCodingCode;
		public string CodingName => tblCoding.Name;

		/// <summary>
		/// Unlike the fund-operation article grid, a missing cost center yields an empty string
		/// here rather than null.
		/// </summary>
		public string CostCenter => tblCostCenter == null ? "" : tblCostCenter.FullCostCenterCode;
		public string CostCenterName => tblCostCenter == null ? "" : tblCostCenter.Name;


		public string Name => tblFund.Name;


		public string LastName => tblFund.LastName;


		public string ShomareShenasname => tblFund.ShenasnameNumber;


		public string MeliCode => tblFund.MeliCode;


		public int OpeningDate => tblFund.OpeningDate;

		/// <summary>
		/// The stored Int32 date is converted by ResourceDateTimeUtil on every read. EndingDateStr
		/// works the same way.
		/// </summary>
		public string OpeningDateStr => ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(OpeningDate);


		public int EndingDate => tblFund.EndingDate;

		public string EndingDateStr => ResourceDateTimeUtil.DateTimeUtil.GetDateFromInt32(EndingDate);


		public long CraditCeiling => tblFund.CreditCeilings;

		/// <summary>
		/// The credit ceiling's digits, e.g. 250000 as "250000", are passed to ToCurency. This
		/// reads tblFund.CreditCeilings directly, which is the same value as CraditCeiling.
		/// </summary>
		public string CraditCeilingStr => Resource.CommonClass.StringEx.ToCurency(tblFund.CreditCeilings.ToString());


		public bool IsActive => tblFund.IsActive;

		/// <summary>
		/// Instead of showing the bool, this chooses between two fixed strings looked up by number,
		/// one for active funds and one for inactive ones.
		/// </summary>
		public string IsActiveStr => tblFund.IsActive ? ObfuscatedStrings.Get(11353) : ObfuscatedStrings.Get(159003);


		public long GuaranteeAmount => tblFund.GuaranteeAmount;

		public string GuaranteeAmountStr => Resource.CommonClass.StringEx.ToCurency(GuaranteeAmount.ToString());


		public string LocationService => tblFund.LocationService;


		public string Description => tblFund.Description;


		public string Address => tblFund.Address;
		#endregion



		#endregion
	}
	public class GridFundlistInfoForReport {
		#region Ctor

		/// <summary>
		/// Each getter of GridInfo runs exactly once here. A null tblCoding makes construction
		/// throw, and later changes to the fund do not reach this copy.
		/// </summary>
		public GridFundlistInfoForReport(GridFundlistInfo GridInfo) {
			Coding = GridInfo.Coding;
			CodingName = GridInfo.CodingName;
			CostCenter = GridInfo.CostCenter;
			CostCenterName = GridInfo.CostCenterName;
			Name = GridInfo.Name;
			LastName = GridInfo.LastName;
			ShomareShenasname = GridInfo.ShomareShenasname;
			MeliCode = GridInfo.MeliCode;
			OpeningDate = GridInfo.OpeningDate;
			OpeningDateStr = GridInfo.OpeningDateStr;
			EndingDate = GridInfo.EndingDate;
			EndingDateStr = GridInfo.EndingDateStr;
			CraditCeiling = GridInfo.CraditCeiling;
			CraditCeilingStr = GridInfo.CraditCeilingStr;
			IsActive = GridInfo.IsActive;
			IsActiveStr = GridInfo.IsActiveStr;
			GuaranteeAmount = GridInfo.GuaranteeAmount;
			GuaranteeAmountStr = GridInfo.GuaranteeAmountStr;
			LocationService = GridInfo.LocationService;
			Description = GridInfo.Description;
			Address = GridInfo.Address;
		}

		#endregion

		#region Propertys
		/// <summary>
		/// Private setters keep the values fixed after the constructor fills them.
		/// </summary>
		public string Coding { get; private set; }
		public string CodingName { get; private set; }
		public string CostCenter { get; private set; }
		public string CostCenterName { get; private set; }
		public string Name { get; private set; }
		public string LastName { get; private set; }
		public string ShomareShenasname { get; private set; }
		public string MeliCode { get; private set; }
		public int OpeningDate { get; private set; }
		public string OpeningDateStr { get; private set; }
		public int EndingDate { get; private set; }
		public string EndingDateStr { get; private set; }
		public long CraditCeiling { get; private set; }
		public string CraditCeilingStr { get; private set; }
		public bool IsActive { get; private set; }
		public string IsActiveStr { get; private set; }
		public long GuaranteeAmount { get; private set; }
		public string GuaranteeAmountStr { get; private set; }
		public string LocationService { get; private set; }
		public string Description { get; private set; }
		public string Address { get; private set; }
		#endregion

	}
}
