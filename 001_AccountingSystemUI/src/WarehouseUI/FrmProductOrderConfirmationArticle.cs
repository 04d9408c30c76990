/*
 * A selection dialog that shows a given list of product order confirmation articles as flat grid
 * rows and hands back the rows the user ticks. The constructor defines the columns and loads the
 * caller's list through the base grid form. The select handler then copies the checked rows into
 * CheckedItems and sets DialogResult to OK, so callers should read CheckedItems only after an OK
 * result.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using AccountingSystemUI;
using BLL;
using BLL.LINQ;
using static AccountingSystemUI.GridTree;
using Autofac;
using IContainer = System.ComponentModel.IContainer;
using System.Windows.Forms.DataVisualization.Charting;
using DNTPersianUtils.Core;

namespace WarehouseUI
{
    public partial class FrmProductOrderConfirmationArticle : FrmGridTree<tblProductOrderConfirmationArticle>
    {
        /// <summary>
        /// Starts as an empty list, so a caller that reads it after a cancelled dialog gets no rows
        /// rather than null.
        /// </summary>
        public List<tblProductOrderConfirmationArticle> CheckedItems = new List<tblProductOrderConfirmationArticle>();

        private IContainer components = null;

        public FrmProductOrderConfirmationArticle(List<tblProductOrderConfirmationArticle> ProductOrderConfirmationArticle)
        {
            InitializeComponent();
            Text = "کالای سفارشهای تولیدی";

            // List mode shows the records as plain rows instead of a tree.
            ShowingType = AccountingSystemUI.GridTree.ShowingTypeEnum.List;

            // Each entry binds a property name to a column caption; RightToLeft.No keeps the code
            // and number columns left-to-right.
            var cols = new List<ColumnSettings>
            {
                new ColumnSettings("IDString", "کد", rightToLeft: RightToLeft.No),
                new ColumnSettings("ConfirmationNumberString", "شماره", rightToLeft: RightToLeft.No),
                new ColumnSettings("FromDate", "تاریخ", rightToLeft: System.Windows.Forms.RightToLeft.Yes),
                new ColumnSettings("LabelPath2", "نقشه", rightToLeft: RightToLeft.Yes),
                new ColumnSettings("ProductArticle", "کالا", rightToLeft: RightToLeft.Yes),
                new ColumnSettings("ConfirmationQuantity", "مقدار", rightToLeft: System.Windows.Forms.RightToLeft.Yes),
                new ColumnSettings("PlanNumber", "طرح", rightToLeft: System.Windows.Forms.RightToLeft.Yes),
                new ColumnSettings("Description", "توضیحات", rightToLeft: System.Windows.Forms.RightToLeft.Yes)
            };

            LoadInfo("tblProductOrderConfirmationArticle", cols, "ID", "ID", ProductOrderConfirmationArticle, reportFilter: true);



            // Routes the base form's select action to this form's handler.
            SelectButtonClicked = new EventHandler(btnSelectClicked);

        }

        private void btnSelectClicked(object sender, EventArgs e)
        {

            // Replaces the whole list with the rows checked at the moment of selection.
            CheckedItems = GetChecked();
            DialogResult = System.Windows.Forms.DialogResult.OK;
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            components = new Container();
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
        }
    }
}
