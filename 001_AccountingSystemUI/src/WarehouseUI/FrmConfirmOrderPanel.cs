/*
 * Lists the current financial year's approved order confirmations in a grid picker and returns the
 * one chosen. On load it fetches the year's confirmations. When DataSourceFromOtherBll is set, it
 * keeps only those whose ids are in the not-yet-used list, so the flag must be set before the form
 * is shown. The select button stores the chosen item and closes with OK only when a row is
 * selected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI;
using AccountingSystemUI.ResourceLanguages;
using BLL.LINQ;

namespace WarehouseUI
{
    /// <summary>
    /// The receipt screens' (FrmImportProduct, FrmValueReceipt) choice of one approved order confirmation of the
    /// year, in the form of FrmProductOrderConfirmationArticle. With DataSourceFromOtherBll only the confirmations not yet
    /// used in a receipt are listed.
    /// </summary>
    public class FrmConfirmOrderPanel : FrmGridTree<tblProductOrderConfirmation>
    {
        public bool DataSourceFromOtherBll { get; set; }

        public tblProductOrderConfirmation SelectedConfirmedProductOrder { get; private set; }

        public FrmConfirmOrderPanel()
        {
            ShowingType = GridTree.ShowingTypeEnum.List;
            SelectButtonClicked = new EventHandler(btnSelectClicked);
        }

        protected override void OnLoad(EventArgs e)
        {
            var financialYear = CommonMethods.CurrentFinancialYear;
            var list = BLL.ProductOrderConfirmation.Select(financialYear).ToList();
            if (DataSourceFromOtherBll)
            {
                var notUsedIds = BLL.ProductOrderConfirmation.SelectProductOrderConfirmationNotUsedInProductValueReceipt(financialYear).Select(p => p.ID).ToList();
                // Matching is by ID against the whole id list, and the order of the year's list is
                // kept.
                list = list.Where(p => notUsedIds.Contains(p.ID)).ToList();
            }
            var cols = new List<GridTree.ColumnSettings>
            {
                new GridTree.ColumnSettings("ProductOrderConfirmationNumber", "شماره", rightToLeft: RightToLeft.No),
                new GridTree.ColumnSettings("OrderConfirmationDate", "تاریخ", rightToLeft: RightToLeft.Yes),
                new GridTree.ColumnSettings("Description", "توضیحات", rightToLeft: RightToLeft.Yes)
            };
            // The grid keys and parents rows by ID, in list mode, under the given columns.
            LoadInfo(BuyWords.FrmConfirmOrderPanel_SelectionOfApprovedOrderOfEntryOfGoods, cols, "ID", "ID", list);
            base.OnLoad(e);
        }

        private void btnSelectClicked(object sender, EventArgs e)
        {
            SelectedConfirmedProductOrder = SelectedItem;
            // With nothing selected, the dialog stays open and the property stays null.
            if (SelectedConfirmedProductOrder != null)
                DialogResult = DialogResult.OK;
        }
    }
}
