/*
 * Holds one row of a warehouse document list: references to the possible source entities and
 * display fields that a caller fills in. The print class copies the row and adds formatted
 * amounts.
 */
using System;
using static BLL.BLLCommon.EnumList;
using BLL.LINQ;
using Resource.CommonClass;

namespace BLL.CustomClass
{
    public class WareHouseDocumentList
    {
        /// <summary>
        /// Sets nothing, so every reference and string starts null and every number starts at zero
        /// until the caller assigns it.
        /// </summary>
        public WareHouseDocumentList()
        {
        }

        public tblProductValueReceipt TbProductValueReceipt { get; set; }
        public tblProductValueBuy TbProductValueBuy { get; set; }
        public tblProductValueReturnFromSale TblProductValueReturnFromSale { get; set; }
        public tblProductValueReturn TblProductValueReturn { get; set; }
        public tblSaleFactor TblSaleFactor { get; set; }
        public tblSaleFactorReturnFromSale TblSaleFactorReturnFromSale { get; set; }
        public int MyProperty { get; set; }
        public string CodingName { get; set; }

        public string CodingCode { get; set; }

        public int Index { get; set; }

        public string Number { get; set; }

        public int DateOriginal { get; set; }

        public decimal Price { get; set; }

        /// <summary>
        /// Date is stored as given and is not derived from DateOriginal here, so the caller must
        /// keep both in step.
        /// </summary>
        public string Date { get; set; }

        public decimal SumOrderQuantity { get; set; }

        public string DocumentType { get; set; }

        public string Description { get; set; }

        public BLLCommon.EnumList.SubSystemType WareHouseDocumentType { get; set; }
    }


    public class WareHouseDocumentListForPrint
    {
        /// <summary>
        /// Copies the row once. Price goes through StringEx.ToCurencyString and SumOrderQuantity
        /// through StringEx.ToCurencyNumber, each next to its raw decimal. The entity references,
        /// coding fields and WareHouseDocumentType are not carried over.
        /// </summary>
        public WareHouseDocumentListForPrint(WareHouseDocumentList gridInfo)
        {
            Index = gridInfo.Index;
            Number = gridInfo.Number;
            DateOriginal = gridInfo.DateOriginal;
            PriceOriginal = gridInfo.Price;
            Price = StringEx.ToCurencyString(gridInfo.Price);
            Date = gridInfo.Date;
            SumOrderQuantityOriginal = gridInfo.SumOrderQuantity;
            SumOrderQuantity = StringEx.ToCurencyNumber(gridInfo.SumOrderQuantity);
            DocumentType = gridInfo.DocumentType;
            Description = gridInfo.Description;
        }

        public int Index { get; private set; }

        public string Number { get; private set; }

        public int DateOriginal { get; private set; }

        public decimal PriceOriginal { get; private set; }

        public string Price { get; private set; }

        public string Date { get; private set; }

        public decimal SumOrderQuantityOriginal { get; private set; }

        public string SumOrderQuantity { get; private set; }

        public string DocumentType { get; private set; }

        public string Description { get; private set; }
    }
}
