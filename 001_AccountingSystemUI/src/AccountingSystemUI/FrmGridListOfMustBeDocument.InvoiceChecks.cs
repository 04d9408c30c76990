using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.CustomClass;
using BLL.LINQ;

namespace AccountingSystemUI
{
    public partial class FrmGridListOfMustBeDocument
    {
        // The constructor hands the list kind to the grid, which reads its rows by it (RefetchData).
        private void Process(BLL.EnumList.GridListOfMustBeDocumentType gridListOfMustBeDocumentType)
        {
            gridListOfMustBeDocument1.GridListOfMustBeDocumentType = gridListOfMustBeDocumentType;
        }

        // The invoices' rows whose product has no sale coding (neither its own nor the default one, and no
        // guarantee company pays it) cannot become voucher rows: they are shown, and nothing is converted.
        private bool CheckProductHasError(List<tblSaleFactor> factors)
        {
            List<ErrorCode> errors = factors.SelectMany(f => f.tblSaleFactorArticles)
                .Where(a => a.tblGuaranteeCompany == null && (a.tblProduct?.CodingForSaleID ?? BLLCommon.BLLUserSetting.CodingForSale) == null)
                .Select(a => a.tblProduct?.Name).Distinct()
                .Select(name => new ErrorCode(EnumErrorCode.CodingForSaleNotSetByParam, name)).ToList();
            if (errors.Any())
                Messages.Show.Error(errors, Messages.OperationType.Insert);
            return errors.Any();
        }

        // An invoice's summary rows under the invoice's own description (the NumberRow summary).
        private List<DocumentArticleForConvert> ConvertSummary(List<DocumentArticleForConvert> rows, string description)
        {
            rows.ForEach(p => p.Description = description);
            return rows;
        }
    }
}
