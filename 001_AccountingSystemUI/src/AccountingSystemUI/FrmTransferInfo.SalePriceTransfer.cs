/*
 * Handles a tile click that runs a sale-price transfer between the current database and the
 * selected one. It checks for errors, loads exhibition data, all buyers, and child products with a
 * positive sale price, then sizes the progress bar. The transfer runs between BeginEdit and
 * EndEdit calls on the selected database. Returned errors are shown; otherwise sale prices are
 * refreshed while status text streams to a label.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Drawing;
using BLL;
using BLL.EnumList;
using static BLL.DB;
using static BLL.TransferFinancialYear;
using DevExpress.XtraEditors;

namespace AccountingSystemUI
{
    public partial class FrmTransferInfo : BaseDialog
    {
        private async void tileItemTransferSalePrice_ItemClick_1(object sender, TileItemEventArgs e)
        {
            // Validation failure returns before any data is loaded or any edit begins.
            if (HaveError())
                return;

            var lst = new List<ErrorCode>();
            var data = DataBase.SpSelectExhibition(true);
            var customer = ProductBuyer.GetAll(ActiveState.All);
            lblMessage.Visible = true;
            var products = CommonMethods.tblProduct.Where(p => p.IsChild && p.SalePrice > 0).ToList();
            hProgressBar1.EditValue = 0;
            hProgressBar1.Update();
            hProgressBar1.Properties.Step = 1;
            // The maximum allows one step per product plus two extra steps.
            hProgressBar1.Properties.Maximum = products.Count + 2;
            QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);
            try
            {
                lst = await TransferData.TransferSalePrice(CommonMethods.CurrentDataBaseInfo, DataBaseInfoSelected,
                    products, data.ToList(), customer
                );
            }
            catch (Exception ex)
            {
                lblMessage.Visible = false;
                XtraMessageBox.Show(ex.Message);
                return;
            }
            finally
            {
                // EndEdit runs after success, an exception or the early return, so the edit begun
                // before the try is always closed.
                QuasazoDataBaseSwitching.Instance.EndEdit(false);
            }
            if (lst.Any())
            {
                var r = Messages.Show.Error(lst, Messages.OperationType.Insert);
                lblMessage.Visible = false;
            }
            else
            {
                await BLL.SalePrice.RefreshAll(s =>
                {
                    // Label updates are marshalled to the UI thread through Invoke.
                    Invoke(new Action(() =>
                    {
                        lblMessage.Text = s;
                        lblMessage.Refresh();
                    }));
                });
                lblMessage.Visible = false;
            }

            // The tile turns green whether errors were listed or prices refreshed; only an
            // exception skips this.
            e.Item.AppearanceItem.Normal.BackColor = Color.LightGreen;
        }
    }
}
