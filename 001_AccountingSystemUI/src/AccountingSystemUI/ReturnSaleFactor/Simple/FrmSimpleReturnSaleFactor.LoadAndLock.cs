/*
 * Loads a saved return-from-sale invoice into the form, resets the form, takes edit locks and
 * checks product coding before saving. Both LoadDataInToControl overloads follow the same path:
 * they fetch the full factor entity by ID, store it in _currentFactor, and fill the header
 * controls, the article grid and the total labels. A null input resets the form instead. IsLocked
 * and LockIt both read CurrentFactor.ID, so a factor must be loaded before either is called.
 * ClearForm and ClearGrid follow the user settings that keep the header or the grid after a save.
 */
using System;
using System.ComponentModel;
using System.Linq;
using System.Threading;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using static BLL.Company;
using Janus.Windows.GridEX;
using Resource;
using Resource.CommonClass;
using Resource.CommonClass.Log;
using ResourceDateTimeUtil;
using RALRIBEX;
using RALRIBEX.Windows.Forms;
using static AccountingSystemUI.Messages;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI.ReturnSaleFactor.Simple
{
    public partial class FrmSimpleReturnSaleFactor : BaseDialog, IFullScreenable, IExtendedOperationBase,
        IExportToExcel, IShortcutKeyInfo, IHelp, IPrintable, IShowSubForm,
        SaleFactor.IReturnFactor
    {
        #region SubForm

        public void LoadDataInToControl(BLL.CustomClass.AuxReturnSaleFactor inp, bool checkLoadLast = true)
        {
            try
            {
                
            // Stored before the null check, so the flag is set on both the reset path and the load
            // path.
            CheckLoadLast = checkLoadLast;
            if (inp == null)
            {
                CurrentNumber = string.Empty;
                CurrentIndex = 0;
                CurrentFactor = null;
                // CurrentFactor is already null at this point, so ClearForm skips its block that
                // resets pricing, marketing and delivery fields.
                ClearForm();
                gridFactor1.ClearGrid();
                return;
            }

            
            InitializeInfoLabel(inp.UserName + @" " + inp.UserLastName);

           // The entity is looked up again by ID because the grid and its articles need the full
           // tblSaleFactorReturnFromSale row, not just the summary fields in inp.
           var factor = BLL.SaleFactorReturnFromSale.SingleOrDefault(p => p.ID == inp.ID);
           _currentFactor = factor;
           gridFactor1.ReloadGrid(_currentFactor);
           // A factor with a PersonID gets the cash-preview caption; one without gets the
           // document-preview caption.
           btnDocumentPreview.Text = inp.PersonID.HasValue ? SaleWords.FrmSimpleReturnSaleFactor_CashPreview : SaleWords.FrmSimpleReturnSaleFactor_DocumentPreview;

                CurrentNumber = inp.FactorReturnFromSaleNumber;
                CurrentIndex = inp.FactorReturnFromSaleIndex;
                // Cleared each time a factor loads, so no document id carries over from the factor
                // shown before.
                _documentId = null;
                // The date is stored as an Int32 and converted to a Persian date for the picker.
                pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(inp.FactorReturnFromSaleDate);
                
            var person=BLL.ProductBuyer.SingleOrDefault(p=>p.ID==inp.ProductBuyerID);

            // ConvertEntityToModel returns null when no buyer matches ProductBuyerID, which leaves
            // the customer selector empty.
            selectCustomer1.SelectedValue = ConvertEntityToModel(person);
            // The WithoutCallEvent setters move the navigator and the number box to this factor
            // during loading.
            navigator.IndexWithoutCallEvent(inp.FactorReturnFromSaleIndex);
            fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.FactorReturnFromSaleNumber);
            txtDescription.Text = inp.Description;
            #region  load Grid

            // The grid date is set before FillGrid so the rows are filled against the factor's own
            // date; the grid is cleared first so earlier rows do not remain.
            gridFactor1.FactorDateTime = pdtDate.Value;
                gridFactor1.ClearGrid();
                gridFactor1.FillGrid(factor.tblSaleFactorReturnFromSaleArticles.ToList(),
                    _currentFactor.tblUser,
                    false, false);

            #endregion
            // With a PersonID, settling is disabled and preview stays enabled only when UserID is
            // null or that user is in the ExclusiveSale or PaySupervision group. Without a
            // PersonID, both buttons are enabled.
            if (inp.PersonID != null)
                {
                    btnSettle.Enabled = false;
                    if (inp.UserID != null)
                    {
                        if (UserBll.HaveAccessToGroup(inp.UserID.Value, BLLCommon.EnumList.UserGroupType.ExclusiveSale) ||
                            UserBll.HaveAccessToGroup(inp.UserID.Value, BLLCommon.EnumList.UserGroupType.PaySupervision))
                            btnDocumentPreview.Enabled = true;
                        else
                            btnDocumentPreview.Enabled = false;
                    }
                    else
                        btnDocumentPreview.Enabled = true;

                }
                else
                {
                    btnSettle.Enabled = true;
                    btnDocumentPreview.Enabled = true;
                }
           
           
            // All five totals come straight from the precomputed fields of inp and are formatted
            // with ToCurency.
            lblImpurePrice.Text = inp.CostAmount.ToString().ToCurency();
            lblPurePrice.Text = inp.CostAmountWithUsingParameters.ToString().ToCurency();
            lblIncreamentalParameters.Text = inp.CostAmountForSurplusage.ToString().ToCurency();
            lblDecreamentalParamters.Text = inp.CostamountForDeductions.ToString().ToCurency();
            lblComplimentary.Text = inp.TotalComplimentaryAmount.ToString().ToCurency();
            }
            catch (Exception exception)
            {
                // Any exception while loading is logged and swallowed, so controls filled before
                // the failure keep their new values.
                LogEvent.AppendError(exception, "", true);
            }
        }
        
        /// <summary>
        /// Copies six customer fields into the model used by selectCustomer1. It returns null for a
        /// null entity so a missing buyer clears the selection.
        /// </summary>
        private BLL.Models.CustomerModel ConvertEntityToModel(BLL.LINQ.tblProductBuyer entity)
        {
            if (entity == null)
                return null;
            
            return new BLL.Models.CustomerModel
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
        /// Follows the same path as the AuxReturnSaleFactor overload. The difference is that the
        /// incremental and decremental totals are summed from the factor's stored parameter rows
        /// rather than read from inp.
        /// </summary>
        public void LoadDataInToControl(BLL.LINQ.spFindReturnSaleFactorByNumberResult inp, bool checkLoadLast = true)
        {
            try
            {
                CheckLoadLast = checkLoadLast;
                if (inp == null)
                {
                    CurrentNumber = string.Empty;
                    CurrentIndex = 0;
                    CurrentFactor = null;
                    ClearForm();
                    gridFactor1.ClearGrid();
                    return;
                }


                InitializeInfoLabel(inp.UserName + @" " + inp.UserLastName);





                var factor = BLL.SaleFactorReturnFromSale.SingleOrDefault(p => p.ID == inp.ID);
                _currentFactor = factor;
                gridFactor1.ReloadGrid(_currentFactor);
                btnDocumentPreview.Text = inp.PersonID.HasValue ? SaleWords.FrmSimpleReturnSaleFactor_CashPreview : SaleWords.FrmSimpleReturnSaleFactor_DocumentPreview;

                CurrentNumber = inp.FactorReturnFromSaleNumber;
                CurrentIndex = inp.FactorReturnFromSaleIndex;
                _documentId = null;
                pdtDate.Value = DateTimeUtil.GetPersianDateFromInt32(inp.FactorReturnFromSaleDate);

                var person = BLL.ProductBuyer.SingleOrDefault(p => p.ID ==inp.ProductBuyerID);

                selectCustomer1.SelectedValue = ConvertEntityToModel(person);
                navigator.IndexWithoutCallEvent(inp.FactorReturnFromSaleIndex);
                fixNumberHandler1.SetFixNumberWithoutCAllEvent(inp.FactorReturnFromSaleNumber);
                txtDescription.Text = inp.Description;
                #region  load Grid

                gridFactor1.FactorDateTime = pdtDate.Value;
                gridFactor1.ClearGrid();
                gridFactor1.FillGrid(factor.tblSaleFactorReturnFromSaleArticles.ToList(),
                    _currentFactor.tblUser,
                    false, false);

                #endregion


                lblImpurePrice.Text = inp.CostAmount.ToString().ToCurency();
                lblPurePrice.Text = inp.CostAmountWithUsingParameters.ToString().ToCurency();
                // Sums ParamValue over the parameter rows whose sale parameter action is
                // Incremental. For example, rows of 100 and 50 show 150, and no matching rows show
                // 0.
                lblIncreamentalParameters.Text = factor.tblSaleFactorReturnFromSaleOrArticle_Parameters
                    .Where(p=>p.tblSaleParametersAssign.tblSaleParameter.ParametersActionID==BLL.BLLCommon.ParametersAction.Incremental)
                    .Sum(p=>p.ParamValue)
                    .ToString().ToCurency();
                // Uses the same summing as above, restricted to parameters whose action is
                // Decremental.
                lblDecreamentalParamters.Text = factor.tblSaleFactorReturnFromSaleOrArticle_Parameters
                    .Where(p=>p.tblSaleParametersAssign.tblSaleParameter.ParametersActionID==BLL.BLLCommon.ParametersAction.Decremental)
                    .Sum(p=>p.ParamValue)
                    .ToString().ToCurency();
                lblComplimentary.Text = inp.TotalComplimentaryAmount.ToString().ToCurency();
            }
            catch (Exception exception)
            {
                LogEvent.AppendError(exception, "", true);
            }
        }

       

        #endregion

        #region Controller Commands

        /// <summary>
        /// Reloads the current factor through the navigator, switches to Edit mode and appends an
        /// empty grid row for entry.
        /// </summary>
        void PrepareForEdit()
        {
            CommonMethods.ReloadCurrentDocument(CurrentFactor, navigator);
            EditMode = BLL.EnumList.EditModel.Edit;
            gridFactor1.AddNewRow();
        }
        /// <summary>
        /// The header fields and totals reset only when KeepHeaderAfterSaveSaleFactor is off. The
        /// attachment lists are always emptied, and a loaded factor always loses its pricing,
        /// marketing and delivery values.
        /// </summary>
        void ClearForm()
        {
            if (!UserSettings.KeepHeaderAfterSaveSaleFactor)
            {
                CommonMethods.ClearForm(this, fixNumberHandler1, selectCustomer1);
                pdtDate.Value = PersianDateTime.Now;
                txtDescription.Clear();
                lblIncreamentalParameters.Text = @"0";
                lblDecreamentalParamters.Text = @"0";
                lblComplimentary.Text = @"0";
                lblImpurePrice.Text = @"0";
                lblPurePrice.Text = @"0";
            }
            _listDeletedAttachments.Clear();
            _listAttachments.Clear();
            if (CurrentFactor != null)
            {
                
                CurrentFactor.tblSalePricing = null;
                CurrentFactor.tblSaleMarketing = null;
                CurrentFactor.DeliveryDate = 0;
                CurrentFactor.DeliveryLocation = "";
            }
        }

        
        #endregion
        /// <summary>
        /// CanDelete returns the reasons the factor is held by the ReturnFromSale subsystem. An
        /// empty list means it is free; otherwise the reasons are shown as an update error and true
        /// is returned.
        /// </summary>
        public bool IsLocked()
        {
            var statusLock = BLL.SubSystemInUse.CanDelete(CurrentFactor.ID, CommonMethods.LogedInUser, BLLCommon.EnumList.SubSystemType.ReturnFromSale).ToList();
            if (statusLock.Count != 0)
            {
                var messagesType = Messages.Show.Error(statusLock, Messages.OperationType.Update);
                return true;
            }
            return false;
        }
        /// <summary>
        /// Takes the lock for the logged-in user, with a description built from the factor's index
        /// and number. A non-empty result lists the reasons locking failed; these are only shown to
        /// the user, not returned.
        /// </summary>
        public void LockIt()
        {
            var statusLock = BLL.SubSystemInUse.Lock(CurrentFactor.ID, CommonMethods.LogedInUser,
                         BLLCommon.EnumList.SubSystemType.ReturnFromSale, BLLCommon.CreateDescriptionForLock(
                             CommonMethods.LogedInUser, CurrentFactor.FactorReturnFromSaleIndex.ToString(),
                             CurrentFactor.FactorReturnFromSaleNumber, BLLCommon.EnumList.SubSystemType.ReturnFromSale)).ToList();
            if (statusLock.Count != 0)
                Messages.Show.Error(statusLock, Messages.OperationType.Update);
        }



        /// <summary>
        /// When the grid is kept after a save, each remaining article gets a new sequential ID, so
        /// the kept rows no longer carry the IDs of the articles just saved.
        /// </summary>
        void ClearGrid()
        {
            if (!UserSettings.KeepGridAfterSaveSaleFactor)
                gridFactor1.ClearGrid();
            else
            {
                foreach (var item in gridFactor1.DataSource)
                {
                    item.TblSaleFactorReturnFromSaleArticle.ID = SequenceGuid.NewSequenceID();
                }
            }
        }
        /// <summary>
        /// isFactor selects which coding column is checked: CodingForSaleID when true,
        /// CodingForReturnFromSaleID when false. Rows without a ProductID are skipped. The first
        /// product that lacks the coding returns true with its name; for example, rows A (coded)
        /// and B (uncoded) give true and "B". A ProductID not found in tblProduct ends the scan at
        /// once with false and an empty name, even if later rows lack coding.
        /// </summary>
        bool GetThatProductCodingHasError(bool isFactor, out string productName)
        {
            bool found = false;
            string name = "";
            if (isFactor)
            {
                foreach (var item in gridFactor1.DataSource.Select(p => p.TblSaleFactorReturnFromSaleArticle.ProductID))
                {
                    if (item == null)
                        continue;

                    var prd = CommonMethods.tblProduct.SingleOrDefault(p => p.ID == item);
                    if (prd == null)
                    {
                        productName = "";
                        return false;
                    }

                    if (prd.CodingForSaleID == null)
                    {
                        found = true;
                        name = prd.Name;
                        break;
                    }
                }
            }
            else
            {
                foreach (var item in gridFactor1.DataSource.Select(p => p.TblSaleFactorReturnFromSaleArticle.ProductID))
                {
                    if (item == null)
                        continue;

                    var prd = CommonMethods.tblProduct.SingleOrDefault(p => p.ID == item);
                    if (prd == null)
                    {
                        productName = "";
                        return false;
                    }

                    if (prd.CodingForReturnFromSaleID == null)
                    {
                        found = true;
                        name = prd.Name;
                        break;
                    }
                }
            }
            productName = name;
            return found;//if true error has occured
        }

        /// <summary>
        /// Picks the warehouse with the lowest Priority value in the current financial year, or
        /// null if that year has no warehouse.
        /// </summary>
        void LoadInTocombo()
        {
            _selectedWarehouse = BLL.WareHouse.Select(CommonMethods.CurrentFinancialYear).OrderBy(p => p.Priority).FirstOrDefault();
        }

    }
}
