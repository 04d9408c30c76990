/*
 * Wraps either a sale invoice row or a return-from-sale row into one card for a customer account
 * listing, copying date, index, number, type name and buyer into properties at construction. Each
 * public constructor chains to the private one. That one first puts a new empty entity in both
 * backing slots, and the public constructor then overwrites only the slot it was given. Amount
 * properties read straight through to the held entity, each as a raw long and as a string passed
 * through ToCurency. The Remind amounts are not derived here: callers must set them, and they read
 * 0 until then.
 */
using BLL.LINQ;
using Resource.CommonClass;
using ResourceDateTimeUtil;

namespace BLL.CustomClass
{
    public class SalesCustomerAccountCard
    {
        /// <summary>
        /// Filling both slots keeps the other group of amount getters from dereferencing null. On a
        /// card built from a return, CostAmountOrginal reads the blank tblSaleFactor made here
        /// instead of failing.
        /// </summary>
        private SalesCustomerAccountCard()
        {
            _tblSaleFactor=new tblSaleFactor();
            _tblSaleFactorReturnFromSale=new tblSaleFactorReturnFromSale();
        }

        public SalesCustomerAccountCard(tblSaleFactor _SaleFactor)
            : this()
        {
            this._tblSaleFactor = _SaleFactor;
            FactorDateOrginal = _SaleFactor.FactorDate;
            FactorIndex = _SaleFactor.FactorIndex;
            FactorNumber = _SaleFactor.FactorNumber;
           
            // Reading tblSaleFactorType and tblProductBuyer requires those related rows to be
            // present on the passed factor; if either is null, the member access throws
            // NullReferenceException here.
            FactorTypeName = _SaleFactor.tblSaleFactorType.Name;
            // Name and LastName are joined with one space, so Name "X" and LastName "Y" give "X
            // Y". A null part concatenates as empty and still leaves the space.
            ProductBuyerNameAndLastname=_SaleFactor.tblProductBuyer.Name+" "+_SaleFactor.tblProductBuyer.LastName;
            ProductBuyerCode = _SaleFactor.tblProductBuyer.Code;
        }
        public SalesCustomerAccountCard(tblSaleFactorReturnFromSale _SaleFactorReturnFromSale)
            : this()
        {
            this._tblSaleFactorReturnFromSale = _SaleFactorReturnFromSale;
            FactorDateOrginal = _SaleFactorReturnFromSale.FactorReturnFromSaleDate;
            FactorIndex = _SaleFactorReturnFromSale.FactorReturnFromSaleIndex;
            FactorNumber = _SaleFactorReturnFromSale.FactorReturnFromSaleNumber;
            // A return row has no type row to read, so the type name is a fixed literal and every
            // return card shows the same text.
            FactorTypeName = "برگشت از فروش";
            ProductBuyerNameAndLastname = _SaleFactorReturnFromSale.tblProductBuyer.Name + " " + _SaleFactorReturnFromSale.tblProductBuyer.LastName;
            ProductBuyerCode = _SaleFactorReturnFromSale.tblProductBuyer.Code;
        }
        /// <summary>
        /// One of these two holds the row passed to the constructor, and the other stays the blank
        /// placeholder from the private constructor. The private setters keep outside code from
        /// replacing either.
        /// </summary>
        public tblSaleFactor _tblSaleFactor { get; private set; }
        public tblSaleFactorReturnFromSale _tblSaleFactorReturnFromSale { get; private set; }
        
        /// <summary>
        /// Has a public setter, and FactorDate converts it on every read, so changing this after
        /// construction also changes the displayed date.
        /// </summary>
        public int FactorDateOrginal { get; set; }
        public string FactorDate
        {
            get { return DateTimeUtil.GetDateFromInt32(FactorDateOrginal); }
        }
        public string FactorTypeName { get; private set; }
        public int FactorIndex { get; private set; }
        public string FactorNumber { get; private set; }
        public string ProductBuyerNameAndLastname { get; set; }
        public string ProductBuyerCode { get; set; }
        
        /// <summary>
        /// ArzeshFactor
        /// </summary>
        public long CostAmountOrginal
        {
            // Reads the sale slot. On a card built from a return, this gives the blank entity's
            // value, not the return's amount.
            get { return _tblSaleFactor.CostAmount; }
        }
        /// <summary>
        /// ArzeshFactor
        /// </summary>
        public string CostAmount
        {
            // Each string twin turns its long into ToString digits and hands them to the ToCurency
            // extension. Nothing is cached, so it follows the held entity on every read.
            get { return CostAmountOrginal.ToString().ToCurency(); }
        }

