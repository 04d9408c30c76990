/*
 * A right-to-left user control that hosts one Janus GridEX grid docked to the top. The grid's
 * design-time layout and built-in texts are loaded from resource strings inside
 * InitializeComponent. The constructor must call InitializeComponent before the grid exists, and
 * Dispose releases the designer container.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using BLL.LINQ;
using Janus.Windows.GridEX;

namespace AccountingSystemUI
{
    public class SaveChequeInfo : UserControl
    {
        public SaveChequeInfo()
        {
            InitializeComponent();
        }

        private enum ColumnName
        {
            FullCode,
            CodeName,
            ChequeNo,
            AccountOwner,
            BankName,
            BranchName,
            BankAccountCode,
            DueDate,
            Price,
            ChequeStatus,
            PassDate,
            Des
        }

        private GridEX gridEX1;
        private readonly MaskedTextBoxColumn fullCode = new MaskedTextBoxColumn();
        private TextColumn codeName = new TextColumn();
        private TextColumn chequeNo = new TextColumn();
        private TextColumn bankName = new TextColumn();
        private TextColumn branchName = new TextColumn();
        private TextColumn bankAccountCode = new TextColumn();
        private DateColumn dueDate = new DateColumn();
        private CurrencyColumn price = new CurrencyColumn();
        private ComboBoxColumn chequeStatus = new ComboBoxColumn();
        private DateColumn passDate = new DateColumn();
        private TextColumn des = new TextColumn();
        private IContainer components = null;


        /// <summary>
        /// This handler is wired near the end of the grid setup, so it runs on any click anywhere
        /// in the grid and shows a fixed message box each time.
        /// </summary>
        private void gridEX1_Click(object sender, EventArgs e)
        {
            var result = MessageBox.Show(@"حذف سطر آخر");
        }

        /// <summary>
        /// Frees the designer container only when disposing is true. The base call then lets the
        /// control release its child grid and handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// BeginInit and EndInit bracket the grid setup so its properties apply as one batch.
        /// SuspendLayout and ResumeLayout(false) defer layout until the grid has been added to
        /// Controls.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(SaveChequeInfo));
            GridEXLayout gridEX1_DesignTimeLayout = new GridEXLayout();
            gridEX1 = new GridEX();
            ((ISupportInitialize)gridEX1).BeginInit();
            SuspendLayout();
            // 
            // gridEX1
            // 
            gridEX1.AlternatingColors = true;
            gridEX1.AlternatingRowFormatStyle.BackColor = Color.FromArgb(246, 254, 255);
            gridEX1.AutoEdit = true;
            gridEX1.AutomaticSort = false;
            gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            gridEX1.ColumnAutoResize = true;
            gridEX1.DefaultFilterRowComparison = FilterConditionOperator.Contains;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            gridEX1.Dock = DockStyle.Top;
            gridEX1.DynamicFiltering = true;
            gridEX1.EnterKeyBehavior = EnterKeyBehavior.NextCell;
            gridEX1.FilterRowButtonStyle = FilterRowButtonStyle.ConditionOperatorDropDown;
            gridEX1.FocusStyle = FocusStyle.Solid;
            gridEX1.Font = new Font("Tahoma", 11.25f, FontStyle.Bold);
            gridEX1.HideSelection = HideSelection.Highlight;
            gridEX1.Location = new Point(0, 0);
            gridEX1.Name = "gridEX1";
            gridEX1.Office2007CustomColor = Color.Yellow;
            gridEX1.RecordNavigator = true;
            gridEX1.SelectedFormatStyle.BackColor = Color.FromArgb(184, 206, 242);
            gridEX1.SelectedInactiveFormatStyle.BackColor = Color.FromArgb(217, 229, 235);
            gridEX1.Size = new Size(900, 353);
            gridEX1.TabIndex = 0;
            gridEX1.Tag = "gridEX1";
            gridEX1.TotalRowPosition = TotalRowPosition.BottomFixed;
            gridEX1.VisualStyle = VisualStyle.Office2007;
            gridEX1.Click += gridEX1_Click;
            // 
            // SaveChequeInfo
            // 
            AutoScaleDimensions = new SizeF(6f, 13f);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(gridEX1);
            Name = "SaveChequeInfo";
            RightToLeft = RightToLeft.Yes;
            Size = new Size(900, 359);
            ((ISupportInitialize)gridEX1).EndInit();
            ResumeLayout(false);
        }
    }
}
