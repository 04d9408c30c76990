/*
 * Validates a sale invoice held in CurrentFactor, saves it, and resets, defaults or locks the form
 * around that save. SaveInsert runs a fixed chain of gate checks: buyer present, a warehouse
 * defined, stock quantities, sale price against buy price, not-for-sale, and expiry. Each failing
 * check returns false before any article is removed or any price recalculated. After the checks it
 * prunes articles and derives the commission, then hands CurrentFactor and CurrentBill to
 * BLL.NewSaleFactor.Insert, storing attachments and sending an automatic document on success.
 * ClearForm and ClearGrid reset state after a save as user settings allow. LockIt, UnLockIt and
 * IsLocked coordinate shared use of the same factor through BLL.SubSystemInUse, keyed by
 * CurrentFactor.ID.
 */
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Data.Linq;
using System.Linq;
using System.Windows.Forms;
using Messages = AccountingSystemUI.Messages;

namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmSaleFactor : BaseDialog, ILockDB, IFullScreenable, IExtendedOperationBase, IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm, IFactor
    {
        #region Function

        #region Method

        #region CheckZeroOfOrderQuantityArticle

        /// <summary>
        /// چک کردن صفر بودن تعداد سفارش کالا
        /// </summary>
        private void CheckZeroOfOrderQuantityArticle()
        {
            // Rows with zero or negative quantity only trigger a question; they are dropped only
            // on a Yes answer, and on any other answer they stay and the save goes on.
            if (CurrentFactor.tblSaleFactorArticles.Any(q => q.OrderQuantity <= 0))
            {
                if (Messages.Show.Question(AccountingSystemUI.ResourceLanguages.MessageWords.OrderQuantityZero) == Messages.MessagesType.Yes)
                {
                    // The filtered rows are materialized with ToList before Clear, because the
                    // Where query reads the same set lazily and would be empty once the set is
                    // cleared.
                    var list = CurrentFactor.tblSaleFactorArticles.Where(q => q.OrderQuantity > 0).ToList();

                    CurrentFactor.tblSaleFactorArticles.Clear();
                    CurrentFactor.tblSaleFactorArticles.AddRange(list);
                }
            }
        }

        #endregion CheckZeroOfOrderQuantityArticle

        #region CheckProductBuyPriceLessThanSalePrice

        #region ControlOrderQuantityOfProductInWareHouse

        /// <summary>
        /// ControlOrderQuantityOfProductInWareHouse
        /// </summary>
        /// <returns>eror گیرانبار</returns>
        private bool ControlOrderQuantityOfProductInWareHouse(EntitySet<BLL.LINQ.tblSaleFactorArticle> existArticles = null)
        {
            // When no set is passed, as in SaveInsert, an empty set goes to
            // GetControlOrderQuantityOfWareHouse instead of null.
            existArticles = existArticles ?? new EntitySet<BLL.LINQ.tblSaleFactorArticle>();

            // Service products are skipped, and rows are grouped by product, product index and
            // warehouse so that rows of the same item share one check; for example, two rows of
            // the same product in the same warehouse with 3 and 4 units reach
            // GetControlOrderQuantityOfWareHouse together as one two-row list.
            var list = CurrentFactor.tblSaleFactorArticles.Where(item => (!item.tblProduct.IsService)).GroupBy(item => new { item.tblProduct, item.tblProductIndex, item.tblWareHouse }).Select(item => GetControlOrderQuantityOfWareHouse(item.Key.tblProduct, item.Key.tblProductIndex, item.Key.tblWareHouse, item.ToList(), existArticles)).ToList();
            // All group results are judged at once by ControlWareHouseAllow, and a false result
            // stops the save.
            if (!CommonMethods.ControlWareHouseAllow(list))
                return false;
            return true;
        }

        #endregion ControlOrderQuantityOfProductInWareHouse

        /// <summary>
        /// چک کردن ملاجات قیمت خرید و قیمت فروش کالا
        /// </summary>
        /// <param name="tblSaleFactorArticles">فاکتور فروش مقالات</param>
        /// <returns>برای صحت اگر</returns>
        private bool ControlSalePriceLessThanBuyPrice(List<SaleFactorDisplayArticle> tblSaleFactorArticles)
        {
            // The grid flag is set on failure and reset on success, so it always mirrors the
            // latest check; the input here is the grid's display rows, not the entity set.
            if (!CommonMethods.ControlSalePriceLessThanBuyPriceAllow(tblSaleFactorArticles))
            {
                gridFactor1.SetControlSalePriceLessThanBuyPriceActionRule = true;
                return false;
            }
            gridFactor1.SetControlSalePriceLessThanBuyPriceActionRule = false;
            return true;
        }

        #endregion CheckProductBuyPriceLessThanSalePrice

        #region ControlNotForSale

        /// <summary>
        /// کنترل برای فروش
        /// </summary>
        /// <param name="tblSaleFactorArticles">فاکتور فروش مقالات</param>
        /// <returns>برای صحت اگر</returns>
        private bool ControlNotForSale(EntitySet<BLL.LINQ.tblSaleFactorArticle> tblSaleFactorArticles)
        {
            #region [ ControlNotForSale ]

            // One check object is built per distinct product and product index pair, carrying the
            // current financial year and the user's chosen action for not-for-sale items.
            var list = tblSaleFactorArticles.GroupBy(item => new { item.tblProduct, item.tblProductIndex }).Select(grouping => new BLL.CustomClass.FreeAndCustomClass.ControlNotForSale(CommonMethods.CurrentFinancialYear, grouping.Key.tblProduct, grouping.Key.tblProductIndex, UserSettings.ControlOfNotForSaleAction)).ToList();
            if (!CommonMethods.ControlNotForSaleAllow(list))
                return false;
            return true;

            #endregion [ ControlNotForSale ]
        }

        #endregion ControlNotForSale

        #region ControlExpiredProducts

        /// <summary>
        /// کنترل فروش کالاهایی که فروشِ آنها مجاز نیست و یا بین تاریخ تولید و تاریخ مصرف آنها قرار ندارد و یا موجودی ندارند
        /// </summary>
        /// <param name="tblSaleFactorArticles">فاکتور فروش مقالات</param>
        /// <returns>برای صحت اگر</returns>
        private bool ControlExpiredProducts(EntitySet<BLL.LINQ.tblSaleFactorArticle> tblSaleFactorArticles)
        {
            #region [ ControlExpiredProducts ]

            // Uses the same grouping as ControlNotForSale, but expiry is judged against the
            // invoice date in pdtDate, converted to an int date, not against the current clock.
            var list = tblSaleFactorArticles.GroupBy(item => new { item.tblProduct, item.tblProductIndex }).Select(grouping => new BLL.CustomClass.FreeAndCustomClass.ControlExpiredProductSale(CommonMethods.CurrentFinancialYear, grouping.Key.tblProduct, grouping.Key.tblProductIndex, pdtDate.Value.ToShortDateInt(), UserSettings.ControlOfExpiredProductAction)).ToList();
            if (!CommonMethods.ControlExpiredProductSaleAllow(list))
                return false;

            return true;
            #endregion [ ControlExpiredProducts ]
        }

        #endregion ControlExpiredProducts

        #region SaveInsert

        /// <summary>
        /// Checks run before any change to the article list, so a rejected save leaves the rows as
        /// entered. Rows with zero quantity therefore pass through the stock checks before
        /// CheckZeroOfOrderQuantityArticle can drop them.
        /// </summary>
        private bool SaveInsert()
        {
            #region [ SaveInsert ]

            #region [ چک کردن آیا مشتری درست انتخاب شده ]

            // A factor without a buyer is rejected with an error before any other check runs.
            if (CurrentFactor.tblProductBuyer == null)
            {
                Messages.Show.Error(AccountingSystemUI.ResourceLanguages.MessageWords.SelectACustomer);
                return false;
            }

            #endregion [ چک کردن آیا مشتری درست انتخاب شده ]

            #region [ چک کردن anbar khali ]

            //اگر انبار خالی بود اینجا پیدا میشود چک کردن
            if (!CurrentFactor.WareHouseID.HasValue || CurrentFactor.tblSaleFactorArticles.Any(item => item.WareHouseID == null))
            {
                var wareHouse = BLL.WareHouse.FirstOrDefault();
                // When the header or any row lacks a warehouse, the save stops only if no
                // warehouse is defined at all; otherwise it continues with the values as they are.
                if (!BLL.WareHouse.Any())
                {
                    Messages.Show.Error(AccountingSystemUI.ResourceLanguages.MessageWords.ThereIsNoWarehousePleaseDefineTheWarehouse);
                    return false;
                }
            }

            #endregion [ چک کردن anbar khali ]

            #region [ کنترل تعداد کالا در انبار ]

            // Called without existing articles, so only the rows on this factor are counted.
            if (!this.ControlOrderQuantityOfProductInWareHouse())
            {
                return false;
            }

            #endregion [ کنترل تعداد کالا در انبار ]

            #region [ کنترل قیمت خرید با قیمت فروش کالا ]

            // Takes the grid's display rows, which also drives the grid's price-rule flag.
            if (!this.ControlSalePriceLessThanBuyPrice(gridFactor1.DataSource))
                return false;

            #endregion [ کنترل قیمت خرید با قیمت فروش کالا ]

            #region [ کنترل برای فروش ]

            if (!ControlNotForSale(CurrentFactor.tblSaleFactorArticles))
            {
                return false;
            }

            #endregion [ کنترل برای فروش ]

            #region [ کنترل کالاهای منقضی شده - کالاهای غیرمجاز ]

            if (!ControlExpiredProducts(CurrentFactor.tblSaleFactorArticles))
            {
                return false;
            }

            #endregion [ کنترل کالاهای منقضی شده - کالاهای غیرمجاز ]

            #region [ check OrderQuantity of Articles ]

            // Runs after all checks pass, so declining the question still saves the zero-quantity
            // rows.
            CheckZeroOfOrderQuantityArticle();

            #endregion [ check OrderQuantity of Articles ]

            #region [ UpdateFactorPriceInfo ]

            // Runs before the commission block, which reads CostAmount and
            // CostAmountWithUsingParameters.
            UpdateFactorPriceInfo();

            #endregion [ UpdateFactorPriceInfo ]

            #region [ Insert ]

            // Stays null when the factor was not created from a reception.
            CurrentFactor.ReceiptionID = _reception?.ID;

            CurrentFactor.FactorType = 0;

            // When true, the percent is the input and the amount is derived from it; otherwise the
            // amount is the input and the percent is derived. The base is
            // CostAmountWithUsingParameters when IsCommissionedByPurePrice is set, else
            // CostAmount, but the zero test always reads CostAmountWithUsingParameters.
            if (CurrentFactor.CommisionPercentOrAmount == true)
            {
                // A missing percent counts as 0, which yields a zero amount.
                var percent = CurrentFactor.CommissionPercentF ?? 0;

                if (CurrentFactor.CostAmountWithUsingParameters == 0 || percent == 0)
                {
                    CurrentFactor.CommisionAmount = 0;
                }
                else
                {
                    // For example, 3 percent of 1,234,567 gives 37,037.01, and the cast to long
                    // truncates it to 37,037.
                    var result = percent * (CurrentFactor.IsCommissionedByPurePrice ? CurrentFactor.CostAmountWithUsingParameters : CurrentFactor.CostAmount) / 100m;
                    CurrentFactor.CommisionAmount = (long)result;
                }
            }
            else
            {
                // A missing amount counts as 0 for the test, though CommisionAmount itself is left
                // null.
                var amount = CurrentFactor.CommisionAmount ?? 0;
                if (CurrentFactor.CostAmountWithUsingParameters == 0 || amount == 0)
                {
                    CurrentFactor.CommissionPercentF = 0;
                }
                else
                {
                    // For example, an amount of 50,000 on a base of 1,000,000 gives 50,000 * 100 /
                    // 1,000,000 = 5 percent.
                    var cost = (decimal)(CurrentFactor.IsCommissionedByPurePrice ? CurrentFactor.CostAmountWithUsingParameters : CurrentFactor.CostAmount);

                    // This guard matters when the base is CostAmount, which the earlier zero test
                    // did not cover.
                    var result = cost != 0 ? (decimal)(amount * 100) / cost : 0;

                    CurrentFactor.CommissionPercentF = result;
                }
            }

            // Keeps rows with a positive CostAmount, or every row when RemoveArticlesWithPriceZero
            // is off; the list is materialized before Clear for the same reason as above.
            var list = CurrentFactor.tblSaleFactorArticles.Where(p => p.CostAmount > 0 || !UserSettings.RemoveArticlesWithPriceZero).ToList();
            CurrentFactor.tblSaleFactorArticles.Clear();
            CurrentFactor.tblSaleFactorArticles.AddRange(list);

            // The insert's result goes to Messages.Show.Error, and the save counts as done only
            // when that call reports NoMessages. CheckPersonCreditLimit is passed as a method, so
            // the business layer can call it during the insert.
            if (Messages.Show.Error(BLL.NewSaleFactor.Insert(CommonMethods.CurrentFinancialYear, CommonMethods.LogedInUser, CurrentFactor, CurrentBill, UserSettings.ControlDateToExportSubSystemToDocument, UserSettings.SaleFactorAcceptDuplicateNumber ?? false, Resource.CommonClass.StringEx.To<int>(UserSettings.SaleFactorStartNumber), UserSettings.SaleFactorResetTime, CheckPersonCreditLimit, POSCapacities, UserSettings.SaleFactorAutomaticFactorNumber, UserSettings.SaleFactorAutomaticFactorNumber2, null), Messages.OperationType.Insert) == Messages.MessagesType.NoMessages)
            {
                // Attachments are linked using CurrentFactor.ID as it stands after the insert.
                if (IsFactorAttachmentEnabled)
                    BLL.FactorAttachment.InsertSaleFactor(_listAttachments, CurrentFactor.ID);

                if (UserSettings.AutomaticDocumentForSale.AutoMaticDocumentStatus != BLL.BLLCommon.EnumList.AutomaticDocumentStatus.Disable)
                {
                    // The saved factor is read back by ID and wrapped in a one-element list for
                    // the document sender; if the read finds nothing, no document is sent.
                    var factor = BLL.SaleFactor.SingleOrDefault(q => q.ID == CurrentFactor.ID, BLL.BLLCommon.EnumList.SaleFactorType.Factor);
                    var factors = new List<object> { factor };
                    if (factor != null)
                    {
                        CommonMethods.AutomaticDocumentSendForSale(BLL.BLLCommon.EnumList.SubSystemType.SaleFactor, factors, factor.FactorDate, UserSettings.FixedCodingForComplimentary);
                    }
                }
                return true;
            }
            return false;

            #endregion [ Insert ]

            #endregion [ SaveInsert ]
        }

        /// <summary>
        /// CheckPersonCreditLimit
        /// بررسی اعتبار شخص
        /// </summary>
        private bool CheckPersonCreditLimit()
        {
            // With the Warning setting the user is asked, and the method returns true only on a No
            // answer. Otherwise it returns true for NoControl and false for every other setting.
            if (
                UserSettings.ControlPersonCreditLimit ==
                BLL.BLLCommon.EnumList.ControlOfPersonCreditLimitType.Warning)
                return Messages.Show.Question(
                    AccountingSystemUI.ResourceLanguages.MessageWords.PersonCreditLimitExceeded) ==
                       Messages.MessagesType.No;
            return UserSettings.ControlPersonCreditLimit ==
                   BLL.BLLCommon.EnumList.ControlOfPersonCreditLimitType.NoControl;
        }

        #endregion SaveInsert

        #endregion Method

        #region PrepareForEdit

        /// <summary>
        /// PrepareForEdit
        /// </summary>
        /// <param name="focusToEnd">True برای پایین بودن گرید </param>
        private void PrepareForEdit(bool focusToEnd = true)
        {
            // Reloads the factor through the navigator, enables editing, appends an empty grid row
            // and moves focus to the number field.
            CommonMethods.ReloadCurrentDocument(CurrentFactor, this.navigator);
            EditMode = BLL.EnumList.EditModel.Enable;
            SaleFactorDisplayArticle currentArticle = gridFactor1.AddNewRow();
            fixNumberHandler1.Focus();
        }

        #endregion PrepareForEdit

        #region LoadDefulatValueFormAppSetting

        /// <summary>
        /// بارگذاری مقدار پیش فرض از تنظیمات نرم افزار
        /// </summary>
        public void LoadDefulatValueFormAppSetting()
        {
            // Errors while applying defaults are logged and swallowed, so the form still opens
            // with whatever was applied before the failure.
            try
            {
                cmbAccountHeading.SelectedValue = Properties.Settings.Default.FactorDefaultAccountHeading;
                // The warehouse default comes from UserSettings, not from the application settings
                // used for the other fields.
                cmbWareHouse.SelectedValue = UserSettings.WarehouseID;
                cmbEvidenceCaption.SelectedValue = Properties.Settings.Default.FactorDefaultEvidenceCaption;

                selectClearingMode1.ClearingByBank = Properties.Settings.Default.FactorDefaultClearingBank;
                selectClearingMode1.ClearingByCash = Properties.Settings.Default.FactorDefaultClearingCash;
                selectClearingMode1.ClearingByCheque = Properties.Settings.Default.FactorDefaultClearingByCheque;
                selectClearingMode1.ClearingByBarte = Properties.Settings.Default.FactorDefaultClearingByBarter;
                selectClearingMode1.ClearingByOther = Properties.Settings.Default.FactorDefaultClearingByOther;

                chkMerge.Checked = Properties.Settings.Default.SaleFactorAggrigationMode;
                chbAddParameterInFactor.Checked = Properties.Settings.Default.SaleFactorUseParameterInPrint;
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, GetInfo.GetVersion(), true);
            }
        }

        #endregion LoadDefulatValueFormAppSetting

        #region SaveDefulatValueFormAppSetting

        /// <summary>
        /// ذخیره مقدارهای پیش فرض در تنظیمات نرم افزار
        /// </summary>
        public void SaveDefulatValueFormAppSetting()
        {
            try
            {
                // Empty selections are stored as Guid.Empty rather than null.
                Properties.Settings.Default.FactorDefaultAccountHeading = cmbAccountHeading.SelectedValue ?? Guid.Empty;
                Properties.Settings.Default.FactorDefaultWareHouse = (cmbWareHouse.SelectedValue as Guid?) ?? Guid.Empty;
                Properties.Settings.Default.FactorDefaultEvidenceCaption = (cmbEvidenceCaption.SelectedValue as Guid?) ?? Guid.Empty;

                Properties.Settings.Default.FactorDefaultClearingBank = selectClearingMode1.ClearingByBank;
                Properties.Settings.Default.FactorDefaultClearingCash = selectClearingMode1.ClearingByCash;
                Properties.Settings.Default.FactorDefaultClearingByCheque = selectClearingMode1.ClearingByCheque;
                Properties.Settings.Default.FactorDefaultClearingByBarter = selectClearingMode1.ClearingByBarte;
                Properties.Settings.Default.FactorDefaultClearingByOther = selectClearingMode1.ClearingByOther;

                Properties.Settings.Default.SaleFactorAggrigationMode = chkMerge.Checked;
                Properties.Settings.Default.SaleFactorUseParameterInPrint = chbAddParameterInFactor.Checked;
                // Without Save the changed values would last only for the running session.
                Properties.Settings.Default.Save();
            }
            catch (Exception ex)
            {
                Resource.CommonClass.Log.LogEvent.AppendError(ex, GetInfo.GetVersion(), true);
            }
        }

        #endregion SaveDefulatValueFormAppSetting

        #region ClearForm

        /// <summary>
        /// پاک کردن فرم
        /// </summary>
        private void ClearForm()
        {
            // With KeepHeaderAfterSaveSaleFactor on, header fields and the reception link survive
            // the reset. Defaults are still reloaded and attachments still cleared.
            if (!UserSettings.KeepHeaderAfterSaveSaleFactor)
            {
                CommonMethods.ClearForm(this, fixNumberHandler1, fixNumberHandler2, selectCustomer1, chkMerge, chbAddParameterInFactor, cmbWareHouse);
                txtDescription.Clear();
                selectCustomer1.SelectedSubscriber = null;
                lblIncreamentalParameters.Text = "";
                lblDecreamentalParamters.Text = "";
                lblComplimentary.Text = "";
                lblImpurePrice.Text = "";
                lblPurePrice.Text = "";

                _reception = null;

                // Copies the selector's clearing flags into the factor before
                // LoadDefulatValueFormAppSetting reapplies the saved defaults to the selector.
                CurrentFactor.IsClearingByBank = selectClearingMode1.ClearingByBank;
                CurrentFactor.IsClearingByBarter = selectClearingMode1.ClearingByBarte;
                CurrentFactor.IsClearedForCashier = selectClearingMode1.ClearingByCash;
                CurrentFactor.IsClearingByCheque = selectClearingMode1.ClearingByCheque;
                CurrentFactor.IsClearingByOther = selectClearingMode1.ClearingByOther;
            }

            LoadDefulatValueFormAppSetting();

            listDeletedAttachments.Clear();

            _listAttachments.Clear();
            // Pricing, marketing and delivery data are reset regardless of the keep-header
            // setting.
            if (CurrentFactor != null)
            {
                CurrentFactor.tblSalePricing = null;
                CurrentFactor.tblSaleMarketing = null;
                CurrentFactor.DeliveryDate = 0;
                CurrentFactor.DeliveryLocation = "";
            }
        }

        #endregion ClearForm

        #region Is Locked

        /// <summary>
        /// بررسی قفل بودن
        /// </summary>
        /// <returns>قفل شده است</returns>
        public bool IsLocked()
        {
            // Any entry in the CanDelete result means the factor is in use; the entries are shown
            // and true is returned.
            var result = BLL.SubSystemInUse.CanDelete(CurrentFactor.ID, CommonMethods.LogedInUser, BLL.BLLCommon.EnumList.SubSystemType.SaleFactor).ToList();
            if (result.Count > 0)
            {
                var messageResult = Messages.Show.Error(result, Messages.OperationType.Update);
                return true;
            }
            return false;
        }

        #endregion Is Locked

        #region LockIt

        /// <summary>
        /// new Lock
        /// </summary>
        public void LockIt()
        {
            // The lock description is built from the user, FactorIndex and FactorNumber. Errors
            // are only displayed, since the method returns nothing.
            List<BLL.ErrorCode> listErrors = BLL.SubSystemInUse.Lock(CurrentFactor.ID, CommonMethods.LogedInUser, BLL.BLLCommon.EnumList.SubSystemType.SaleFactor, BLL.BLLCommon.CreateDescriptionForLock(CommonMethods.LogedInUser, CurrentFactor.FactorIndex.ToString(), CurrentFactor.FactorNumber, BLL.BLLCommon.EnumList.SubSystemType.SaleFactor));
            if (listErrors.Count() != 0)
            {
                var result = Messages.Show.Error(listErrors, Messages.OperationType.Update);
            }
        }

        #endregion LockIt

        #region UnLock

        /// <summary>
        /// UnLock
        /// </summary>
        public void UnLockIt()
        {
            // Does nothing when no factor is loaded.
            if (CurrentFactor == null)
                return;
            List<BLL.ErrorCode> listErrors = BLL.SubSystemInUse.UnLock(CurrentFactor.ID, CommonMethods.LogedInUser);
            if (listErrors.Count() != 0)
            {
                var result = Messages.Show.Error(listErrors, Messages.OperationType.Update);
            }
        }

        #endregion UnLock

        #region ClearGrid

        /// <summary>
        /// پاک کردن گرید
        /// </summary>
        private void ClearGrid()
        {
            //چک کردن آیا همین گرید باید بعد از ثبت پاک بشود
            if (!UserSettings.KeepGridAfterSaveSaleFactor || gridFactor1.DataSource == null)
            {
                // The grid is emptied when keeping rows is off or there is nothing to keep.
                gridFactor1.ClearGrid();
            }
            else
            {
                foreach (var article in gridFactor1.DataSource)
                {
                    // Each kept row gets a new sequential ID before being attached to
                    // _currentFactor, so it carries an ID different from the row just saved.
                    article.TblSaleFactorArticle.ID = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.Sequential);
                    _currentFactor.tblSaleFactorArticles.Add(article.TblSaleFactorArticle);
                }
            }
        }

        #endregion ClearGrid

        #endregion Function
    }
}