        /// <summary>
        /// ArzeshFactor
        /// </summary>
        public long CostAmountWithUsingParametersOrginal
        {
            get { return _tblSaleFactor.CostAmountWithUsingParameters; }
        }
        /// <summary>
        /// ArzeshFactor
        /// </summary>
        public string CostAmountWithUsingParameters
        {
            get { return CostAmountWithUsingParametersOrginal.ToString().ToCurency(); }
        }

        /// <summary>
        /// ArzeshFactor
        /// </summary>
        public long CostAmountForSurplusageOrginal
        {
            get { return _tblSaleFactor.CostAmountForSurplusage; }
        }
        /// <summary>
        /// ArzeshFactor
        /// </summary>
        public string CostAmountForSurplusage
        {
            get { return CostAmountForSurplusageOrginal.ToString().ToCurency(); }
        }

        /// <summary>
        /// ArzeshFactor
        /// </summary>
        public long CostamountForDeductionsOrginal
        {
            get { return _tblSaleFactor.CostamountForDeductions; }
        }
        /// <summary>
        /// ArzeshFactor
        /// </summary>
        public string CostamountForDeductions
        {
            get { return CostamountForDeductionsOrginal.ToString().ToCurency(); }
        }

        /// <summary>
        /// برگشت از فروش
        /// </summary>
        public long ReturnFromSaleCostAmountOrginal
        {
            // Mirrors the sale getters above but reads the return slot. On a card built from a
            // sale invoice, these report the blank return entity.
            get { return _tblSaleFactorReturnFromSale.CostAmount; }
        }
        /// <summary>
        /// برگشت از فروش
        /// </summary>
        public string ReturnFromSaleCostAmount
        {
            get { return ReturnFromSaleCostAmountOrginal.ToString().ToCurency(); }
        }

        /// <summary>
        /// برگشت از فروش
        /// </summary>
        public long ReturnFromSaleCostAmountWithUsingParametersOrginal
        {
            get { return _tblSaleFactorReturnFromSale.CostAmountWithUsingParameters; }
        }
        /// <summary>
        /// برگشت از فروش
        /// </summary>
        public string ReturnFromSaleCostAmountWithUsingParameters
        {
            get { return ReturnFromSaleCostAmountWithUsingParametersOrginal.ToString().ToCurency(); }
        }

        /// <summary>
        /// برگشت از فروش
        /// </summary>
        public long ReturnFromSaleCostAmountForSurplusageOrginal
        {
            get { return _tblSaleFactorReturnFromSale.CostAmountForSurplusage; }
        }
        /// <summary>
        /// برگشت از فروش
        /// </summary>
        public string ReturnFromSaleCostAmountForSurplusage
        {
            get { return ReturnFromSaleCostAmountForSurplusageOrginal.ToString().ToCurency(); }
        }

        /// <summary>
        /// برگشت از فروش
        /// </summary>
        public long ReturnFromSaleCostamountForDeductionsOrginal
        {
            get { return _tblSaleFactorReturnFromSale.CostamountForDeductions; }
        }
        /// <summary>
        /// برگشت از فروش
        /// </summary>
        public string ReturnFromSaleCostamountForDeductions
        {
            get { return ReturnFromSaleCostamountForDeductionsOrginal.ToString().ToCurency(); }
        }
        
        /// <summary>
        /// مانده
        /// </summary>
        public long RemindCostAmountOrginal { get; set; }
        /// <summary>
        /// مانده
        /// </summary>
        public string RemindCostAmount
        {
            // The Remind longs have public setters and no link to the held entities. An unset one
            // is 0, so this formats "0" through ToCurency.
            get { return RemindCostAmountOrginal.ToString().ToCurency(); }
        }
        /// <summary>
        /// مانده
        /// </summary>
        public long RemindCostAmountWithUsingParametersOrginal { get; set; }
        /// <summary>
        /// مانده
        /// </summary>
        public string RemindCostAmountWithUsingParameters
        {
            get { return RemindCostAmountWithUsingParametersOrginal.ToString().ToCurency(); }
        }
        /// <summary>
        /// مانده
        /// </summary>
        public long RemindCostAmountForSurplusageOrginal { get; set; }
        /// <summary>
        /// مانده
        /// </summary>
        public string RemindCostAmountForSurplusage
        {
            get { return RemindCostAmountForSurplusageOrginal.ToString().ToCurency(); }
        }
        /// <summary>
        /// مانده
        /// </summary>
        public long RemindCostamountForDeductionsOrginal { get; set; }
        /// <summary>
        /// مانده
        /// </summary>
        public string RemindCostamountForDeductions
        {
            get { return RemindCostamountForDeductionsOrginal.ToString().ToCurency(); }
        }
    }
}
