/*
 * Turns a sale factor into accounting document articles and reports problems to the user through
 * message boxes. The conversion is done by ConvertToDocumentArticles, using coding IDs read from
 * UserSettings. Each returned article then gets its coding row and cost center row attached from
 * the lists held by CommonMethods. The two small helpers refresh the factor's price info and total
 * the rows bound to gridFactor1.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.Properties;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystemUI.SaleFactor;
using BLL;
using BLL.CustomClass;
using BLL.LINQ;
using Janus.Windows.EditControls;
using Janus.Windows.GridEX;
using Janus.Windows.GridEX.EditControls;
using Janus.Windows.UI.Dock;

namespace AccountingSystemUI.Receiption
{
    public partial class FrmReceptionReturnFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IReturnFactor
    {
        /// <summary>
        /// این متد با استفاده از تابع   ConvertToDocumentArticles
        /// فاکتور را به لیست  DocumentArticleForConvert  تبدیل کرده و لیست آنها را به عنوان خروجی برمیگرداند
        /// </summary>
        public List<DocumentArticleForConvert> GetDocumentArticleForDocument(tblSaleFactor saleFacorForConvert, Guid? documentId)
        {
            // A missing factor is reported to the user and yields an empty list, not null.
            if (saleFacorForConvert == null)
            {
                Messages.Show.Error(MessageWords.ThereIsNoFactorToSendTheDocument);
                return new List<DocumentArticleForConvert>();
            }
            var lstResult = new List<DocumentArticleForConvert>();
            List<ErrorCode> lstErrors = new List<ErrorCode>();
            List<DocumentArticleForConvert> lstDocumentsArticle = null;


            // Without a document ID no conversion runs: lstErrors stays empty and
            // lstDocumentsArticle stays null, so an empty list is returned.
            if (documentId != null)
                lstDocumentsArticle = BLL.NewSaleFactor.ConvertToDocumentArticles(
                      saleFacorForConvert, documentId.Value, out lstErrors, UserSettings.FixedCodingForComplimentary, UserSettings.ResturanStaticParameters_Peyk.CodingID, UserSettings.ResturanStaticParameters_Khareji.CodingID, UserSettings.ResturanStaticParameters_Dakheli.CodingID, UserSettings.ResturanStaticParameters_Taxi.CodingID, UserSettings.GuaranteeCodingForPiecesID, UserSettings.GuaranteeCodingForWagesID, UserSettings.GuaranteeCodingForExternalWorksID, UserSettings.FreeCodingForPiecesID, UserSettings.FreeCodingForWagesID, UserSettings.FreeCodingForExternalWorksID, false, true
                  );

            if (lstErrors.Any())
            {
                var result = Messages.Show.Error(lstErrors, Messages.OperationType.Insert);
                // Conversion errors return null, unlike the empty list returned for a missing
                // factor, so callers must check for null.
                return null;
            }

            var lstCoding = CommonMethods.GetCoding(false);
            var lsttblCostCenter = CommonMethods.tblCostCenter;

            if (lstDocumentsArticle != null)
                foreach (var item in lstDocumentsArticle)
                {
                    // Single throws if the coding list has no entry, or more than one entry, with
                    // the article's CodingID.
                    item.DocumentArticle.tblCoding = lstCoding.Single(k => k.ID == item.DocumentArticle.CodingID);

                    // SingleOrDefault leaves the cost center null when no row matches.
                    if (item.CostCenterID != null)
                        item.DocumentArticle.tblCostCenter = lsttblCostCenter.SingleOrDefault(w => w.ID == item.DocumentArticle.CostCenterID);

                    lstResult.Add(item);

                }
            return lstResult;
        }


        private SaleUI.FrmAdvancedInfoOfSaleFactor LoadFrmAdvancedInfo()
        {
            // Only the price info is refreshed; callers always receive null.
            UpdateFactorPriceInfo();
            return null;
        }

        private long GetArticlesTotalPrice()
        {
            // An empty grid sums to 0; rows with totals of 1200 and 800 give 2000.
            return gridFactor1.DataSource.Sum(p => p.TotalPrice);
        }
    }
}
