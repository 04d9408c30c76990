/*
 * Runs imports for this dialog from tiles and single-record inputs. On load, each import tile is
 * shown only to users in an admin group or to users whose access list for this form holds that
 * tile's operation. Each tile click asks for Yes/No confirmation, shows a loading indicator, runs
 * one stored procedure through a new dbPelberaEntities context, and displays the Response of the
 * last row returned. Two single-record paths pass a typed buy-factor number and date, or a
 * reception number and year, as SQL parameters to the matching procedure. The tile handlers and
 * the single-reception path end the loading indicator in both the success and catch branches, so a
 * failure becomes a message box.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using BLL.LINQ;
using DNTPersianUtils.Core;
using RALRIBEX.Windows.Forms;
using Resource;
using Resource.CommonClass;

namespace AccountingSystemUI.ImportFromOther.IranKhodro
{
    public partial class FrmImportFromIranKhodro : BaseDialog
    {
        /// <summary>
        /// Decides which import tiles this user may see; this runs once when the dialog loads, so
        /// later permission changes are not reflected until it is reopened.
        /// </summary>
        private void FrmImportFromIranKhodro_Load(object sender, EventArgs e)
        {
            // Because && binds tighter than ||, this reads as admin || (form has an entry && entry
            // lists the operation). ContainsKey guards the indexer, so a user with no entry for
            // this form Id gets false instead of a KeyNotFoundException.
            this.btnImportPieces.Visible = CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == (int)BLL.BLLCommon.EnumList.UserGroupType.Admin) ||
                CommonMethods.UserAccessCatByForm.ContainsKey(Id.ToInt()) && CommonMethods.UserAccessCatByForm[Id.ToInt()].Any(p => p.OperationID == CustomButton.guidSaipaImportProduct.ToInt());

            this.BtnImportReceptions.Visible =
                CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == (int)BLL.BLLCommon.EnumList.UserGroupType.Admin) ||
                CommonMethods.UserAccessCatByForm.ContainsKey(Id.ToInt()) && CommonMethods.UserAccessCatByForm[Id.ToInt()].Any(p => p.OperationID == CustomButton.guidSaipaImportReception.ToInt());

            this.btnImportBuyFactors.Visible =
                CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == (int)BLL.BLLCommon.EnumList.UserGroupType.Admin) ||
                CommonMethods.UserAccessCatByForm.ContainsKey(Id.ToInt()) && CommonMethods.UserAccessCatByForm[Id.ToInt()].Any(p => p.OperationID == CustomButton.guidSaipaImportBuyFactor.ToInt());

            this.btnImportPieceFactor.Visible =
                CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == (int)BLL.BLLCommon.EnumList.UserGroupType.Admin) ||
                CommonMethods.UserAccessCatByForm.ContainsKey(Id.ToInt()) && CommonMethods.UserAccessCatByForm[Id.ToInt()].Any(p => p.OperationID == CustomButton.guidSaipaImportCommodityFactor.ToInt());

            this.btnImportReturnPieceFactor.Visible =
                CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == (int)BLL.BLLCommon.EnumList.UserGroupType.Admin) ||
                CommonMethods.UserAccessCatByForm.ContainsKey(Id.ToInt()) && CommonMethods.UserAccessCatByForm[Id.ToInt()].Any(p => p.OperationID == CustomButton.guidSaipaImportCommodityReturnFactor.ToInt());

            // Same rule as the tiles above; only the operation constant checked differs.
            this.btnImportReturnBuyFactors.Visible =
                CommonMethods.LogedInUserGroups.Any(p => p.UserGroupTypeID == (int)BLL.BLLCommon.EnumList.UserGroupType.Admin) ||
                CommonMethods.UserAccessCatByForm.ContainsKey(Id.ToInt()) && CommonMethods.UserAccessCatByForm[Id.ToInt()].Any(p => p.OperationID == CustomButton.guidImportReturnBuyFactors.ToInt());
        }

        /// <summary>
        /// All six tile handlers share one shape: confirm, start loading, call one async
        /// stored-procedure wrapper, show its last Response, end loading.
        /// </summary>
        private async void btnImportPieces_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            // ShowMessage returns nothing here; the user's choice is read back from the static
            // CommonMethods.MessageBoxResult, so that check must come straight after this call.
            CommonMethods.ShowMessage("اطلاعات در هیچ جدولی ذخیره نمیشود فقط محصولاتی که قبلا در سرور ثبت نشده اند به محصولات اضافه خواهند شد. ادامه می دهید؟",
                MessageBoxButtons.YesNo);

            if (CommonMethods.MessageBoxResult == DialogResult.Yes)
            {
                await CommonMethods.StartLoadingAsync(this);

                try
                {
                    // A fresh context per click, disposed by using before the loading indicator is
                    // closed.
                    using (var context = new dbPelberaEntities())
                    {
                        var result = await context.spImportIranKhodroProductsAsync();
                        // Only the last row's Response is shown. With three rows returned, Count
                        // is 3 and index 2 is read. An empty list throws here, inside the try, and
                        // ends in the catch branch's message.
                        CommonMethods.ShowMessage(result[result.Count - 1].Response);
                    }

                    await CommonMethods.EndLoadingAsync(this);
                }
                catch (Exception exception)
                {
                    // Ending the loading indicator again in the catch keeps the form from staying
                    // behind the loader when the procedure or the indexing throws.
                    await CommonMethods.EndLoadingAsync(this);

                    CommonMethods.ShowMessage(CommonMethods.GetExceptionMessage(exception));
                }
            }
        }

        /// <summary>
        /// Same flow, calling the receptions procedure with no parameters, so it runs over all
        /// pending receptions rather than one.
        /// </summary>
        private async void BtnImportReceptions_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            CommonMethods.ShowMessage("ادامه می دهید؟",
                MessageBoxButtons.YesNo);

            if (CommonMethods.MessageBoxResult == DialogResult.Yes)
            {
                await CommonMethods.StartLoadingAsync(this);

                try
                {
                    using (var context = new dbPelberaEntities())
                    {
                        var result = await context.spImportIranKhodroReceptionsAsync();
                        CommonMethods.ShowMessage(result[result.Count - 1].Response);
                    }

                    await CommonMethods.EndLoadingAsync(this);
                }
                catch (Exception exception)
                {
                    await CommonMethods.EndLoadingAsync(this);

                    CommonMethods.ShowMessage(CommonMethods.GetExceptionMessage(exception));
                }
            }
        }

        /// <summary>
        /// Same flow, calling the buy-factors wrapper without arguments; btnBuyFactorImport_Click
        /// below calls the same procedure with one number and date.
        /// </summary>
        private async void btnImportBuyFactors_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            CommonMethods.ShowMessage("اطلاعات در هیچ جدولی ذخیره نمیشود فقط فاکتورهای خرید قبلا در سیستم صندوق ساز ثبت نشده اند توسط قسمت یا آلفرد به فاکتور های خرید تبدیل خواهند شد. ادامه می دهید؟",
                MessageBoxButtons.YesNo);

            if (CommonMethods.MessageBoxResult == DialogResult.Yes)
            {
                await CommonMethods.StartLoadingAsync(this);

                try
                {
                    using (var context = new dbPelberaEntities())
                    {
                        var result = await context.spImportIranKhodroBuyFactorsAsync();
                        CommonMethods.ShowMessage(result[result.Count - 1].Response);
                    }

                    await CommonMethods.EndLoadingAsync(this);
                }
                catch (Exception exception)
                {
                    await CommonMethods.EndLoadingAsync(this);

                    CommonMethods.ShowMessage(CommonMethods.GetExceptionMessage(exception));
                }
            }
        }

        /// <summary>
        /// Same flow, calling the sales-factors procedure.
        /// </summary>
        private async void btnImportPieceFactor_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            CommonMethods.ShowMessage("اطلاعات در هیچ جدولی ذخیره نمیشود فقط فاکتورهای فروش قبلا در سیستم صندوق ساز ثبت نشده اند توسط قسمت یا آلفرد به فاکتور های فروش تبدیل خواهند شد. ادامه می دهید؟",
                MessageBoxButtons.YesNo);

            if (CommonMethods.MessageBoxResult == DialogResult.Yes)
            {
                await CommonMethods.StartLoadingAsync(this);

                try
                {
                    using (var context = new dbPelberaEntities())
                    {
                        var result = await context.spImportIranKhodroSalesFactorsAsync();
                        CommonMethods.ShowMessage(result[result.Count - 1].Response);
                    }

                    await CommonMethods.EndLoadingAsync(this);
                }
                catch (Exception exception)
                {
                    await CommonMethods.EndLoadingAsync(this);

                    CommonMethods.ShowMessage(CommonMethods.GetExceptionMessage(exception));
                }
            }
        }

        /// <summary>
        /// Same flow, calling the return-buy-factors procedure.
        /// </summary>
        private async void btnImportReturnBuyFactors_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            CommonMethods.ShowMessage("اطلاعات در هیچ جدولی ذخیره نمیشود فقط فاکتورهای برگشت از خرید قبلا در سیستم صندوق ساز ثبت نشده اند توسط قسمت یا آلفرد به فاکتور های برگشت از خرید تبدیل خواهند شد. ادامه می دهید؟",
                MessageBoxButtons.YesNo);

            if (CommonMethods.MessageBoxResult == DialogResult.Yes)
            {
                await CommonMethods.StartLoadingAsync(this);

                try
                {
                    using (var context = new dbPelberaEntities())
                    {
                        var result = await context.spImportIranKhodroReturnBuyFactorsAsync();

                        CommonMethods.ShowMessage(result[result.Count - 1].Response);
                    }

                    await CommonMethods.EndLoadingAsync(this);
                }
                catch (Exception exception)
                {
                    await CommonMethods.EndLoadingAsync(this);

                    CommonMethods.ShowMessage(CommonMethods.GetExceptionMessage(exception));
                }
            }
        }

        /// <summary>
        /// Same flow, calling the return-factors procedure.
        /// </summary>
        private async void btnImportReturnPieceFactor_ItemClick(object sender, DevExpress.XtraEditors.TileItemEventArgs e)
        {
            CommonMethods.ShowMessage("اطلاعات در هیچ جدولی ذخیره نمیشود فقط فاکتورهای برگشت از فروش که معادل آن مرجوع تعداد در پخش یافت میشود به فاکتوری که مرجوع خودشان هستند تبدیل میشود. ادامه می دهید؟",
                MessageBoxButtons.YesNo);

            if (CommonMethods.MessageBoxResult == DialogResult.Yes)
            {
                await CommonMethods.StartLoadingAsync(this);

                try
                {
                    using (var context = new dbPelberaEntities())
                    {
                        var result = await context.spImportIranKhodroReturnFactorsAsync();

                        CommonMethods.ShowMessage(result[result.Count - 1].Response);
                    }

                    await CommonMethods.EndLoadingAsync(this);
                }
                catch (Exception exception)
                {
                    await CommonMethods.EndLoadingAsync(this);

                    CommonMethods.ShowMessage(CommonMethods.GetExceptionMessage(exception));
                }
            }
        }

        /// <summary>
        /// Besides the buy-factor inputs, this also re-syncs the reception inputs from their own
        /// checkbox, so both groups reflect their checkboxes after either box changes.
        /// </summary>
        private void chbImpotBuyFactor_CheckedChanged(object sender, EventArgs e)
        {
            this.txtFactorBuyNumber.Enabled = this.chbImpotBuyFactor.Checked;
            this.pdtBuyFactorDate.Enabled = this.chbImpotBuyFactor.Checked;
            this.btnSingleBuyFactorImport.Enabled = this.chbImpotBuyFactor.Checked;

            this.txtReceptionNumber.Enabled = this.chbImpotReceiption.Checked;
            this.btnSingleReceptionImport.Enabled = this.chbImpotReceiption.Checked;
        }

        /// <summary>
        /// Imports one buy factor chosen by number and date, instead of the batch run by the tile.
        /// </summary>
        private async void btnBuyFactorImport_Click(object sender, EventArgs e)
        {
            // Both the date and the number must pass ValidateCell; otherwise a message is shown
            // and nothing is sent to the database.
            if (!this.pdtBuyFactorDate.ValidateCell() || !this.txtFactorBuyNumber.ValidateCell())
            {
                CommonMethods.ShowMessage("لطفا مقادیر خواسته شده را وارد نمایید", MessageBoxButtons.OK);
                return;
            }

            // The lambda receives the context from PerformTransactionWithMessageAsync and returns
            // a string to it; how that string is shown is up to the helper.
            await this.PerformTransactionWithMessageAsync(async context =>
                {
                    var buyNumber = this.txtFactorBuyNumber.Text.Trim();

                    // SqlQuery maps result columns onto spImportIranKhodroBuyFactors_Result by
                    // name, so its properties must match the procedure's output columns.
                    var result = await context.Database.SqlQuery<ForImportBuyFactors.spImportIranKhodroBuyFactors_Result>(
                        "exec dbo.spImportIranKhodroBuyFactors @rowNumber, @buyNumber, @buyDate",
                            new System.Data.SqlClient.SqlParameter("@rowNumber", buyNumber.ToInt()),
                            new System.Data.SqlClient.SqlParameter("@buyNumber", buyNumber.ToInt().ToString()),
                            new System.Data.SqlClient.SqlParameter("@buyDate", this.pdtBuyFactorDate.Text.ToSystemDateString()))
                        .ToListAsync();

                    // As in the tile handlers, only the last row's Response is returned.
                    return result[result.Count - 1].Response;
                });
        }

        /// <summary>
        /// Enables the reception number, year and its import button together; unlike the handler
        /// above it leaves the buy-factor inputs alone.
        /// </summary>
        private void chbImpotReceiption_CheckedChanged(object sender, EventArgs e)
        {
            this.txtReceptionNumber.Enabled = this.chbImpotReceiption.Checked;
            this.txtYear.Enabled = this.chbImpotReceiption.Checked;
            this.btnSingleReceptionImport.Enabled = this.chbImpotReceiption.Checked;
        }

        /// <summary>
        /// Imports one reception by number and year through the receptions procedure that the tile
        /// runs without parameters.
        /// </summary>
        private async void btnSingleReceptionImport_Click(object sender, EventArgs e)
        {
            if (!this.txtReceptionNumber.ValidateCell() || !this.txtYear.ValidateCell())
            {
                CommonMethods.ShowMessage("لطفا مقادیر خواسته شده را وارد نمایید", MessageBoxButtons.OK);
                return;
            }

            try
            {
                // The whole form is disabled during the call and re-enabled on both paths, so
                // input cannot be changed while the procedure runs.
                this.Enabled = false;
                await CommonMethods.StartLoadingAsync(this);

                using (var context = new dbPelberaEntities())
                {
                    // Entity Framework reads CommandTimeout in seconds, so this call may run about
                    // 16.6 minutes before timing out.
                    context.Database.CommandTimeout = 999;

                    var result = await context.Database.SqlQuery<ForImportBuyFactors.spImportIranKhodroReceptions_Result>(
                        "exec dbo.spImportIranKhodroReceptions @rowNumber, @year",
                            new System.Data.SqlClient.SqlParameter("@rowNumber", this.txtReceptionNumber.Text.Trim().ToInt()),
                            new System.Data.SqlClient.SqlParameter("@year", this.txtYear.Text.Trim().ToInt())).ToListAsync();

                    // Loading ends and the form is re-enabled before the result message is shown.
                    await CommonMethods.EndLoadingAsync(this);
                    this.Enabled = true;

                    // An empty result throws on this index; the catch then ends loading a second
                    // time and re-enables the form.
                    CommonMethods.ShowMessage(result[result.Count - 1].Response);
                }
            }
            catch (Exception exception)
            {
                await CommonMethods.EndLoadingAsync(this);
                this.Enabled = true;

                CommonMethods.ShowMessage(CommonMethods.GetExceptionMessage(exception));
            }
        }

        /// <summary>
        /// Disposes designer components only when called from Dispose(), not from a finalizer, then
        /// lets the base class release its own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }

            base.Dispose(disposing);
        }
    }
}
