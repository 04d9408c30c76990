/*
 * Presents a sale contract entity as a grid row and as a printable snapshot.
 * GridListOfSaleContractInfo computes each column on read from the wrapped contract. This includes
 * the contract and amendment dates converted by DateTimeUtil and the buyer's full name.
 * GridListOfSaleContractInfoForPrint copies those values once and keeps currency text beside each
 * raw amount. Because the grid row reads live values while the print row is fixed at construction,
 * a print row made before an edit keeps the old values.
 */
using BLL;
using BLL.LINQ;
using ResourceDateTimeUtil;

namespace SaleUI
{
    public  class GridListOfSaleContractInfo
    {
        /// <summary>
        /// The initializer is overwritten by the constructor; a later assignment redirects all
        /// derived columns to the new contract.
        /// </summary>
        public tblSaleContract tblSaleContract { get; set; } = new tblSaleContract();


        public GridListOfSaleContractInfo(tblSaleContract tblSaleContract)
        {
            this.tblSaleContract = tblSaleContract;
        }

        public tblProductBuyer tblProductBuyer
        {
            get
            {
                return tblSaleContract.tblProductBuyer;
            }
        }

        /// <summary>
        /// The related buyer and pricing are read from the contract on each access, so the display
        /// columns below always reflect the currently wrapped contract.
        /// </summary>
        public tblSalePricing tblSalePricing
        {
            get
            {
                return tblSaleContract.tblSalePricing;
            }
        }

        /// <summary>
        /// Returns null unconditionally, so User always resolves to an empty string.
        /// </summary>
        public tblUser tblUser
        {
            get
            {
                return null;
            }
        }

        public int RowIndex
        {
            get
            {
                return tblSaleContract.ContractIndex;
            }
        }

        public string Number
        {
            get
            {
                return tblSaleContract.ContractNumber;
            }
        }

        /// <summary>
        /// The raw integer contract date is kept for sorting, while Date formats it through
        /// DateTimeUtil on each read.
        /// </summary>
        public int DateOrginal
        {
            get
            {
                return tblSaleContract.ContractDate;
            }
        }


        public string Date
        {
            get
            {
                return DateTimeUtil.GetDateFromInt32(DateOrginal);
            }
        }

        public string ProductBuyer
        {
            get
            {
                // Requires a loaded buyer; it joins Name and LastName with one space, e.g. "A" and
                // "B" give "A B".
                return tblProductBuyer.Name + " " + tblProductBuyer.LastName;
            }
        }

        public long CostAmount
        {
            get
            {
                return tblSaleContract.CostAmount;
            }
        }

        public string User
        {
            get
            {
                if (tblUser == null)
                    return "";
                return tblUser.Name + " " + tblUser.LastName;
            }
        }
      
        public long CostAmountWithUsingParameters
        {
            get
            {
                return tblSaleContract.CostAmountWithUsingParameters;
            }
        }

        public long CostAmountForSurplusage
        {
            get
            {
                return tblSaleContract.CostAmountForSurplusage;
            }
        }

        public long CostamountForDeductions
        {
            get
            {
                return tblSaleContract.CostamountForDeductions;
            }
        }
      
        public string SalePricing
        {
            get
            {
                // A contract without pricing shows an empty cell instead of failing on a null
                // reference.
                return tblSalePricing == null ? "" : tblSalePricing.Name;
            }
        }

        /// <summary>
        /// The amendment date is stored as an integer like the contract date and is formatted the
        /// same way by AmendmentDate.
        /// </summary>
        public int AmendmentDateOrginal
        {
            get
            {
                return tblSaleContract.AmendmentDate;
            }
        }
        
        public string AmendmentDate
        {
            get
            {
                return DateTimeUtil.GetDateFromInt32(AmendmentDateOrginal);
            }
        }
        
        public string AmendmentNumber
        {
            get
            {
                return tblSaleContract.AmendmentNumber;
            }
        }
    }

    public class GridListOfSaleContractInfoForPrint
    {
        /// <summary>
        /// Every getter is evaluated once here. The getters share no state besides the wrapped
        /// contract, so the assignment order does not affect the result.
        /// </summary>
        public GridListOfSaleContractInfoForPrint(GridListOfSaleContractInfo GridInfo)
        {
            RowIndex = GridInfo.RowIndex;
            Number = GridInfo.Number;
            DateOrginal = GridInfo.DateOrginal;
            Date = GridInfo.Date;
            ProductBuyer = GridInfo.ProductBuyer;
            CostAmountOrginal = GridInfo.CostAmount;
            // The amount's ToString output is formatted by the shared currency helper for display,
            // while CostAmountOrginal keeps the number for totals and sorting.
            CostAmount = Resource.CommonClass.StringEx.ToCurency(GridInfo.CostAmount.ToString());
            User = GridInfo.User;
            CostAmountWithUsingParametersOrginal = GridInfo.CostAmountWithUsingParameters;
            CostAmountWithUsingParameters = Resource.CommonClass.StringEx.ToCurency(GridInfo.CostAmountWithUsingParameters.ToString());
            CostAmountForSurplusageOrgial = GridInfo.CostAmountForSurplusage;
            CostAmountForSurplusage = Resource.CommonClass.StringEx.ToCurency(GridInfo.CostAmountForSurplusage.ToString());
            CostamountForDeductionsOrginal = GridInfo.CostamountForDeductions;
            CostamountForDeductions = Resource.CommonClass.StringEx.ToCurency(GridInfo.CostamountForDeductions.ToString());
            SalePricing = GridInfo.SalePricing;
            AmendmentDateOrginal = GridInfo.AmendmentDateOrginal;
            AmendmentDate = GridInfo.AmendmentDate;
            AmendmentNumber = GridInfo.AmendmentNumber;
        }


        public int RowIndex { get; private set; }

        public string Number { get; private set; }

        public int DateOrginal { get; private set; }

        public string Date { get; private set; }

        public string ProductBuyer { get; private set; }

        public long CostAmountOrginal { get; private set; }

        public string CostAmount { get; private set; }

        public string User { get; private set; }

        public long CostAmountWithUsingParametersOrginal { get; private set; }

        public string CostAmountWithUsingParameters { get; private set; }

        public long CostAmountForSurplusageOrgial { get; private set; }

        public string CostAmountForSurplusage { get; private set; }

        public long CostamountForDeductionsOrginal { get; private set; }

        public string CostamountForDeductions { get; private set; }

        public string SalePricing { get; private set; }
        public int AmendmentDateOrginal { get; private set; }
        public string AmendmentDate { get; private set; }
        public string AmendmentNumber { get; private set; }
    }

}
