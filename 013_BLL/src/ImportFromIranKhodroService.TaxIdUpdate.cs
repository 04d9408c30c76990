// IImportFromIranKhodroService.UpdateProductsTaxIdAsync (FrmLinkProductsToTaxCollect's "update from the dealer") is the
// panel's tax-id update of the built pieces, UpdateBarcodesAndTaxIdsAsync (.BuyReturnsAndTaxIds); .OtherVersionTaxIdUpdate's copy rests on another program's
// window and tax-collect model and stays out.
using System.Collections.Generic;
using System.Threading.Tasks;
using BLL.AuxClasses.Warehouse;
using BLL.LINQ;

namespace BLL
{
    public partial class ImportFromIranKhodroService
    {
        public Task<List<ErrorCode>> UpdateProductsTaxIdAsync(tblFinancialYear financialYear, List<AuxProductSimple> products)
        {
            return UpdateBarcodesAndTaxIdsAsync(products);
        }
    }
}
