/*
 * Loads the product order confirmation articles for the current financial year and shows them in a
 * Janus grid, which is bound to a list of row adapters. Each adapter wraps one article and exposes
 * its fields as display values, formatting amounts and quantities as strings. The Search button
 * drives the whole path: it fetches the data, binds the list to the grid, then fills each row's
 * running total. OnLoad can trigger the same path automatically, depending on a setting.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using AccountingSystemUI;
using BLL;
using RALRIBEX.Windows.Forms;
using System.Data.Odbc;
using DevExpress.XtraBars;
using Janus.Windows.GridEX;
using ButtonStyle = AccountingSystemUI.ButtonStyle;
using BorderStyle = System.Windows.Forms.BorderStyle;
using Stimulsoft.Base;
using Stimulsoft.Report;
using Stimulsoft.Report.Dictionary;
using BLL.LINQ;
using Resource.CommonClass;
using EnumList = BLL.EnumList;
namespace WarehouseUI
{
    public class FrmProductOrderConfirmationReport : BaseDialog
    {
        private DefaultGroupBox defaultGroupBox1;
        private GridEX gridEX1;
        private PanelResize panelResize1;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnSearch;
        /// <summary>
        /// Rows bound to gridEX1; each search replaces this list with a new one.
        /// </summary>
        List<GridInfoProductOrderConfirmationReport> lstResult = new List<GridInfoProductOrderConfirmationReport>();
        private IContainer components = null;
        public FrmProductOrderConfirmationReport()
        {
            // The static id is set before any instance exists, so every form of this type gets the
            // same ID.
            ID = id;
            InitializeComponent();

            gridEX1.InitGrid(false);
        }

        public static Guid id = new Guid("bd90cef7-0a07-4cf9-8c69-2230e8ef292c");

        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            
            // Runs only when the setting is exactly 1; PerformClick goes through btnSearch_Click,
            // the same as a user click.
            if(CommonMethods.SearchAutomaticalyonStartUp == 1)
                {
                btnSearch.PerformClick();
                }
        
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
        /// <summary>
        /// Adapts one article to grid columns; product and warehouse values are read through
        /// tbArticle.tblProductOrderArticle each time a property is accessed.
        /// </summary>
        private class GridInfoProductOrderConfirmationReport
        {
            public GridInfoProductOrderConfirmationReport(tblProductOrderConfirmationArticle inp)
            {
                tbArticle = inp;
            }
            public tblProductOrderConfirmationArticle tbArticle { get; set; }
            public string CostEstimate
            {
                get
                {
                    return tbArticle.CostEstimate.ToString().ToCurency();
                }
            }

            public string Description
            {
                get
                {
                    return tbArticle.Description;
                }
            }

            public string EstimateTheAmount
            {
                get
                {
                    return tbArticle.EstimateTheAmount.ToString().ToCurency();
                }
            }

            public string OrderQuantity
            {
                get
                {
                    return tbArticle.OrderQuantity.ToCurencyNumber();
                }
            }

            /// <summary>
            /// This column shows the article's RemainedProductReceiptCount.
            /// </summary>
            public string RemainedConfirmationCount
            {
                get
                {
                    return tbArticle.RemainedProductReceiptCount.ToCurencyNumber();
                }
            }

            public int RowIndex
            {
                get
                {
                    return tbArticle.RowIndex;
                }
            }
            public string ProductCode {
                get
                {
                    return tbArticle.tblProductOrderArticle.tblProduct.Code;
                }
            }
            public string ProductName
            {
                get
                {
                    return tbArticle.tblProductOrderArticle.tblProduct.Name;
                }
            }

            public string WareHouseName
            {
                get
                {
                    return tbArticle.tblProductOrderArticle.tblWareHouse.Name;
                }
            }

            /// <summary>
            /// Filled by btnSearch_Click after loading; Sum is only this value formatted as
            /// currency.
            /// </summary>
            public long SumOriginal { get; set; }
            public string Sum
            {
                get
                {
                    return SumOriginal.ToString().ToCurency();
                }
            }
        }

        private void GetDataFromDB()
        {
            // Each call builds new adapter objects, so SumOriginal values from an earlier search
            // are not carried over.
            lstResult = ProductOrderConfirmation.SelectArticle(CommonMethods.CurrentFinancialYear).Select(T => new GridInfoProductOrderConfirmationReport(T)).ToList();



        }
        private void btnSearch_Click(object sender, EventArgs e)
        {
            GetDataFromDB();
            gridEX1.DataSource = lstResult;

            // Running total of CostEstimate in list order, for example costs 100, 250 and 50 give
            // SumOriginal 100, 350 and 400; an empty list leaves nothing to set.
            long sum = 0;
            foreach (var item in lstResult)
            {
                sum += item.tbArticle.CostEstimate;
                item.SumOriginal = sum;
            }
        }

        protected override void Dispose(bool disposing)
        {
            // Only managed components are released here, and only when called from Dispose rather
            // than a finalizer.
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmProductOrderConfirmationReport));
            GridEXLayout gridEX1_DesignTimeLayout = new GridEXLayout();
            defaultGroupBox1 = new DefaultGroupBox();
            gridEX1 = new GridEX();
            panelResize1 = new PanelResize();
            fullStatusBar1 = new FullStatusBar();
            btnCancel = new CustomButton();
            btnSearch = new CustomButton();
            defaultGroupBox1.SuspendLayout();
            ((ISupportInitialize)gridEX1).BeginInit();
            fullStatusBar1.SuspendLayout();
            SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            defaultGroupBox1.BackColor = Color.Transparent;
            defaultGroupBox1.Controls.Add(gridEX1);
            defaultGroupBox1.Controls.Add(panelResize1);
            defaultGroupBox1.Controls.Add(fullStatusBar1);
            defaultGroupBox1.Dock = DockStyle.Fill;
            defaultGroupBox1.Location = new Point(0, 0);
            defaultGroupBox1.Name = "defaultGroupBox1";
            defaultGroupBox1.RealHeight = 596;
            defaultGroupBox1.ShowBorder = true;
            defaultGroupBox1.Size = new Size(859, 596);
            defaultGroupBox1.TabIndex = 0;
            // 
            // gridEX1
            // 
            gridEX1.AlternatingColors = true;
            gridEX1.AlternatingRowFormatStyle.BackColor = Color.FromArgb(246, 254, 255);
            gridEX1.Anchor = AnchorStyles.Top | AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            gridEX1.ColumnAutoSizeMode = ColumnAutoSizeMode.DisplayedCellsAndHeader;
            gridEX1.DefaultFilterRowComparison = FilterConditionOperator.Contains;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            gridEX1.DynamicFiltering = true;
            gridEX1.FilterMode = FilterMode.Automatic;
            gridEX1.FilterRowButtonStyle = FilterRowButtonStyle.ConditionOperatorDropDown;
            gridEX1.FocusStyle = FocusStyle.Solid;
            gridEX1.Font = new Font("", 11.25f, FontStyle.Bold);
            gridEX1.HideSelection = HideSelection.HighlightInactive;
            gridEX1.Location = new Point(3, 222);
            gridEX1.Name = "gridEX1";
            gridEX1.Office2007CustomColor = Color.Yellow;
            gridEX1.RecordNavigator = true;
            gridEX1.SelectedFormatStyle.BackColor = Color.FromArgb(184, 206, 242);
            gridEX1.SelectedInactiveFormatStyle.BackColor = Color.FromArgb(217, 229, 235);
            gridEX1.Size = new Size(853, 313);
            gridEX1.TabIndex = 4;
            gridEX1.TotalRowPosition = TotalRowPosition.BottomFixed;
            gridEX1.VisualStyle = VisualStyle.Office2007;
            // 
            // panelResize1
            // 
            panelResize1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
            panelResize1.BorderStyle = BorderStyle.FixedSingle;
            panelResize1.Font = new Font("", 11.25f, FontStyle.Bold);
            panelResize1.GetControl = gridEX1;
            panelResize1.HeaderColor = SystemColors.Highlight;
            panelResize1.heightMax = 207;
            panelResize1.IsMax = false;
            panelResize1.Location = new Point(4, 6);
            panelResize1.Margin = new Padding(5, 6, 5, 6);
            panelResize1.Name = "panelResize1";
            panelResize1.ResizeValue = 174;
            panelResize1.Size = new Size(849, 207);
            panelResize1.StatusPanel = default(EnumList.status);
            panelResize1.TabIndex = 3;
            panelResize1.Title = "";
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Controls.Add(btnSearch);
            fullStatusBar1.Location = new Point(2, 533);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new Size(852, 60);
            fullStatusBar1.TabIndex = 2;
            fullStatusBar1.TabStop = false;
            fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.BackColor = Color.Transparent;
            btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(9, 19);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.Size = new Size(100, 32);
            btnCancel.TabIndex = 1;
            btnCancel.Text = "";
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // btnSearch
            // 
            btnSearch.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnSearch.BackColor = Color.Transparent;
            btnSearch.ButtonColor = Color.FromArgb(3, 66, 108);
            btnSearch.ButtonStyle2 = ButtonStyle.SearchButton;
            btnSearch.Location = new Point(727, 19);
            btnSearch.Name = "btnSearch";
            btnSearch.Setting = null;
            btnSearch.Size = new Size(100, 32);
            btnSearch.TabIndex = 0;
            btnSearch.Text = "";
            btnSearch.UseVisualStyleBackColor = false;
            btnSearch.Click += new EventHandler(btnSearch_Click);
            // 
            // FrmProductOrderConfirmationReport
            // 
            AcceptButton = btnSearch;
            ActiveGridForm = gridEX1;
            AutoScaleDimensions = new SizeF(10f, 24f);
            AutoScaleMode = AutoScaleMode.Font;
            CancelButton = btnCancel;
            ClientSize = new Size(859, 596);
            Controls.Add(defaultGroupBox1);
            FirstButton = btnSearch;
            FullStatusBar = fullStatusBar1;
            Location = new Point(0, 0);
            Name = "FrmProductOrderConfirmationReport";
            Text = "";
            defaultGroupBox1.ResumeLayout(false);
            ((ISupportInitialize)gridEX1).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
