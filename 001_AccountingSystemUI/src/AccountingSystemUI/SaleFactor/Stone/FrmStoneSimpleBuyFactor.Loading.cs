/*
 * Loads stone buy factors, and their return counterparts, into this form and keeps the controls,
 * totals and print options in step with the loaded factor. Each loading and navigation helper
 * checks _isReturnMode to choose between the return-factor and receipt-factor data calls. The
 * _isKoop flag picks the code handed to the DataBaseFunction index lookups: 17 or 16 for returns,
 * 12 or 11 for receipts. A factor found by row index or by number is passed first to
 * LoadDataInToControl and then to LoadRelationData. ChangeControlsState switches the form between
 * New, Edit and View. UpdateFactorPriceInfo recomputes cost and parameter totals on CurrentFactor
 * or CurrentReturnFactor.
 */
using System;
using System.Linq;
using BLL;
using BLL.AuxClasses;
using static BLL.BLLCommon;
using BLL.EnumList;
using Resource;
using WarehouseUI;
using BLL.LINQ;
using System.Collections.Generic;
using AccountingSystemUI.CustomControls;
using AccountingSystemUI.ResourceLanguages;
using AccountingSystem.Model.Models.Warehouse;
using AccountingSystemUI.BuyNewFactor;
using ParametersAction = BLL.BLLCommon.ParametersAction;

namespace AccountingSystemUI.SaleFactor.Stone
{

