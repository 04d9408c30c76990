/*
 * Reads currency rows: SelectAll returns them ordered by country name, and SelectForCombo reduces
 * each row to an ID and a display label.
 */
using BLL.AuxClasses.Sale;
using BLL.LINQ;
using System.Collections.Generic;
using System.Linq;

namespace BLL.Warehousing
{
    public class CurrencyType
    {
        public CurrencyType()
        { 
        }

        public static List<tblCurrencyType> SelectAll()
        {
            return DB.DataBase.tblCurrencyTypes.OrderBy(p => p.CountryName).ToList();
        }

        public static List<CurrencyTypeModel> SelectForCombo()
        {
            var currencyTypes = DB.DataBase.tblCurrencyTypes.ToList();
            // ToList has already run the query, so the label is built and sorted in memory, by the
            // model's CurrencyName.
            return currencyTypes.Select(p => new CurrencyTypeModel(p.ID, $"{p.CountryName} / {p.MoneyUnitTitle} / {p.IsoCode4217}")).OrderBy(p => p.CurrencyName).ToList();
        }
    }
}
