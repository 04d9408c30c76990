namespace WarehouseUI
{
    using System;
    using System.Collections.Generic;
    using System.Linq;
    using System.Windows.Forms;

    using AccountingSystemUI;

    using BLL.LINQ;

    using ResourceDateTimeUtil;

    using ColumnSettings = AccountingSystemUI.GridTree.ColumnSettings;

    public class FrmProductOrderArticlePanel : FrmGridTree<tblProductOrderArticleForPanel>, IExportToExcel,
                                                       IExtendedOperationBase, IQuickPrint, ICustomizeColumns
    {
        /// <summary>
        /// لیستی از سفارش های تولید انتخاب شده
        /// </summary>
        public List<tblProductOrderArticle> CheckedItems = new List<tblProductOrderArticle>();

        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Initializes a new instance of the <see cref="FrmProductOrderArticlePanel"/> class.
        /// </summary>
        /// <param name="ProductOrderArticle">The product order article.</param>
        public FrmProductOrderArticlePanel(List<tblProductOrderArticleForPanel> ProductOrderArticle)
        {
            this.InitializeComponent();

            this.ExceptEqualEnterAndTab.Add(this.GridTree);
            this.IsParentChildMode = false;

            var fullPresetColumnInfo = new List<ColumnSettings>
                {
                    new ColumnSettings(
                        "TblProductOrderArticle.SerialNumber",
                        "شماره سفارش",
                        RightToLeft.No,
                        "",
                        -1,
                        false),
                new ColumnSettings(
                    "DeliveryDateStr",
                    "تاریخ تحویل",
                    RightToLeft.Yes,
                    "Middle",
                    -1,
                    false),
                new ColumnSettings(
                        "TblProductOrderArticle.OrderUnit",
                        "واحد",
                        RightToLeft.Yes,
                        "Middle",
                        -1,
                        false),
                new ColumnSettings(
                        "TblProductOrderArticle.OrderQuantity",
                        "تعداد سفارش یا حجم تست",
                        RightToLeft.Yes,
                        "Middle",
                        -1,
                        false),
                new ColumnSettings(
                        "TblProductOrderArticle.TransferredQuantity",
                        "تعداد محصول ساخته شده",
                        RightToLeft.Yes,
                        "Middle",
                        -1,
                        false),
                      new ColumnSettings(
                        "TblProductOrderArticle.RemainedQuantity",
                        "تعداد باقی مانده",
                        RightToLeft.Yes,
                        "Middle",
                        -1,
                        false),
                        new ColumnSettings(
                        "TblProductOrderArticle.DescriptionWithoutTag",
                        "توضیحات",
                        RightToLeft.Yes,
                        "Middle",
                        -1,
                        false),  
                        new ColumnSettings("ProductFullDescription", "اطلاعات محصول", RightToLeft.Yes, "", -1, false)};

            foreach (var q in ProductOrderArticle)
            {
                q.TblProductOrderArticle.OrderQuantity = Math.Round(q.TblProductOrderArticle.OrderQuantity, 3);
            }

            this.LoadInfo(
                "Other_CodingImprovement_NoProductListPrice",
                fullPresetColumnInfo,
                "closeItem",
                "closeItem",
                ProductOrderArticle,
                "",
                true,
                null,
                "");

            this.SelectButtonClicked = this.btnSelectClicked;
        }

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            this.GridTree.GetGrid().ColumnAutoResize = false;
            try
            {
                this.GridTree.GetGrid().RootTable.Columns["DeliveryDateStr"].Width *= 2;
                this.GridTree.GetGrid().RootTable.Columns["TblProductOrderArticle.DescriptionWithoutTag"].Width *= 2;
            }
            catch
            {
            }
        }

        #region btnSelectClicked

        /// <summary>
        /// btnSelectClicked
        /// </summary>
        /// <param name="sender">The sender.</param>
        /// <param name="e">The <see cref="EventArgs"/> instance containing the event data.</param>
        private void btnSelectClicked(object sender, EventArgs e)
        {
            this.CheckedItems = this.GetChecked().Select(q => q.TblProductOrderArticle).ToList();
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        #endregion

        #region IQuickPrint

        public int SubQuickPrintCount => 1;

        public string GetSubQuickName(int i)
        {
            return "چاپ پیش فرض";
        }

        public void QuickPrint(int i)
        {
            CommonMethods.QuickPrint(
                this.GridTree.GetGrid(),
                this.Text,
                CommonMethods.CurrentFinancialYear.Name);
        }

        #endregion

        #region Excel

        public string ExportToExcelName => "خروجی";

        public void ExportToExcel()
        {
            CommonMethods.ExportToExcel(this.GridTree.GetGrid(), this);
        }

        #endregion

        #region Customize Columns

        public string CustomizeColumnsName => "سفارشی سازی ستون ها";

        /// <summary>
        /// Customizes the columns.
        /// </summary>
        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(this.GridTree.GetGrid(), this);
        }

        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && this.components != null)
            {
                this.components.Dispose();
            }

            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            this.AutoScaleMode = AutoScaleMode.Font;
            this.Text = "انتخاب سفارش تولید";
        }
    }

    public class tblProductOrderArticleForPanel
    {
        public tblProductOrderArticleForPanel(tblProductOrderArticle tblProductOrderArticle)
        {
            this.TblProductOrderArticle = tblProductOrderArticle;
        }

        public tblProductOrderArticle TblProductOrderArticle { get; }

        public string DeliveryDateStr => TblProductOrderArticle.DeliveryDate == 0
                                             ? ""
                                             : DateTimeUtil
                                                 .GetPersianDateFromInt32(TblProductOrderArticle.DeliveryDate)
                                                 .ToShortDateString('/');

        public Guid ID => TblProductOrderArticle.ID;

        public String ProductFullDescription => TblProductOrderArticle.tblProduct.Name;
    }
}
