/*
 * Loads the records linked to a return-from-sale factor and keeps the form's linked product value
 * return record in step with it. When a factor is found by row index or by number,
 * LoadDataInToControl fills the controls first and LoadRelationData then sets the voucher,
 * product-value, settle and attachment state. The shared state is DocumentInformation,
 * IsValueBuyMode, ProductValueReturnFromSale, _listAttachments and the current factor. Grid rows
 * become product value return articles, which are inserted, updated or replaced through the
 * business layer. The factor can also be turned into voucher articles.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using static BLL.BLLCommon;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using BLL.DataBase;
using BLL.EnumList;
using BLL.LINQ;
using DevExpress.LookAndFeel;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using ResourceDateTimeUtil;
using static AccountingSystemUI.Person.PersonSelector;
using static AccountingSystemUI.ResourceLanguages.SaleWords;
using static AccountingSystemUI.ResourceLanguages.MessageWords;
using Messages = AccountingSystemUI.Messages;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.ReturnSaleFactor.Simple
{
    public partial class FrmSimpleReturnSaleFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, SaleFactor.IReturnFactor
    {
        #region Load form data

        /// <summary>
        /// این متد اطلاعات مرتبط را برای فاکتوری که باز است، بازیابی می کند
        /// </summary>
        public void LoadRelationData(BLL.CustomClass.AuxReturnSaleFactor inp)
        {
            // DocumentInformation is fetched first because both the button styling below and the
            // person rule of the other overload read its DocumentID.
            DocumentInformation = Document.DocumentInformationUsedInSubSystem(inp.ID, SubSystemType.SaleFactorReturnFromSaleInPersianAccounting);

            if (DocumentInformation.DocumentID != null)
            {
                // With a voucher, the caption is the localized word followed directly by the
                // voucher's fixed row index, e.g. index 12 gives the word then "12".
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                btnDocumentPreview.Text = $"{SaleWords.FrmSimpleReturnSaleFactor_Document}{DocumentInformation.DocumentFixRowIndex}";
            }
            else
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                // This Enabled value is provisional: the person check further down assigns Enabled
                // again on every path.
                btnDocumentPreview.Enabled = true;
            }

            // A null index and an index of 0 both mean the factor has no linked product value
            // record. The lookup uses ProductValueReturnFromSaleID rather than the index, and
            // SingleOrDefault leaves the property null when no row matches.
            if (inp.ProductValueReturnFromSaleIndex != null && inp.ProductValueReturnFromSaleIndex != 0)
            {
                IsValueBuyMode = true;
                ProductValueReturnFromSale = BLL.ProductValueReturnFromSale.SingleOrDefault(x =>
                    x.ID == inp.ProductValueReturnFromSaleID);

                btnProductValueBuy.ButtonStyle2 = ButtonStyle.OKButton;
                // For example, index 5 gives the caption ProductExportString + " : 5".
                btnProductValueBuy.Text = ProductExportString + @" : " + inp.ProductValueReturnFromSaleIndex;
            }
            else
            {
                // Both values are reset here so that a previously shown linked factor does not
                // leave value mode or its record behind.
                IsValueBuyMode = false;
                ProductValueReturnFromSale = null;

                btnProductValueBuy.ButtonStyle2 = ButtonStyle.ProductValueBuyButton;
                btnProductValueBuy.Text = ProductValueBuyString;
            }

            // With a person, settling is always disabled. The voucher button then depends on the
            // user: Administrator or Accountant members get it enabled, other users get it
            // disabled, and a factor with no user gets it enabled.
            if (inp.PersonID != null)
            {
                btnSettle.Enabled = false;
                if (inp.UserID != null)
                {
                    if (UserBll.HaveAccessToGroup(inp.UserID.Value, UserGroupType.Administrator) ||
                        UserBll.HaveAccessToGroup(inp.UserID.Value, UserGroupType.Accountant))
                        btnDocumentPreview.Enabled = true;
                    else btnDocumentPreview.Enabled = false;
                }
                else btnDocumentPreview.Enabled = true;
            }
            else
            {
                // Without a person, both settling and the voucher button are enabled, whatever the
                // voucher state.
                btnSettle.Enabled = true;
                btnDocumentPreview.Enabled = true;
            }

            if (inp.SubscriberID != null)
            {
                var subscriber =
                    Subscriber.FirstOrDefault(x => x.ID == inp.SubscriberID);
            }

            // Attachments are assigned only when the existence check passes; otherwise
            // _listAttachments is not touched by this method.
            if (FactorAttachment.ReturnFromSaleAttachmentIsExist())
                _listAttachments = FactorAttachment.GetAllAttachmentsRepoByReturnFromSaleFactorId(inp.ID);
        }

        /// <summary>
        /// Overload for a result found by number. It differs from the method above in two ways: the
        /// product value button's style and text are not changed, and the person rule looks at
        /// whether a voucher exists instead of the user's groups.
        /// </summary>
        public void LoadRelationData(BLL.LINQ.spFindReturnSaleFactorByNumberResult inp)
        {
            DocumentInformation = Document.DocumentInformationUsedInSubSystem(inp.ID, SubSystemType.SaleFactorReturnFromSaleInPersianAccounting);

            if (DocumentInformation.DocumentID != null)
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                btnDocumentPreview.Text = $"{SaleWords.FrmSimpleReturnSaleFactor_Document}{DocumentInformation.DocumentFixRowIndex}";
            }
            else
            {
                btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
                btnDocumentPreview.Enabled = true;
            }

            if (inp.ProductValueReturnFromSaleIndex != null && inp.ProductValueReturnFromSaleIndex != 0)
            {
                IsValueBuyMode = true;
                ProductValueReturnFromSale = BLL.ProductValueReturnFromSale.SingleOrDefault(x =>
                    x.ID == inp.ProductValueReturnFromSaleID);
            }
            else
            {
                IsValueBuyMode = false;
                ProductValueReturnFromSale = null;
            }


            // This overload follows the person rule of the one above. With a person, settling
            // is disabled and the voucher button is enabled only when a voucher already exists.
            if (inp.PersonID != null)
            {
                btnSettle.Enabled = false;
                if (DocumentInformation.DocumentID == null)
                    btnDocumentPreview.Enabled = false;
                else btnDocumentPreview.Enabled = true;
            }
            else
            {
                btnSettle.Enabled = true;
                btnDocumentPreview.Enabled = true;
            }

            if (inp.SubscriberID != null)
            {
                var subscriber =
                    Subscriber.FirstOrDefault(x => x.ID == inp.SubscriberID);
            }

            if (FactorAttachment.ReturnFromSaleAttachmentIsExist())
                _listAttachments = FactorAttachment.GetAllAttachmentsRepoByReturnFromSaleFactorId(inp.ID);
        }

        /// <summary>
        /// Returns false and leaves the form unchanged when no factor has that row index. On
        /// success, controls are filled before the related data is loaded.
        /// </summary>
        private bool LoadByRowIndex(int index)
        {
            var inp = BLL.NewReturnSaleFactor.FindByIndex(index);
            if (inp != null)
            {
                LoadDataInToControl(inp,true);
                LoadRelationData(inp);
                return true;
            }

            return false;
        }

        /// <summary>
        /// Same flow as LoadByRowIndex, but the factor is looked up by its number string.
        /// </summary>
        private bool LoadByFixNumber(string number)
        {
            var inp = BLL.NewReturnSaleFactor.FindByNumber(number);
            if (inp != null)
            {
                LoadDataInToControl(inp, true);
                LoadRelationData(inp);
                return true;
            }

            return false;
        }

        private int GetPrevIndex(int index)
        {
            // The database function decides which row index comes before this one. The form only
            // passes the value through.
            return DataBaseFunction.GetPreviousSaleFactorReturnFromSaleRowIndex(index);
        }

        private int GetNextIndex(int index)
        {
            return DataBaseFunction.GetNextSaleFactorReturnFromSaleRowIndex(index);
        }

        private int GetLastIndex()
        {
            // When IndexToShow is set, it takes precedence over the database's last row, so
            // loading the "last" factor shows that specific index instead.
            if (IndexToShow != null) return IndexToShow.Value;
            return DataBaseFunction.GetGetSaleFactorReturnFromSaleLastRowIndex();
        }

        private void LoadLast()
        {
            // CheckLoadLast is set by SetProductValueBuyToSaleFactor. When it is false, the
            // navigator is not asked to load the last factor.
            if (CheckLoadLast)
            {
                var index = navigator.LoadLast();
            }
        }

        #endregion Load form data


        #region Grid

        /// <summary>
        /// Prefills a new return factor from product value articles. If the form still is not in
        /// Adding mode after btnNew_Click, nothing is filled. A date of 0 keeps the current date
        /// picker value, and the customer control is locked to the buyer's name.
        /// </summary>
        public void SetProductValueBuyToSaleFactor(List<tblSaleFactorReturnFromSaleArticle> listSaleFactorArticle,
            Guid idOfExport, tblProductBuyer tblBuyer,
            int date = 0, string des = "", int deliverydate = 0, string delLoc = "", string defCus = "",
            tblSaleMarketing marketer = null, bool checkLoadLast = true)
        {
            // Stored before btnNew_Click runs, so that any LoadLast call made from here on sees
            // the caller's choice.
            CheckLoadLast = checkLoadLast;
            if (EditMode != BLL.EnumList.EditModel.Adding) btnNew_Click(null, null);
            if (EditMode == BLL.EnumList.EditModel.Adding)
            {
                if (date != 0)
                    pdtDate.Value = date.GetPersianDateFromInt32();
                selectCustomer1.Text = tblBuyer.Name;
                selectCustomer1.Enabled = false;
                txtDescription.Text = des;

                gridFactor1.IsValueMode = true;
                IsValueBuyMode = true;
                // The given articles are appended to whatever the current factor already holds,
                // and the grid is then refilled from the whole article collection.
                _currentFactor.tblSaleFactorReturnFromSaleArticles.AddRange(listSaleFactorArticle);
        
                gridFactor1.FillGrid(_currentFactor.tblSaleFactorReturnFromSaleArticles.ToList(),
                    _currentFactor.tblUser, true, true);
            }
        }

        /// <summary>
        /// تبدیل ردیف های فاکتور جاری به ردیف های واسط برای قرار گیری در فاکتور خرید با ارزش
        /// </summary>
        private List<tblProductValueReturnFromSaleArticle> GetListProductValueReturnFromSaleArticle()
        {
            // Only grid rows with a nonzero TotalImpurePrice are converted. For example, three
            // rows where one has a total of 0 produce two articles.
            var list = gridFactor1.DataSource;
            var newRows = from x in list
                where x.TotalImpurePrice != 0
                select x;
            var listNewRows = new List<tblProductValueReturnFromSaleArticle>();
            foreach (var row in newRows)
            {
                // The article reuses the grid row Id as its ID. Its parent
                // ProductValueReturnFromSaleID is left as Guid.Empty, and a missing warehouse
                // becomes Guid.Empty. UnitPrice is obtained by parsing the text form of Fee as a
                // long.
                var item = new tblProductValueReturnFromSaleArticle()
                {
                    ID=row.Id,
                    CostAmount = row.TotalImpurePrice,
                    CostCenterForProductBuyerID = null,
                    CostCenterForProductID = null,
                    Description = row.Description,
                    MeasurementUnitOfProductID = row.MeasurementId,
                    OrderQuantity = row.Amount,
                    ProductBuyerID = CurrentFactor.ProductBuyerID,
                    ProductID = row.TblSaleFactorReturnFromSaleArticle.ProductID,
                    ProductIndexID = row.TblSaleFactorReturnFromSaleArticle.ProductIndexID,
                    ProductValueReturnFromSaleID = Guid.Empty,
                    UnitPrice = long.Parse(row.Fee.ToString()),
                    WareHouseID = row.WarehouseId ?? Guid.Empty
                };

                listNewRows.Add(item);
            }

            return listNewRows;
        }

        /// <summary>
        /// عملیات ذخیره سازی فاکتور خرید با ارزش
        /// </summary>
        private List<ErrorCode> InsertProductValueBuy(out long index)
        {
            // The index and number start from the loaded linked record, or 0 and empty when there
            // is none. They are passed by ref so Insert can hand back the values it assigns, and
            // the index is reported to the caller through the out parameter.
            var productValueBuyIndex = 0;
            var listNewRows = GetListProductValueReturnFromSaleArticle();
            var productValueBuyIndex1 = ProductValueReturnFromSale?.ProductValueReturnFromSaleIndex ?? 0;
            productValueBuyIndex = productValueBuyIndex1;
            var productValueBuyNumber = ProductValueReturnFromSale?.ProductValueReturnFromSaleNumber ?? string.Empty;
            // Inventory changes are sent to WooCommerce only when a site address is configured and
            // the change-inventory setting is on. UserSettings.WarehouseID is passed as the
            // default warehouse.
            var result = BLL.ProductValueReturnFromSale.Insert(SequenceGuid.NewSequenceID(GuidGeneratorMode.NewID), 
                CommonMethods.CurrentFinancialYear,
                CurrentFactor,
                CommonMethods.LogedInUser.ID,
                null,
                null,
                ref productValueBuyIndex,
                ref productValueBuyNumber,
                pdtDate.Value.ToShortDateInt(),
                txtDescription.Text,
                (decimal)CurrentFactor.CostAmount,
                (decimal)CurrentFactor.CostAmountWithUsingParameters,
                (decimal)CurrentFactor.CostAmountForSurplusage,
                (decimal)CurrentFactor.CostamountForDeductions,
                listNewRows,
                !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) &&
                UserSettings.WooCommerceChangeInventoryToSite,
                wooCommerceDefaultWarehouseId:UserSettings.WarehouseID);
            index = productValueBuyIndex;
            // An empty error list means success. The record is then reread by its index within the
            // current financial year and becomes the only entry in the factor's product value
            // collection. A null result fails this test and is returned as it is.
            if (result?.Count == 0)
            {
                var tempProductValueBuy = BLL.ProductValueReturnFromSale.SingleOrDefault(x =>
                    x.ProductValueReturnFromSaleIndex == productValueBuyIndex,CommonMethods.CurrentFinancialYear);
                if (tempProductValueBuy != null)
                {
                    CurrentFactor.tblProductValueReturnFromSales.Clear();
                    CurrentFactor.tblProductValueReturnFromSales.Add(tempProductValueBuy);
                }
                return result;
            }

            return result;
        }

        private List<ErrorCode> UpdateProductValueBuy()
        {
            // The number goes in by ref, so Update may replace it. The reread below uses the value
            // that comes back.
            var productValueBuyNumber = ProductValueReturnFromSale?.ProductValueReturnFromSaleNumber ?? string.Empty;
            var listNewRows = GetListProductValueReturnFromSaleArticle();

            // When no linked record is loaded, no update is attempted and the empty list is
            // returned, which callers' Count checks read as success.
            List<ErrorCode> result = new List<ErrorCode>();
            if(ProductValueReturnFromSale != null)
            result = BLL.ProductValueReturnFromSale.Update(ProductValueReturnFromSale.ID, CommonMethods.CurrentFinancialYear, 
                CommonMethods.LogedInUser.ID, 
                null, 
                null,
                ref productValueBuyNumber,
                pdtDate.Value.ToShortDateInt(), 
                txtDescription.Text,
                (decimal) CurrentFactor.CostAmount, 
                (decimal)CurrentFactor.CostAmountWithUsingParameters,
                (decimal)CurrentFactor.CostAmountForSurplusage,
                (decimal)CurrentFactor.CostamountForDeductions,
                listNewRows, 
                out tblProductValueReturnFromSale newProductValueReturnFromSale,
                UserSettings.ControlDateToExportSubSystemToDocument,
                !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite,
                wooCommerceDefaultWarehouseId:UserSettings.WarehouseID);

            // On success, the factor's product value collection is cleared and refilled with the
            // record found by number in the current financial year, as in InsertProductValueBuy.
            if (result?.Count == 0)
            {
                var tempProductValueBuy = BLL.ProductValueReturnFromSale.SingleOrDefault(x =>
                    x.ProductValueReturnFromSaleNumber == productValueBuyNumber, CommonMethods.CurrentFinancialYear);
                if (tempProductValueBuy != null)
                {
                    CurrentFactor.tblProductValueReturnFromSales.Clear();
                    CurrentFactor.tblProductValueReturnFromSales.Add(tempProductValueBuy);
                }

                return result;
            }

            return result;
        }

        /// <summary>
        /// Replaces the linked record by deleting it and inserting a fresh one. The insert runs
        /// only when the delete reported no errors, and the new index it produces is discarded.
        /// </summary>
        private List<ErrorCode> DeleteInsertProductValueBuy(tblProductValueReturnFromSale productValueReturnFromSale)
        {
            var result = new List<ErrorCode>();
            result.AddRange(BLL.ProductValueReturnFromSale.Delete(productValueReturnFromSale.ID,CommonMethods.CurrentFinancialYear));
            if (result.Count == 0) result.AddRange(InsertProductValueBuy(out var index));
            return result;
        }

        #endregion Grid


        #region Document

        public List<BLL.CustomClass.DocumentArticleForConvert> GetDocumentArticleForDocument(BLL.LINQ.tblSaleFactorReturnFromSale saleFacorForConvert,
            Guid? documentId)
        {
            // A null factor shows an error message and yields an empty list rather than null.
            if (saleFacorForConvert == null)
            {
                Messages.Show.Error(ThereIsNoFactorToSendTheDocument, "");
                return new List<DocumentArticleForConvert>();
            }

            var documentArticleForConvert = new List<DocumentArticleForConvert>();
            List<ErrorCode> listError = new List<ErrorCode>();
            List<BLL.CustomClass.DocumentArticleForConvert> result = null;
            // Without a voucher id the conversion is skipped, so listError stays empty and result
            // stays null, and the method returns an empty list.
            if (documentId != null)
                result = BLL.SaleFactorReturnFromSale.ConvertToDocumentArticles(saleFacorForConvert,  documentId.Value,out listError,
                    false,true, UserSettings.FixedCodingForComplimentary) ;
            if (listError.Any())
            {
                // On conversion errors the method returns null, not an empty list, so callers must
                // treat null and empty differently.
                Messages.Show.Error(listError, Messages.OperationType.Insert);
                return null;
            }

            // The coding and cost center tables are read once here and reused for every article,
            // instead of being fetched per article.
            var tblCodingTemp = CommonMethods.GetCoding();
            var tblCostCenterTemp = CommonMethods.tblCostCenter;

            if (result != null)
                foreach (var item in result)
                {
                    // Single throws when the coding table has no row, or more than one row, for
                    // the article's CodingID. The cost center uses SingleOrDefault and is set only
                    // when CostCenterID is present.
                    item.DocumentArticle.tblCoding = tblCodingTemp.Single(x => x.ID == item.CodingID);
                    if (item.CostCenterID != null)
                        item.DocumentArticle.tblCostCenter =
                            tblCostCenterTemp.SingleOrDefault(x => x.ID == item.CostCenterID);
                    documentArticleForConvert.Add(item);
                }

            return documentArticleForConvert;
        }

        #endregion Document

        #region InterFace Implement

        public Guid GetFactorId()
        {
                // Reads CurrentFactor.ID directly, so a current factor must be loaded before this
                // is called.
                return CurrentFactor.ID;
        }

        public Guid? GetWarehouseId()
        {
            // Returns null when no warehouse has been selected.
            var tem = _selectedWarehouse;
            return tem?.ID;
        }

        /// <summary>
        /// این متد برای سازگار شدن با کدهای فاکتور همکاران قرار گرفته است 
        /// </summary>
        public void RecalculateFactorParameters()
        {
             // InitParameters must run before CalculateFactorParameters, because the calculation
             // works on the same _currentFactor object that was just initialized.
             AccountingSystemUI.SaleFactor.FrmFactorParameters.InitParameters(_currentFactor, true); //دلیل اینکه پترم این فرم را نال می فرستم این هست که ، برای فاکتور که فرخوانی می شود پترم هایی وجود ندارد
             var result = SaleFactor.FrmFactorParameters.CalculateFactorParameters(_currentFactor);
        }

        #endregion InterFace Implement
    }
}