    public partial class FrmStoneSimpleBuyFactor : BaseDialog, IFullScreenable, IExtendedOperationBase, IExportToExcel,
        IShortcutKeyInfo, IHelp, IPrintable,  IShowSubForm,IBuyFactor
    {
        //--------------------load header parameters ----------------------
        private void LoadParameterOptions(ProductValueReturnModel inp)
		{
			// The grid's buy parameters are the base list in every branch, whether or not the
			// factor carries saved options.
			List<tblReceiptParameter> parameters = DevStoneGridBuyFactor.BuyParameters;


			//اگر برای یک فاکتور پارامتری ثبت شده بود
			if (string.IsNullOrEmpty(inp.ParameterOption))
			{
				//اگر قبلا لود نشده بود پارامتر های فاکتور
				if (reloadParameterOption)
				{
					ParameterRuls = parameters.Select(p => new ProductValueReceiptParameterModel(p.ID, p.Name, false, p.Priority,p.IsFactor)).ToList();
					reloadParameterOption = false;
				}
			}
			else
			{
				// A JSON text of "null" deserializes to null, fails the Count > 0 test below and
				// falls through to the default branch.
				var existOptions = Newtonsoft.Json.JsonConvert.DeserializeObject<List<ProductValueReceiptParameterModel>>(inp.ParameterOption);

				if (existOptions?.Count > 0)
				{
					ParameterRuls = new List<ProductValueReceiptParameterModel>();
					// Collects parameters whose ID is missing from the saved options, for example
					// ones created after the factor was saved. Example: saved options [A, B] and
					// parameters A, B, C give rules A, B, then C, unchecked with priority
					// int.MaxValue.
					var restfactor = parameters.Where(p => existOptions.All(c => c.Id != p.ID)).ToList();

					ParameterRuls.AddRange(existOptions);

					restfactor.ForEach(x =>
					{
						ParameterRuls.Add(new ProductValueReceiptParameterModel(x.ID, x.Name, false,int.MaxValue, x.IsFactor));
					});

					// The grid is reloaded because the rules were replaced. The flag is then set
					// to true so the next factor without saved options rebuilds the defaults
					// instead of keeping this factor's order.
					gridFactor1.ReloadGrid(_isReturnMode,true);

					reloadParameterOption = true;
				}
				else
				{
					// An empty saved list is treated the same as having no saved options.
					if (reloadParameterOption)
					{
						ParameterRuls = parameters.Select(p => new ProductValueReceiptParameterModel(p.ID, p.Name, false,p.Priority,p.IsFactor)).ToList();
						reloadParameterOption = false;
					}
				}
			}
		}

        //-------- load by row index -------------
        private bool LoadByRowIndex(int index)
        {
            // Returns true only when a model exists at the index. In both modes the controls are
            // filled before the related data is loaded. navigator_IndexChanged uses this result as
            // e.IsValid.
            if (_isReturnMode)
            {
                var fullfactor = NewReturnBuyFactor.GetStoneModelByIndex(index);
                if (fullfactor != null)
                {
                    LoadDataInToControl(fullfactor);

                    LoadRelationData(fullfactor);

                    return true;
                }

                return false;
            }

            {
                // Receipt path, the same steps as the return path but through BuyFactor.
                ProductValueReceiptModel fullfactor = BuyFactor.GetStoneModelByIndex(index);
                if (fullfactor != null)
                {
                    LoadDataInToControl(fullfactor);

                    LoadRelationData(fullfactor);

                    return true;
                }

                return false;
            }
        }

        /// <summary>
        /// Works like LoadByRowIndex but looks the factor up by its number text instead of the
        /// navigator index. It returns false, leaving the form untouched, when no factor has that
        /// number.
        /// </summary>
        private bool LoadByFixNumber(string number)
        {
            if (_isReturnMode)
            {
                var fullfactor = NewReturnBuyFactor.GetStoneModelByNumber(number);
                if (fullfactor != null)
                {
                    LoadDataInToControl(fullfactor);

                    LoadRelationData(fullfactor);

                    return true;
                }

                return false;
            }


            {
                ProductValueReceiptModel fullfactor = BuyFactor.GetStoneModelByNumber(number);
                if (fullfactor != null)
                {
                    LoadDataInToControl(fullfactor);

                    LoadRelationData(fullfactor);

                    return true;
                }

                return false;
            }
        }

        //------------- get next-pre-first-last index ---------------
        private int GetPrevIndex(int index)
        {
            // GetPrevIndex, GetNextIndex and GetLastIndex only hand off to DataBaseFunction,
            // choosing the return or receipt query and the same _isKoop code in each.
            if (_isReturnMode)
            {
                return DataBaseFunction.GetPreviousStoneProductValueReturnRowIndex(index, _isKoop ? 17 : 16);
            }

            {
                return DataBaseFunction.GetPreviousStoneProductValueReceiptRowIndex(index, _isKoop ? 12 : 11);
            }
        }
         
        private int GetNextIndex(int index)
        {
            if (_isReturnMode)
            {
                return DataBaseFunction.GetNextStoneProductValueReturnRowIndex(index, _isKoop ? 17 : 16);
            }

            {
                return DataBaseFunction.GetNextStoneProductValueReceiptRowIndex(index, _isKoop ? 12 : 11);
            }
        }

        private int GetLastIndex()
        {
            if (_isReturnMode)
            {
                return DataBaseFunction.GetStoneProductValueReturnLastRowIndex(_isKoop ? 17 : 16);
            }

            {
                return DataBaseFunction.GetStoneProductValueReceiptLastRowIndex(_isKoop ? 12 : 11);
            }
        }

        //--------------- load first-pre-next-last -------
        private void LoadLast()
        {
            int lastindex = navigator.LoadLast();
        }

        private void ChangeControlsState(EditModel mode)
        {
            // New mode enables editing, turns btnNew into a cancel button and locks the navigator.
            // It also resets the supplier and sets the date to now.
            if (mode == EditModel.New)
            {
                pdtDate.Enabled = true;
                txtDescription.Enabled = true;

                btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                btnNew.Text = BuyWords.FrmBuyFactor_CancelNew;
                btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;

                btnNew.Enabled = true;
                btnDelete.Enabled = false;
                btnPrint.Enabled = false;
                btnDocumentPreview.Enabled = false;
                btnEdit.Enabled = true;
                navigator.ReadOnly = true;

                txtDescription.Enabled = true;

                selectSupplier1.Enabled = true;
                AskOnExit = true;

                selectSupplier1.SelectedValue = null;

                pdtDate.Value = Resource.CommonClass.PersianDateTime.Now;

                btnCalcCostPrice.Enabled = true;
                gridFactor1.ReadOnly = false;

                cmbCostPriceParameters.Enabled = true;


                //----------------------Factor-Grid ------------------
                ClearGrid();
                // The grid and form are cleared before AddNewRow, so the new factor starts from a
                // single blank article row.
                ClearForm();

                ProductValueReceiptArticleModel article1 = gridFactor1.AddNewRow();

            }
            else if (mode == EditModel.Edit)
            {
                // Edit mode locks first, then enables editing much as New mode does. It keeps the
                // loaded data and positions the navigator on the current factor's index, taken
                // from CurrentReturnFactor or CurrentFactor by mode.
                LockIt();
                pdtDate.Enabled = true;
                txtDescription.Enabled = true;


                btnDelete.Enabled = false;

                btnNew.ButtonStyle2 = ButtonStyle.CancelActionButton;
                btnNew.Text = BuyWords.FrmBuyFactor_CancelEdit;
                btnEdit.ButtonStyle2 = ButtonStyle.InsertButton;


                btnEdit.Enabled = true;
                btnDelete.Enabled = false;
                btnPrint.Enabled = false;
                btnDocumentPreview.Enabled = false;
                btnEdit.Enabled = true;
                navigator.ReadOnly = true;
                navigator.IndexWithoutCallEvent(_isReturnMode ? CurrentReturnFactor.ProductValueReturnIndex : CurrentFactor.ProductValueReceiptIndex);


                txtDescription.Enabled = true;

                selectSupplier1.Enabled = true;
                AskOnExit = true;
                gridFactor1.ReadOnly = false;


                selectSupplier1.Enabled = true;

                btnCalcCostPrice.Enabled = true;
              

                cmbCostPriceParameters.Enabled = true;
                AskOnExit = true;
            }
             
            else if (mode == EditModel.View)
            {
                // View mode reverses editing: inputs and grid become read-only, while navigation,
                // print, preview and delete are enabled. AskOnExit is cleared, and UnLockIt runs
                // last as the counterpart of LockIt in Edit.
                pdtDate.Enabled = false;
                txtDescription.Enabled = false;


                btnDelete.Enabled = true;

                btnPrint.Enabled = true;

                btnDocumentPreview.Enabled = true;

                btnNew.ButtonStyle2 = ButtonStyle.NewButton;
                btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;

                btnNew.Enabled = true;
                btnEdit.Enabled = true;
                navigator.ReadOnly = false;

                txtDescription.Enabled = false;


                AskOnExit = false;
                gridFactor1.ReadOnly = true;
                selectSupplier1.Enabled = false;

                btnCalcCostPrice.Enabled = false;

                cmbCostPriceParameters.Enabled = false;
                UnLockIt();
            }
        }

        //---------------- grid -----------------

        // این تابع قیمت خالص فاکتور را برمیگرداند غیر هدیه
        private long GetFactorTotalPurePrice()
        {
            // Sums TotalImpurePrice over non-complimentary grid rows. The cast to long truncates,
            // so 1200.7 becomes 1200.
            return (long)gridFactor1.DataSource.Where(p=>!p.IsComplimentary).Sum(p => p.TotalImpurePrice);
        }

        // قیمت کل اقلام حواله هدیه +50000 = 59000+250000+500000 = قیمت هدیه

        private long CalculateComplimentaryTotalPrice()
        {
            // Complimentary rows are summed and rounded, then the absolute value of the grid's
            // complimentary parameter is added. Example: rows 150.4 and 100 round to 250, and a
            // parameter of -30 adds 30, giving 280.
            var  currentTotalPrice = (long)Math.Round(gridFactor1.DataSource.Where(p => p.IsComplimentary).Sum(p => p.TotalImpurePrice));
            var complimentParamValue = gridFactor1.GetComplimentaryParameterValue();
            var totalComplimentaryPrice = currentTotalPrice + (long)Math.Abs(complimentParamValue);

            return totalComplimentaryPrice;
        }
        
        public void UpdateFactorPriceInfo()
        {
            var pr = new FactorPricesInfo();

            var datasource = new List<ParameterInfoDisplay>();

            // The first display entry is the non-complimentary sum, labelled with the sum-of-price
            // caption and passed false as its flag.
            pr.ImpurePrice = GetFactorTotalPurePrice();

            //---------
            datasource.Add(new ParameterInfoDisplay(pr.ImpurePrice, BuyWords.FrmBuyFactor_SumOfPrice,false));
            //------------------------

            var factorParameters = new List<ParameterInfoDisplay>();
            if(_isReturnMode) 
            {
                // Parameter rows are grouped by ReceiptParametersID and each group becomes one
                // entry. The entry holds the summed ParamValue, the name from the group's first
                // row (or an empty string) and whether that row's action ID equals the fixed GUID.
                var allparameters =
                    NewReturnBuyFactor.GetAllParametersByFactorId((Guid)CurrentReturnFactor.ID)
                        .GroupBy(p => p.ReceiptParametersID).ToList();
                foreach (var item in allparameters)
                {
                    factorParameters.Add(new ParameterInfoDisplay(
                        (long)item.Sum(p => p.ParamValue),
                        item.FirstOrDefault()?.tblReceiptParameter?.Name ?? "",
                        item.FirstOrDefault()?.tblReceiptParameter?.ParametersActionID == new Guid("1BC73747-FDF4-4D3A-8107-4852BCE20A19")));
                }
            }
            else
            {
                var allparameters =
                    BuyFactor.GetAllParametersByFactorId(CurrentFactor.ID)
                        .GroupBy(p => p.ReceiptParametersID).ToList();
                foreach (var item in allparameters)
                {
                    factorParameters.Add(
                    new ParameterInfoDisplay((long) item.Sum(p => p.ParamValue),
                        item.FirstOrDefault()?.tblReceiptParameter?.Name ?? "",
                        item.FirstOrDefault()?.tblReceiptParameter?.ParametersActionID == new Guid("1BC73747-FDF4-4D3A-8107-4852BCE20A19")));
                }

            }
            if(!_isReturnMode) 
            {
                // Only receipt factors get a complimentary total. CostAmount is taken from the
                // factor's own article collection, not from the grid, and again leaves
                // complimentary articles out.
                CurrentFactor.TotalComplimentaryPrice = CalculateComplimentaryTotalPrice();
                 
                CurrentFactor.CostAmount = (long)CurrentFactor.ProductValueReceiptArticles.Where(p => !p.IsComplimentary).Sum(p => p.TotalImpurePrice);
                // The cost with parameters is computed by FrmBuyParameters from the factor's
                // parameters, fetched as in New mode.
                CurrentFactor.CostAmountWithUsingParameters = BuyNewFactor.FrmBuyParameters.CalculateFactorParameters(CurrentFactor,
                    BuyNewFactor.FrmBuyParameters.GetParameters(CurrentFactor, EditModel.New, false));
                // Incremental and decremental parameter values are totalled separately. Example:
                // an incremental 500 and decrementals 200 and 50 give SumIncParam 500 and
                // SumDecParam 250.
                CurrentFactor.SumIncParam =
                    (long)
                        CurrentFactor.ProductValueReceiptParameters.Where(
                            p => p.ParametersActionID == ParametersAction.Incremental).Sum(p => p.ParamValue);
                CurrentFactor.SumDecParam =
                    (long)
                        CurrentFactor.ProductValueReceiptParameters.Where(
                            p => p.ParametersActionID == ParametersAction.Decremental).Sum(p => p.ParamValue);
            }
            else
            {
                // The return factor gets the same cost and parameter totals through its own
                // article and parameter collections, but no complimentary total.
                CurrentReturnFactor.CostAmount = (long)CurrentReturnFactor.ProductValueReturnArticles.Where(p => !p.IsComplimentary).Sum(p => p.TotalImpurePrice);
                CurrentReturnFactor.CostAmountWithUsingParameters = BuyNewFactor.FrmBuyParameters.CalculateFactorParameters(CurrentReturnFactor,
                    BuyNewFactor.FrmBuyParameters.GetParameters(CurrentReturnFactor, EditModel.New, false));
                CurrentReturnFactor.SumIncParam =
                    (long)
                        CurrentReturnFactor.ProductValueReturnParameters.Where(
                            p => p.ParametersActionID == ParametersAction.Incremental).Sum(p => p.ParamValue);
                CurrentReturnFactor.SumDecParam =
                    (long)
                        CurrentReturnFactor.ProductValueReturnParameters.Where(
                            p => p.ParametersActionID == ParametersAction.Decremental).Sum(p => p.ParamValue);
            }


        }

     
        //----------------- print-------------
        private void LoadAttachmentsByFactor(ProductValueReceiptModel productValueReceipt)
        {
            // Attachments are fetched only when the attachment check passes; otherwise
            // _listAttachments keeps its previous value.
            if (FactorAttachment.BuyFactorAttachmentIsExist())
            {
                _listAttachments = FactorAttachment.GetAllAttachmentsRepoByBuyFactorId(productValueReceipt.ID);
            }
        }

        /// <summary>
        /// Same as LoadAttachmentsByFactor, but keyed by the return factor's ID and using the
        /// return-factor attachment check.
        /// </summary>
        private void LoadAttachmentsByReturnFactor(ProductValueReturnModel productValueReturn)
        {
            if (FactorAttachment.ReturnBuyFactorAttachmentIsExist())
            {
                _listAttachments = FactorAttachment.GetAllAttachmentsRepoByReturnBuyFactorId(productValueReturn.ID);
            }
        }

        /// <summary>
        /// Each print handler sets its own report template, turns the header off and footer and
        /// font on, then calls Print with the template's number.
        /// </summary>
        private void printFactor1_Click(object sender, EventArgs e)
        {
            _reportPath = @"Stimul\Buy\CPLPurchaseFactor1.mrt";
            _setHeader = false;
            _setFooter = _setFont = true;
            Print(1);
        }

        private void printFactor2_Click(object sender, EventArgs e)
        {
            _reportPath = @"Stimul\Buy\CPLPurchaseFactor2.mrt";
            _setHeader = false;
            _setFooter = _setFont = true;
            Print(2);
        }

        private void printFactor3_Click(object sender, EventArgs e)
        {
            _reportPath = @"Stimul\Buy\CPLPurchaseFactor3.mrt";
            _setHeader = false;
            _setFooter = _setFont = true;  
            Print(3);
        }

        private void printFactor4_Click(object sender, EventArgs e)
        {
            _reportPath = @"Stimul\Buy\CPLPurchaseFactor4.mrt";
            _setHeader = false;
            _setFooter = _setFont = true;  
            Print(4);
        }

        private void printFactor5_Click(object sender, EventArgs e)
        {
            _reportPath = @"Stimul\Buy\CPLPurchaseFactor5.mrt";
            _setHeader = false;
            _setFooter = _setFont = true;
            Print(5);
        }

        private void printFactor6_Click(object sender, EventArgs e)
        {
            _reportPath = @"Stimul\Buy\CPLPurchaseFactor6.mrt";
            _setHeader = false;
            _setFooter = _setFont = true;
            Print(6);
        }

    

        private void navigator_IndexChanged(object sender, NavigatorValuChangedEventArgs e)
        {
            // The navigator receives whether the row loaded through e.IsValid.
            e.IsValid = LoadByRowIndex(e.Index);
        }
    }
}
