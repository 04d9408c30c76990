using System;
using System.Collections.Generic;
using System.Linq;
using Resource.CommonClass;
using BLL;
using BLL.LINQ;
using Resource;

namespace SaleUI
{
    /// <summary>
    /// Holds one sale-factor detail row ready for printing. Most numeric values are kept twice:
    /// once raw, in the properties ending in Original, Orginal or Org, for sums and sorting, and
    /// once as a formatted display string. Almost everything is fixed by the constructor, and only
    /// a few properties can be set afterwards.
    /// </summary>
    public class GridReportOfSaleFactorDetailsForPrint
    {
        /// <summary>
        /// Copies each value across from a GridReportOfSaleFactorDetails row, so value must not be
        /// null because its members are read straight away. The buyer group, trade code and credit
        /// ceiling date are not on the row; they are looked up at the end from ProductBuyer.
        /// </summary>
        public GridReportOfSaleFactorDetailsForPrint(GridReportOfSaleFactorDetails value ,List<tblProductBuyer> lstBuyers = null)
        {
            CostCenter = value.CostCenter;         

            DocumentRowIndex = value.DocumentRowIndex;
            DocumentFixRowIndex = value.DocumentFixRowIndex;
            FullCodingCode = value.FullCodingCode;
            ProductBuyerName = value.ProductBuyerName;
            ProductBuyerLastName = value.ProductBuyerLastName;
            FactorDateOriginal = value.FactorDateOriginal;
            FactorDate = value.FactorDate;
            FactorIndex = value.FactorIndex;
            FactorNumber = value.FactorNumber;
            FactorNumber2 = value.FactorNumber2;
            FullProductCode = value.FullProductCode;
            ProductName = value.ProductName;
            // The raw decimal quantity is stored before it is formatted, so the numeric value is
            // still there next to the display string.
            OrderQuantityOriginal = value.OrderQuantity;
            OrderQuantity = value.OrderQuantity.ToCurencyNumber();
            // CostAmount is a long, so it is turned into a string before ToCurency. Tax, Tol and
            // Discount are decimals and use ToCurencyString instead.
            CostAmount = value.CostAmount.ToString().ToCurency();
            CostAmountOriginal = value.CostAmount;
            CostAmountWithUsingParametersOrginal = value.CostAmountWithUsingParameters;
            CostAmountWithUsingParameters = value.CostAmountWithUsingParameters.ToString().ToCurency();
            Tax = value.Tax.ToCurencyString();
            Tol = value.Tol.ToCurencyString();
            Discount = value.Discount.ToCurencyString();
            TaxOriginal = value.Tax;
            TolOriginal = value.Tol;
            DiscountOriginal = value.Discount;
            Address = value.Address;
            Tel = value.Tel;
            EconomicCode = value.EconomicCode;
            ZipCode = value.ZipCode;
            Fax = value.Fax;
            RegistrationNumber = value.RegistrationNumber;
            State = value.State;
            ShenaseMeli = value.ShenaseMeli;

            MeliCode = value.MeliCode;
            NationalId = value.NationalId;
            BuyerTypeName = value.BuyerTypeName ; 
            PersonTypeName = value.PersonTypeName;
            ShahrName = value.ShahrName;
            ShahrCode = value.ShahrCode;
            OstanName = value.OstanName;
            OstanCode = value.OstanCode;
            IsReturn = value.IsReturn;
            ItemType = value.ItemType;
            Error = value.Error;
            EvidenceCaptionID = value.EvidenceCaptionID;
            EvidenceCaptionName = value.EvidenceCaptionName;
            GuaranteeCompanyID = value.GuaranteeCompanyID;
            GuaranteeCompanyName = value.GuaranteeCompanyName;
            // Finds the buyer record by ProductBuyerID. FirstOrDefault gives null when no ID
            // matches, and the group name is then null. It is also null when the buyer has no
            // tblProductBuyerGroup.
            var pg = ProductBuyer.FirstOrDefault(_ => _.ID == value.ProductBuyerID);
            ProductBuyerGroup = pg == null ? null : pg.tblProductBuyerGroup?.Name;

            // The same lookup runs again here and on the next two lines. The ?. chain gives a null
            // TradeCode when there is no matching buyer or the buyer has no tblPerson.
            TradeCode = ProductBuyer.FirstOrDefault(_ => _.ID == value.ProductBuyerID)?.tblPerson?.TradeCode;
            // The CreditCeilingDate handed to GetDateFromInt32 is a nullable int. It is null when
            // the buyer, its person or the date itself is missing.
            ExpDate = ResourceDateTimeUtil. DateTimeUtil.GetDateFromInt32(ProductBuyer.FirstOrDefault(_ => _.ID == value.ProductBuyerID)?.tblPerson?.CreditCeilingDate);
            // Falls back to 0 when the buyer, person or date is missing, so an ExpDateOrg of 0
            // means there was no credit ceiling date.
            ExpDateOrg = ProductBuyer.FirstOrDefault(_ => _.ID == value.ProductBuyerID)?.tblPerson?.CreditCeilingDate ?? 0;
        }

        
        /// <summary>
        /// Every property from here down is read-only outside the class unless it shows a public
        /// set.
        /// </summary>
        public string CostCenter { get; private set; }
        public int DocumentRowIndex { get; private set; }
        public int DocumentFixRowIndex { get; private set; }
        public string FullCodingCode { get; private set; }
        
