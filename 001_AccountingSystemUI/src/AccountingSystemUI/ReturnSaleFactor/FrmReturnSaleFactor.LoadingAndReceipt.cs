/*
 * Loads a stored return-from-sale invoice into the form's controls and builds the related
 * value-receipt articles from the grid rows. LoadByRowIndex, LoadByFixNumber and LoadByFixNumber2
 * each look up an AuxReturnSaleFactor, then call LoadDataInToControl and LoadRelationData in that
 * order. LoadDataInToControl sets _currentFactor, CurrentNumber and CurrentIndex and fills the
 * grid. LoadRelationData then sets DocumentInformation, IsValueBuyMode, ProductValueReturnFromSale
 * and the attachments. InsertProductValueBuy and UpdateProductValueBuy both take their articles
 * from GetListProductValueReturnFromSaleArticle, re-read the saved value record, and make it the
 * only entry linked to CurrentFactor.
 */
using AccountingSystemUI.ResourceLanguages;
using BLL;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using BLL.EnumList;
using BLL.LINQ;
using BLL.Models;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using Resource.CommonClass;
using Stimulsoft.Report;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Windows.Forms;
using SubSystemType = BLL.BLLCommon.EnumList.SubSystemType;

namespace AccountingSystemUI.ReturnSaleFactor
{
    /// <summary>
    /// فرم صدور فاکتور برگشت از فروش
    /// </summary>
    public partial class FrmReturnSaleFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable,IShowSubForm, SaleFactor.IReturnFactor
    {
        #region Method

