/*
 * Collects the last buy price, last sale price and remaining order quantity for one product. The
 * constructor loads every cashing-value row for the product ID in one query and disposes the
 * context before using the rows. It then takes the first row of each cashing type, using 0 when a
 * type has none. The prices pass through BLLCommon.Round into long, while the quantity stays an
 * unrounded decimal. The string properties format these values for display.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL.LINQ;
using Resource.CommonClass;

namespace BLL.CustomClass.FreeAndCustomClass
{
   public class InformationAboutSaleAndBuy
    {

        List<tblProductCashingValue> lstProductCashingValue = null;
        public InformationAboutSaleAndBuy(tblFinancialYear financialYear, tblProduct product, Guid? saleFactorArticle=null)
        {
            lstProductCashingValue = new List<tblProductCashingValue>();
            // A null product throws when the query runs, because the filter reads product.ID.
            this._tblProduct = product;

            using (DataBase.DataBaseDataContext _master = DB.DataBase)
            {
                
                // ToList materialises the rows before the using block disposes the context, so the
                // lookups below work on memory only.
                lstProductCashingValue = _master.tblProductCashingValues.Where(q => q.ProductID == product.ID).ToList();

            }


            // If several rows share a cashing type, whichever row the query returned first is
            // used.
            this.LastBuyPriceOriginal = lstProductCashingValue.Where(q => q.ProductCashingType == (byte)BLLCommon.EnumList.ProductCashingType.LastPriceOfBuy).FirstOrDefault() == null ? 0 :
                BLLCommon.Round(lstProductCashingValue.Where(q => q.ProductCashingType == (byte)BLLCommon.EnumList.ProductCashingType.LastPriceOfBuy).FirstOrDefault().ProductCashingValue);
            this.LastSalePriceOriginal = lstProductCashingValue.Where(q => q.ProductCashingType == (byte)BLLCommon.EnumList.ProductCashingType.LastPriceOfSale).FirstOrDefault() == null ? 0 :
                BLLCommon.Round(lstProductCashingValue.Where(q => q.ProductCashingType == (byte)BLLCommon.EnumList.ProductCashingType.LastPriceOfSale).FirstOrDefault().ProductCashingValue);

            this.RemindOrderQuantityOriginal = lstProductCashingValue.Where(q => q.ProductCashingType == (byte)BLLCommon.EnumList.ProductCashingType.RemindOrderQuantity).FirstOrDefault() == null ? decimal.Zero :
                lstProductCashingValue.Where(q => q.ProductCashingType == (byte)BLLCommon.EnumList.ProductCashingType.RemindOrderQuantity).FirstOrDefault().ProductCashingValue;
        }

        public tblProduct _tblProduct { get; private set; }
        public long LastSalePriceOriginal { get; private set; }
        public string LastSalePrice
        {
            get { return LastSalePriceOriginal.ToCurencyString(); }
        }
        public long LastBuyPriceOriginal { get; private set; }
        public string LastBuyPrice
        {
            get { return LastBuyPriceOriginal.ToCurencyString(); }
        }
        public decimal RemindOrderQuantityOriginal { get; private set; }
        public string RemindOrderQuantity
        {
            get { return RemindOrderQuantityOriginal.ToCurencyNumber(); } 
        }


        public override string ToString()
        {
            // Produces text such as "(buy - sale - remaining) unit", where unit is the name of the
            // product's measurement unit.
            return "(" + LastBuyPrice + " - " + LastSalePrice + " - " + RemindOrderQuantity + ") " + _tblProduct.tblMeasurementUnitOfProduct.Name;
        }
        
    }


}
