/*
 * Shows a list of product order buy article rows in a grid dialog with three columns, and returns
 * an OK result when the inherited select button is used. The constructor builds the column
 * settings and passes them with the rows to the inherited LoadInfo. It then wires the select
 * handler, and the caller reads DialogResult once the form hides.
 */
using AccountingSystemUI;
using static AccountingSystemUI.GridTree;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace WarehouseUI
{
    public class FrmPanelProductOrderBuyArticle : FrmGridTree<tblProductOrderBuyArticle>
    {
        private System.ComponentModel.IContainer components = null;

        public FrmPanelProductOrderBuyArticle(List<tblProductOrderBuyArticle> lsttblProductOrderBuyArticle)
        {
            InitializeComponent();

            // Each ColumnSettings binds one row property to a grid column: ProductId, ProductName
            // and Amount.
            List<ColumnSettings> lstColumnSettings = new List<ColumnSettings>();
            lstColumnSettings.Add(new ColumnSettings("ProductId", "کد کالا", RightToLeft.No, "", -1, false));
            lstColumnSettings.Add(new ColumnSettings("ProductName", "نام کالا", RightToLeft.No, "", -1, false));
            lstColumnSettings.Add(new ColumnSettings("Amount", "تعداد", RightToLeft.No, "", -1, false));
            LoadInfo("ПроductOrderBuyArticle", lstColumnSettings, "Id", "Id", lsttblProductOrderBuyArticle, "", true, null, "");
            // Sends the base form's select action to btnSelectClicked below.
            SelectButtonClicked = new System.EventHandler(this.btnSelectClicked);
        }

        private void btnSelectClicked(object sender, System.EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.OK;
            // Hide, unlike Close, does not dispose the form, so the caller can still read its
            // state.
            Hide();
        }

        protected override void Dispose(bool disposing)
        {
            // components is only set inside InitializeComponent, so this check covers a form whose
            // construction stopped early.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Text = "اقلام سفارش خرید";
        }
    }
}