        /// <summary>
        /// نمایش فاکتور برگشت از فروش
        /// </summary>
        /// <param name="inp"></param>
        public void LoadDataInToControl(AuxReturnSaleFactor inp, bool checkLoadLast = true)
        {
            // Any exception while loading is logged and swallowed, so the form can be left partly
            // filled, with some controls still showing the previously loaded factor.
            try
            {
                // Stored so that LoadLast only calls navigator.LoadLast when the most recent load
                // asked for it.
                CheckLoadLast = checkLoadLast;
                // A null input resets number, index and current factor, clears the fields and the
                // grid, and returns before any control below is touched.
                if (inp == null)
                {
                    CurrentNumber = string.Empty;
                    CurrentIndex = 0;
                    CurrentFactor = null;
                    ClearForm();
                    gridFactor1.ClearGrid();
                    return;
                }

                InitializeInfoLabel(inp.UserName + " " + inp.UserLastName);
                //نمایش فاکتور فروش
                tblSaleFactorReturnFromSale res = SaleFactorReturnFromSale.SingleOrDefault(w => w.ID == inp.ID);

                // _currentFactor is the entity looked up by ID, and later steps read its tblUser
                // and articles. If no row matches, res is null, and the tblUser access further
                // down throws and is logged by the catch.
                this._currentFactor = res;

                #region بار کردن داده های مدیریت وجه نقد
                // The clearing-mode selector shows exactly the five bank, cash, cheque, barter and
                // other flags stored on the factor.
                selectClearingMode1.ClearingByBank = inp.IsClearingByBank;
                selectClearingMode1.ClearingByCash = inp.IsClearingByCash;
                selectClearingMode1.ClearingByCheque = inp.IsClearingByCheque;
                selectClearingMode1.ClearingByBarte = inp.IsClearingByBarter;
                selectClearingMode1.ClearingByOther = inp.IsClearingByOther;
                #endregion


                // The caption is document preview when there is no PersonID and cash preview
                // otherwise. LoadRelationData may later replace it with the linked document's
                // number.
                btnDocumentPreview.Text = (inp.PersonID == null) ? ResourceLanguages.SaleWords.FrmReturnSaleFactor_DocumentPreview : ResourceLanguages.SaleWords.FrmReturnSaleFactor_CashPreview;
                CurrentNumber = inp.FactorReturnFromSaleNumber;
                CurrentIndex = inp.FactorReturnFromSaleIndex;
                // Reset so a document id from a previously shown factor does not carry over.
                _documentId = null;
                pdtDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(inp.FactorReturnFromSaleDate);
                #region
                // The cash and bank document buttons are visible only when the flag equals exactly
                // 1.
                btnCashDoc.Visible = (inp.HasCash == 1);
                btnBankDoc.Visible = (inp.HasBank == 1);
                #endregion

                tblProductBuyer resProductBuyer =
                   ProductBuyer.SingleOrDefault(w => w.ID == inp.ProductBuyerID);

                // ConvertEntityToModel returns null when no buyer matches ProductBuyerID, which
                // leaves the customer selector empty.
                selectCustomer1.SelectedValue = ConvertEntityToModel(resProductBuyer);
                if (inp.SubscriberID != null)
                {
                    // The subscriber is rebuilt from fields already on inp rather than read from
                    // the database. SubscriberCode fills both code properties.
                    selectCustomer1.SelectedSubscriber = new tblSubscriber() { ID = inp.SubscriberID.Value, LastName = inp.SubscriberFullName, NewSubscriberCode = inp.SubscriberCode, SubscriberCode = inp.SubscriberCode,ProductBuyerID = inp.ProductBuyerID };
                }
                // Keeps the navigator and both fix-number boxes in step with the loaded factor's
                // index and numbers.
                navigator.IndexWithoutCallEvent(inp.FactorReturnFromSaleIndex);
                fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.FactorReturnFromSaleNumber);
                fixNumberHandler2.SetFixNumberWithoutCAllEvent(inp.FactorReturnFromSaleNumber2);
                txtDescription.Text = inp.Description;
                // The grid's factor date follows the date picker value set above.
                gridFactor1.FactorDateTime = pdtDate.Value;

                #region
                //انبار
                if (inp.WareHouseID != null && inp.WareHouseID != Guid.Empty)
                {

                    if (inp.WareHouseID != null)
                        cmbWareHouse.SelectedValue = inp.WareHouseID.Value;
                    // A warehouse stored on the factor is shown and its combo locked.
                    cmbWareHouse.Enabled = false;
                }
                else
                {
                    // With no stored warehouse, the first item is picked if nothing is selected.
                    // Setting index 0 on an empty combo throws, and the catch then clears the
                    // selection instead.
                    try
                    {
                        if (cmbWareHouse.SelectedItem == null)
                            cmbWareHouse.SelectedIndex = 0;
                    }
                    catch { cmbWareHouse.SelectedIndex = -1; }
                }
                #endregion
                #region 

                // A stored evidence caption is shown and locked. Otherwise the selection is
                // cleared, and the Enabled state is left as it was.
                if (inp.EvidenceCaptionID != null && inp.EvidenceCaptionID != Guid.Empty)
                {
                    cmbEvidenceCaption.SelectedValue = inp.EvidenceCaptionID.Value;
                    cmbEvidenceCaption.Enabled = false;
                }
                else
                {
                    cmbEvidenceCaption.SelectedIndex = -1;
                }
                #endregion

                // The account heading is shown or cleared, and its Enabled state is never changed
                // here.
                if (inp.AccountHeadingID != null && inp.AccountHeadingID != Guid.Empty)
                    cmbAccountHeading.SelectedValue = inp.AccountHeadingID.Value;
                else
                    cmbAccountHeading.SelectedIndex = -1;

                // Cleared first so articles of the previously loaded factor do not remain in the
                // grid.
                gridFactor1.ClearGrid();
                // FillGrid receives the factor's user, so the logged-in user is assigned when the
                // factor has none.
                if (this._currentFactor.tblUser == null)
                    this._currentFactor.tblUser = CommonMethods.LogedInUser;

                // Loaded with both flags false. SetProductValueBuyToSaleFactor fills the same grid
                // with both flags true.
                gridFactor1.FillGrid(res.tblSaleFactorReturnFromSaleArticles.ToList(), _currentFactor.tblUser, false, false);


                // With a PersonID, settle is disabled and preview is allowed only when UserID is
                // null or that user is in sales or accounting management. Without a PersonID, both
                // buttons are enabled. LoadRelationData applies the same rule again.
                if (inp.PersonID != null)
                {
                    btnSettle.Enabled = false;
                    if (inp.UserID != null)
                    {
                        if (BLL.UserBll.HaveAccessToGroup(inp.UserID.Value, UserGroupType.Sales_Management) ||
                                             BLL.UserBll.HaveAccessToGroup(inp.UserID.Value, UserGroupType.Accounting_Management))
                            btnDocumentPreview.Enabled = true;
                        else
                            btnDocumentPreview.Enabled = false;
                    }
                    else
                    {
                        btnDocumentPreview.Enabled = true;
                    }
                }
                else
                {
                    btnSettle.Enabled = true;
                    btnDocumentPreview.Enabled = true;
                }

                #region نمایش قیمت فاکتور
                // Each total is turned into a string and formatted with ToCurency before display.
                lblImpurePrice.Text = Resource.CommonClass.StringEx.ToCurency(inp.CostAmount.ToString());
                lblPurePrice.Text = Resource.CommonClass.StringEx.ToCurency(inp.CostAmountWithUsingParameters.ToString());
                lblIncreamentalParameters.Text = Resource.CommonClass.StringEx.ToCurency(inp.CostAmountForSurplusage.ToString());
                lblDecreamentalParamters.Text = Resource.CommonClass.StringEx.ToCurency(inp.CostamountForDeductions.ToString());
                lblComplimentary.Text = Resource.CommonClass.StringEx.ToCurency(inp.TotalComplimentaryAmount.ToString());

                #endregion
            }
            catch (Exception exp)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(exp);
            }

        }


        /// <summary>
        /// نمایش اطلاعات مشتری فاکتور فروش
        /// </summary>
        /// <param name="entity"></param>
        /// <returns></returns>
        CustomerModel ConvertEntityToModel(tblProductBuyer entity)
        {
            // Null in, null out, so a missing buyer simply clears the customer selection.
            if (entity == null) return null;
            return new CustomerModel
            {
                ID = entity.ID,
                Name = entity.Name,
                AbbreviationName = entity.AbbreviationName,
                Address = entity.Address,
                LastName = entity.LastName,
                ProductBuyerGroupID = entity.ProductBuyerGroupID

            };
        }

        /// <summary>
        /// گرفتن اطلاعات جانبی فاکتور فروش
        /// </summary>
        /// <param name="inp"></param>
        public void LoadRelationData(AuxReturnSaleFactor inp)
        {
            // Looks up the accounting document tied to this factor's ID within the
            // return-from-sale subsystem.
            DocumentInformation = Document.DocumentInformationUsedInSubSystem(inp.ID, SubSystemType.FactorReturnFromSale);
            #region نمایش شماره سند

            // When a document exists, the preview button switches to OK style and shows the
            // document fix row index appended to the document caption. This overrides the text
            // LoadDataInToControl set.
            if (DocumentInformation != null && DocumentInformation.DocumentID != null)
            {
                this.btnDocumentPreview.ButtonStyle2 = ButtonStyle.OKButton;
                this.btnDocumentPreview.Text = ResourceLanguages.SaleWords.FrmReturnSaleFactor_Document + DocumentInformation.DocumentFixRowIndex;
            }
            else
            {
                this.btnDocumentPreview.ButtonStyle2 = ButtonStyle.DocumentPreviewButton;
            }
            #endregion

            #region مشاهده/خرید ارزش رسید
            // An index of null or 0 both mean no value receipt. The receipt itself is fetched by
            // ProductValueReturnFromSaleID, with the entity ID cast to Guid? so it compares with
            // the nullable field.
            if (inp.ProductValueReturnFromSaleIndex != null && inp.ProductValueReturnFromSaleIndex != 0)
            {
                IsValueBuyMode = true;
                ProductValueReturnFromSale = BLL.ProductValueReturnFromSale.SingleOrDefault(w => (Guid?)w.ID == inp.ProductValueReturnFromSaleID);
                btnProductValueBuy.ButtonStyle2 = ButtonStyle.OKButton;
                // The caption joins ProductExportString, the index label and the receipt index,
                // for example index 7 appended at the end.
                btnProductValueBuy.Text = ProductExportString + SaleWords.FrmReturnSaleFactor_btnProductValueBuy_Click_IndexInput + inp.ProductValueReturnFromSaleIndex;
            }
            else
            {
                IsValueBuyMode = false;
                ProductValueReturnFromSale = null;
                btnProductValueBuy.ButtonStyle2 = ButtonStyle.ProductValueBuyButton;
                btnProductValueBuy.Text = ProductValueBuyString;
            }
            #endregion

            // The same button rule as in LoadDataInToControl, so it also holds when this method
            // runs on its own.
            if (inp.PersonID != null)
            {
                btnSettle.Enabled = false;
                if (inp.UserID != null)
                {
                    if (BLL.UserBll.HaveAccessToGroup(inp.UserID.Value, UserGroupType.Sales_Management) ||
                                         BLL.UserBll.HaveAccessToGroup(inp.UserID.Value, UserGroupType.Accounting_Management))
                        btnDocumentPreview.Enabled = true;
                    else
                        btnDocumentPreview.Enabled = false;
                }
                else
                {
                    btnDocumentPreview.Enabled = true;
                }
            }
            else
            {
                btnSettle.Enabled = true;
                btnDocumentPreview.Enabled = true;
            }

            // Attachments are read only when return-from-sale attachments exist. Otherwise
            // _listAttachments keeps whatever it held before.
            if (BLL.FactorAttachment.ReturnFromSaleAttachmentIsExist())
                _listAttachments = FactorAttachment.GetAllAttachmentsRepoByReturnFromSaleFactorId(inp.ID);
        }

        /// <summary>
        /// نمایش فاکتور بر اساس شماره سریال
        /// </summary>
        private bool LoadByRowIndex(int index)
        {
            // Control data is loaded before relation data because LoadRelationData overwrites the
            // preview button's text and style. When no factor has that index, false is returned
            // and the form is untouched.
            AuxReturnSaleFactor inp = NewReturnSaleFactor.FindByIndex(index);
            if (inp != null)
            {
                LoadDataInToControl(inp);
                LoadRelationData(inp);
                return true;
            }
            return false;
        }

        /// <summary>
        /// نمایش فاکتور بر اساس شماره ثابت
        /// </summary>
        private bool LoadByFixNumber(string number)
        {
            // Same sequence as LoadByRowIndex, keyed by the fix number.
            AuxReturnSaleFactor inp = NewReturnSaleFactor.FindByNumber(number);
            if (inp != null)
            {
                LoadDataInToControl(inp);
                LoadRelationData(inp);
                return true;
            }
            return false;
        }

        /// <summary>
        /// نمایش فاکتور بر اساس شماره ثابت دوم
        /// </summary>
        private bool LoadByFixNumber2(string number2)
        {
            // Same sequence, keyed by the second fix number.
            AuxReturnSaleFactor inp = NewReturnSaleFactor.FindByNumber2(number2);
            if (inp != null)
            {
                LoadDataInToControl(inp);
                LoadRelationData(inp);
                return true;
            }
            return false;
        }

        /// <summary>
        /// گیرفتن فاکتور پیبشین
        /// </summary>
        /// <param name="index">شماره سریال کنونی فاکتور</param>
        /// <returns></returns>
        private int GetPrevIndex(int index)
        {
            // The database function decides which row index counts as the previous one.
            return DataBaseFunction.GetPreviousSaleFactorReturnFromSaleRowIndex(index);
        }

        /// <summary>
        /// گرفتن فاکتور بعدی
        /// </summary>
        /// <param name="index">شماره سریال کنونی فاکتور</param>
        /// <returns></returns>
        private int GetNextIndex(int index)
        {
            // The database function decides which row index counts as the next one.
            return DataBaseFunction.GetNextSaleFactorReturnFromSaleRowIndex(index);
        }

        /// <summary>
        /// گرفتن آخرین فاکتور
        /// </summary>
        /// <returns></returns>
        private int GetLastIndex()
        {
            // A set IndexToShow takes priority, so navigating to the last factor opens that index
            // instead of the newest one.
            if (IndexToShow != null)
                return IndexToShow.Value;
            return DataBaseFunction.GetGetSaleFactorReturnFromSaleLastRowIndex();
        }

        private void LoadLast()
        {
            // Loads only when the last load or SetProductValueBuyToSaleFactor call passed
            // checkLoadLast as true.
            if (CheckLoadLast)
            {
                int index = navigator.LoadLast();
            }
        }

        #region ReturnValueBuyToSaleFactor
        /// <summary>
        /// ارسال فاکتور ارزش خرید به فاکتور فروش
        /// </summary>
        /// <param name="listSaleFactorArticle"></param>
        /// <param name="idOfExport"></param>
        public void SetProductValueBuyToSaleFactor(List<tblSaleFactorReturnFromSaleArticle> listSaleFactorArticle, Guid idOfExport, tblProductBuyer tblBuyer,
                                             int date = 0, string des = "", int deliverydate = 0, string delLoc = "", string defCus = "", tblSaleMarketing marketer = null,
                                             bool checkLoadLast= true)
        {
            // Saved here for LoadLast, the same way LoadDataInToControl does.
            CheckLoadLast = checkLoadLast;
            #region btnNew
            // Switches the form to insert mode through the new button's handler. The following
            // check still guards in case the mode did not change.
            if (EditMode != EditModel.Insert)
                btnNew_Click(null, null);
            #endregion

            #region تنظیم اطلاعت فاکتور فروش
            if (EditMode == EditModel.Insert)
            {
                if (date != 0)
                    pdtDate.Value = ResourceDateTimeUtil.DateTimeUtil.GetPersianDateFromInt32(date);
                // The customer is shown by name only and locked, so the buyer passed in cannot be
                // changed on the form.
                selectCustomer1.Text = tblBuyer.Name;
                selectCustomer1.Enabled = false;
                this.txtDescription.Text = des;

                // Both the grid and the form are put in value mode before the articles are added.
                this.gridFactor1.IsValueMode = true;
                IsValueBuyMode = true;

                // The incoming articles are appended to any already on _currentFactor, and the
                // whole collection is passed to FillGrid.
                _currentFactor.tblSaleFactorReturnFromSaleArticles.AddRange(listSaleFactorArticle);

                gridFactor1.FillGrid(_currentFactor.tblSaleFactorReturnFromSaleArticles.AsQueryable<tblSaleFactorReturnFromSaleArticle>().ToList(), _currentFactor.tblUser, true, true);
            }
            #endregion
        }
        #endregion

        #region عملیات مربوط به فاکتور ارزش خرید
        /// <summary>
        /// لیست ارزش رسید
        /// </summary>
        /// <returns></returns>
        private List<tblProductValueReturnFromSaleArticle> GetListProductValueReturnFromSaleArticle()
        {
            // Only grid rows with a non-zero Amount become value articles, so rows with zero
            // quantity are dropped and negative amounts are kept.
            IEnumerable<BLL.CustomClass.ReturnSaleFactorDisplayArticle> lstForBuyValue = gridFactor1.DataSource.Where(w => w.Amount != 0);
            List<tblProductValueReturnFromSaleArticle> listProductValueBy = new List<tblProductValueReturnFromSaleArticle>();
            foreach (ReturnSaleFactorDisplayArticle item in lstForBuyValue)
            {
                tblProductValueReturnFromSaleArticle tblProductValueBuyArticle = new tblProductValueReturnFromSaleArticle();

                // Conversion factor from the product's base unit to the row's unit. A result of 0
                // becomes 1 so the price division below never divides by zero. The second unit
                // gets the same fallback.
                decimal zarib = BLL.MeasurementUnitOfProductConversion.GetConvertionZarib(item.Product.MeasurementUnitOfProductID, item.MeasurementId, item.Product.ID);
                if (zarib == 0) zarib = 1;
                decimal zarib2 = BLL.MeasurementUnitOfProductConversion.GetConvertionZarib(item.Product.MeasurementUnitOfProductID, item.Measurement2Id.GetValueOrDefault(), item.Product.ID);
                if (zarib2 == 0) zarib2 = 1;

                // The article reuses the grid row's ID and is left with an empty
                // ProductValueReturnFromSaleID and no cost centers.
                tblProductValueBuyArticle.ID = item.Id;
                tblProductValueBuyArticle.CostCenterForProductBuyerID = null;
                tblProductValueBuyArticle.CostCenterForProductID = null;
                tblProductValueBuyArticle.Description = item.Description;
                tblProductValueBuyArticle.MeasurementUnitOfProductID = item.MeasurementId;
                tblProductValueBuyArticle.OrderQuantity = item.Amount;
                tblProductValueBuyArticle.ProductBuyerID = CurrentFactor.ProductBuyerID;
                tblProductValueBuyArticle.ProductID = item.TblSaleFactorReturnFromSaleArticle.ProductID;
                tblProductValueBuyArticle.ProductIndexID = item.TblSaleFactorReturnFromSaleArticle.ProductIndexID;
                tblProductValueBuyArticle.ProductValueReturnFromSaleID = Guid.Empty;
                decimal p = 0;

                // Rows with a product index are priced per index, others per product. Both use the
                // current financial year, from its start date to the factor date.
                if (item.ProductIndex != null)
                {
                    p = BLL.ProductService.GetProductIndexPricing(CommonMethods.CurrentFinancialYear, null,
                item.Product, item.ProductIndex, item.Product.tblMeasurementUnitOfProduct, CommonMethods.CurrentFinancialYear.StartDate,
                        CurrentFactor.FactorReturnFromSaleDate);
                }
                else
                {
                    p =
                BLL.ProductService.GetProductPricing(CommonMethods.CurrentFinancialYear, null, item.Product, item.Product.tblMeasurementUnitOfProduct,
     CommonMethods.CurrentFinancialYear.StartDate,
     CurrentFactor.FactorReturnFromSaleDate);
                }

                // Convert.ToInt64 on a decimal rounds to the nearest whole number, with halves
                // going to the even neighbour.
                tblProductValueBuyArticle.UnitPrice = Convert.ToInt64(p);
                // Cost is the amount after RoundConst times the per-unit price, which is rounded
                // to a whole number first. For example, unit price 1000 and factor 3 give 333.33,
                // which becomes 333, so amount 2 costs 666.
                tblProductValueBuyArticle.CostAmount = Convert.ToInt64(Math.Round(BLLCommon.RoundConst(item.Amount) * (long)Math.Round((tblProductValueBuyArticle.UnitPrice / (decimal)zarib))));
                // A row without a warehouse gets Guid.Empty.
                tblProductValueBuyArticle.WareHouseID = item.WarehouseId.GetValueOrDefault();
                listProductValueBy.Add(tblProductValueBuyArticle);
            }
            return listProductValueBy;
        }
        /// <summary>
        /// عملیات ثبت تیبل خرید ارزش رسید
        /// </summary>
        /// <returns></returns>
        private List<ErrorCode> InsertProductValueBuy(out long index)
        {
            List<tblProductValueReturnFromSaleArticle> listProductValueBy = GetListProductValueReturnFromSaleArticle();

            // Reuses the index and number of a loaded value receipt, otherwise 0 and empty. Both
            // go by ref so Insert can return the values it assigns.
            int productValueBuyIndex = ProductValueReturnFromSale?.ProductValueReturnFromSaleIndex ?? 0;
            string productValueBuyNumber = ProductValueReturnFromSale?.ProductValueReturnFromSaleNumber ?? string.Empty;

            // Inserts under a new sequential Guid with totals taken from CurrentFactor. Site
            // inventory sync is requested only when a WooCommerce address is set and inventory
            // change is enabled.
            List<ErrorCode> res = BLL.ProductValueReturnFromSale.Insert(SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAsBinary), CommonMethods.CurrentFinancialYear,
                                                          CurrentFactor, CommonMethods.LogedInUser.ID, null, null, ref productValueBuyIndex, ref productValueBuyNumber,
                                                          pdtDate.Value.ToShortDateInt(), txtDescription.Text, (decimal)CurrentFactor.CostAmount,
                                                          (decimal)CurrentFactor.CostAmountWithUsingParameters,
                                                          (decimal)CurrentFactor.CostAmountForSurplusage,
                                                          (decimal)CurrentFactor.CostamountForDeductions,
                                                          listProductValueBy, !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite, UserSettings.WarehouseID);

            // The out index is set whether or not the insert succeeded.
            index = productValueBuyIndex;
            // res?.Count == 0 is false for a null result, so null and non-empty error lists skip
            // the linking step. On success, the receipt is re-read by index in the current year
            // and becomes the only linked value receipt.
            if (res?.Count == 0)
            {
                //گرفتن فاکتورهای خرید ارزش فلان فاکتور فروش و انتساب به فاکتور فروش
                tblProductValueReturnFromSale productValueReturnFromSale = BLL.ProductValueReturnFromSale.SingleOrDefault(w => w.ProductValueReturnFromSaleIndex == productValueBuyIndex,
                                                                                                                             CommonMethods.CurrentFinancialYear);
                if (productValueReturnFromSale != null)
                {
                    this.CurrentFactor.tblProductValueReturnFromSales.Clear();
                    this.CurrentFactor.tblProductValueReturnFromSales.Add(productValueReturnFromSale);
                }
                
                return res;
            }
            return res;
        }

        /// <summary>
        /// عملیات بروز رسانی تیبل ارزش خرید
        /// </summary>
        /// <returns></returns>
        private List<ErrorCode> UpdateProductValueBuy()
        {
            List<tblProductValueReturnFromSaleArticle> listProductValueBy = GetListProductValueReturnFromSaleArticle();
            string productValueBuyNumber = ProductValueReturnFromSale?.ProductValueReturnFromSaleNumber ?? string.Empty;

            // With no loaded value receipt, nothing is updated and this empty list is returned,
            // which has the same shape as the success result checked in InsertProductValueBuy.
            List<ErrorCode> res = new List<ErrorCode>();

            if (ProductValueReturnFromSale != null)
            {
                res = BLL.ProductValueReturnFromSale.Update(ProductValueReturnFromSale.ID, CommonMethods.CurrentFinancialYear,
                                                          CommonMethods.LogedInUser.ID, null, null, ref productValueBuyNumber,
                                                          pdtDate.Value.ToShortDateInt(), txtDescription.Text, (decimal)CurrentFactor.CostAmount,
                                                          (decimal)CurrentFactor.CostAmountWithUsingParameters,
                                                          (decimal)CurrentFactor.CostAmountForSurplusage,
                                                          (decimal)CurrentFactor.CostamountForDeductions,
                                                          listProductValueBy, out tblProductValueReturnFromSale tblProductValueReturnFromSale,
                                                          UserSettings.ControlDateToExportSubSystemToDocument,
                                                          !string.IsNullOrEmpty(UserSettings.WooCommerceWebSiteAddress) && UserSettings.WooCommerceChangeInventoryToSite,
                                                          UserSettings.WarehouseID);

                // Returns at once on a non-empty list and also on null, because null?.Count != 0
                // evaluates to true.
                if (res?.Count != 0)
                    return res;

                //گرفتن فاکتورهای خرید ارزش فلان فاکتور فروش و انتساب به فاکتور فروش
                tblProductValueReturnFromSale productValueBy = BLL.ProductValueReturnFromSale.SingleOrDefault(w => w.ProductValueReturnFromSaleNumber == productValueBuyNumber,
                                                                                                                       CommonMethods.CurrentFinancialYear);
                if (productValueBy != null)
                {
                    this.CurrentFactor.tblProductValueReturnFromSales.Clear();
                    this.CurrentFactor.tblProductValueReturnFromSales.Add(productValueBy);
                }
                
            }
            return res;
        }
        #endregion
        #endregion
    }
}