        public string ProductBuyerGroup { get; private set; }
        public string ExpDate { get; private set; }
        public int ExpDateOrg { get; private set; }
        public string TradeCode { get; private set; }
        public string ProductBuyerName { get; private set; }
        public string ProductBuyerLastName { get; private set; }
        /// <summary>
        /// The int date and its string form are both copied as they are from the source row and are
        /// not converted here.
        /// </summary>
        public int FactorDateOriginal { get; private set; }
        public string FactorDate { get; private set; }
        public int FactorIndex { get; private set; }
        public string FactorNumber { get; private set; }
        public string FactorNumber2 { get; private set; }
        public string FullProductCode { get; private set; }
        public string ProductName { get; private set; }

        /// <summary>
        /// OrderQuantityOriginal is a decimal but the cost amounts are long, so quantities can
        /// carry fractions and costs cannot.
        /// </summary>
        public decimal OrderQuantityOriginal { get; private set; }
        public string OrderQuantity { get; private set; }
        public string CostAmount { get; private set; }
        public long CostAmountOriginal { get; private set; }
        public string CostAmountWithUsingParameters { get; private set; }
        public long CostAmountWithUsingParametersOrginal { get; private set; }
        
        public string Tax{ get; private set; }
        public string Tol { get; private set; }

        public string Discount { get; private set; }
  
        /// <summary>
        /// These are the raw decimal values behind the formatted Tax, Tol and Discount strings
        /// above.
        /// </summary>
        public decimal TaxOriginal{ get; private set; }
        public decimal TolOriginal { get; private set; }
        public decimal DiscountOriginal { get; private set; }
        public string Address { get; private set; } 
        public string Tel { get; private set; }
        public string EconomicCode { get; private set; } 
        public string ZipCode { get; private set; } 
        public string Fax{ get; private set; } 

        public string RegistrationNumber { get; private set; } 

        public string State { get; private set; } 

        public string ShenaseMeli { get; private set; } 

        public string MeliCode { get; private set; }
        public string NationalId { get; private set; }
        public string BuyerTypeName { get; private set; }
        public string PersonTypeName { get; private set; }
        public string ShahrName { get; private set; }
        /// <summary>
        /// ShahrCode and OstanCode are nullable and copied unchanged, so null means the source row
        /// had no code.
        /// </summary>
        public int? ShahrCode { get; private set; }
        public string OstanName { get; private set; }
        public int? OstanCode { get; private set; }
        public bool IsReturn { get; private set; }
        public int ItemType { get; private set; }


        /// <summary>
        /// Error has a public setter, so callers can record a problem on the row after it is built.
        /// </summary>
        public string Error { get; set; }

        public Guid? EvidenceCaptionID { get; private set; }

        public string EvidenceCaptionName { get; private set; }

        /// <summary>
        /// The guarantee company ID and name are also publicly settable, so they can be filled in
        /// or replaced after construction.
        /// </summary>
        public Guid? GuaranteeCompanyID { get; set; }
        public string GuaranteeCompanyName { get; set; }
    }
}
