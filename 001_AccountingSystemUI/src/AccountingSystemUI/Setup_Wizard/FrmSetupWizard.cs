/*
 * Transfers sale prices for the setup wizard. The button handler collects exhibitions, buyer
 * groups and child products whose SalePrice is above zero. It passes them, with
 * DataBaseInfoSelected and the current database info, to TransferData.TransferSalePrice. It then
 * either shows the returned errors or refreshes all sale prices while writing progress text into
 * lblMessage.
 */
using BLL;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;
using BLL.CustomClass;
using static BLL.TransferFinancialYear;
using AccountingSystemUI.Misc;
using System;
using System.Data;
using System.Drawing;
using System.Linq;

namespace AccountingSystemUI.Setup_Wizard
{
    public partial class FrmSetupWizard : BaseDialog, IExcludeOperation
    {
        private class Items
        {
            public Guid ID { get; set; }
            public string Name { get; set; }
        }

        private async void btnTransferSalePricePrice_Click(object sender, EventArgs e)
        {
            #region نسخه جستجو در ورودی‌ها تغییر یافته است
            var selectedExhibition = DB.DataBase.SpSelectExhibition(true);
            var productsBuyerGroups = ProductBuyer.GetAll(BLL.EnumList.ActiveState.All);

            lblMessage.Visible = true;
            // The product query and the transfer run between BeginEdit and EndEdit, while
            // exhibitions and buyer groups are read before BeginEdit.
            QuasazoDataBaseSwitching.Instance.BeginEdit(DataBaseInfoSelected);
            var selectedProducts = CommonMethods.tblProduct.Where(p => p.IsChild && p.SalePrice > 0).ToList();
            var lst = await TransferData.TransferSalePrice(DataBaseInfoSelected, CommonMethods.CurrentDataBaseInfo, selectedProducts, selectedExhibition.ToList(), productsBuyerGroups);
            QuasazoDataBaseSwitching.Instance.EndEdit();

            // A non-empty list holds the errors the transfer reported, and the refresh is skipped.
            if (lst.Any())
            {
                #region پیام خطا
                var v = Messages.Show.Error(lst, Messages.OperationType.Insert);
                lblMessage.Visible = false;
                #endregion
            }
            else
            {
                // Each progress string from RefreshAll replaces the label text, and Refresh
                // repaints the label at once.
                await BLL.SalePrice.RefreshAll(s =>
                {
                    lblMessage.Text = s;
                    lblMessage.Refresh();
                });
                lblMessage.Visible = false;
            }
            #endregion

            ((CustomButton)sender).ForeColor = Color.OrangeRed;
            ((CustomButton)sender).Tag = "";
        }
    }
}
