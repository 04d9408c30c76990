/*
 * Lists cheques recorded with the spend operation and lets the user copy a spent cheque from
 * another financial year into the current one. Importing switches the shared database context to
 * the chosen year and reads the cheque and its operation history there. It then switches back,
 * inserts the copy into the current year and refills the grid. A flag tracks the switch back so
 * the context is restored on every path out of the try block.
 */
using System;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using AccountingSystemUI.ResourceLanguages;
using BLL;
using BLL.LINQ;
using DevExpress.XtraEditors;
using RALRIBEX.Windows.Forms;
using Janus.Windows.GridEX;
using ButtonStyle = AccountingSystemUI.ButtonStyle;
using AccountingSystemUI;

namespace Treasury.Cheque
{
    public class FrmChequeSpentFirstPeriod : BaseDialog
    {
        private FullStatusBar fullStatusBar1;
        private CustomButton btnSelectOther;
        private CustomButton btnCancel;
        private DefaultGroupBox defaultGroupBox1;
        private SearchTextBox searchTextBox1;
        private GridEX gridEX1;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// This value is assigned to the dialog's ID in the constructor.
        /// </summary>
        public static Guid id = new Guid("EB1F11D5-00D7-48B0-A6C2-EDE244D6CC10");
        public static readonly Icon _Icon = Resource.Properties.Resources.ic_cheques_recived_assigned;

        public FrmChequeSpentFirstPeriod()
        {
            ID = id;
            InitializeComponent();
            SetControlsText();
            Load += FrmChequeSpentFirstPeriod_Load;
            Icon = _Icon;
        }

        private void FrmChequeSpentFirstPeriod_Load(object sender, EventArgs e)
        {
            FillGrid();
        }

        private void FillGrid()
        {
            // Builds the spent cheques into a list of grid rows, so the grid binds to a snapshot.
            // Call this again to show new data.
            gridEX1.DataSource = ChequeReceived.SelectArticles(true ,BLLCommon.ChequeOperation.GuidSpend).Select(p => new GridReceiveTheRecieveCheque_Fast(p, false)).ToList();
        }

        /// <summary>
        /// Replaces the designer's English texts with localized ones, so it must run after
        /// InitializeComponent.
        /// </summary>
        private void SetControlsText()
        {
            btnSelectOther.Text = TreasuryWords.FrmChequeSpentFirstPeriod_SelectedChequeFromAnotherFinancialYear;
            Text = TreasuryWords.FrmChequeSpentFirstPeriod_ChequeSpentFirstPeriod;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnSelectOther_Click(object sender, EventArgs e)
        {
            var frm = new FrmSelectYearID(false);
            var dr = frm.ShowDialog();

            // If no year was chosen, this returns before BeginEdit, so there is nothing to switch
            // back.
            if (frm.SelectedDatabaseInfos == null || frm.SelectedDatabaseInfos.Count == 0)
                return;

            var selectedDatabase = frm.SelectedDatabaseInfos.FirstOrDefault();
            // Set once EndEdit has been called, so the finally block does not call it a second
            // time.
            var switchedBack = false;
            QuasazoDataBaseSwitching.Instance.BeginEdit(selectedDatabase);
            try
            {

            var operation = ChequeReceived.GetAllArticlesByOperation(BLLCommon.ChequeOperation.GuidSpend);

            var list = operation.Select(p => new ChequeInfoItem(p));

            var frm2 = new FrmShowChequeInfo(false, list, null);
            var dr2 = frm2.ShowDialog(ParentForm);

            var baseArticle = frm2.LastSelectedItem;
            if (baseArticle == null)
            {
                QuasazoDataBaseSwitching.Instance.EndEdit(false);
                switchedBack = true;
                return;
            }

            // Read before EndEdit because the operation history is held in the selected year's
            // database.
            var operationArticles = ChequeReceivedOperation.GetAllChequeOperationArticles(baseArticle.ID).ToList();

            QuasazoDataBaseSwitching.Instance.EndEdit(false);
            switchedBack = true;

            tblChequeReceivedArticle newArticle;
            // Runs after switching back, so the copy is written to the current financial year. The
            // source year's name is passed along.
            var msg = ChequeReceived.InsertArticleFormOtherYear(CommonMethods.CurrentFinancialYear, baseArticle,
                operationArticles, out newArticle, UserSettings.ControlDateToExportSubSystemToDocument, selectedDatabase.FinancialYearName);

            // An error message or a missing new article is treated as a failed transfer.
            if (!string.IsNullOrEmpty(msg) || newArticle == null)
            {
                Messages.Show.Error(msg, TreasuryWords.FrmChequeSpentFirstPeriod_ErrorInChequeTransfer, null);
                return;
            }

            Messages.Show.Information(MessageWords.ChequeTransferCompletedSuccessfully,
                TreasuryWords.FrmChequeSpentFirstPeriod_ChequeTransfer);

            FillGrid();
            }
            finally
            {
                // Restores the current database when an exception escapes before either explicit
                // EndEdit call.
                if (!switchedBack)
                    QuasazoDataBaseSwitching.Instance.EndEdit(false);
            }
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds the layout: the grid sits at the top with the search box bound to it, and the
        /// button bar sits below. The grid's columns come from a resource layout string.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmChequeSpentFirstPeriod));
            GridEXLayout gridEX1_DesignTimeLayout = new GridEXLayout();
            this.fullStatusBar1 = new FullStatusBar();
            this.btnSelectOther = new CustomButton();
            this.btnCancel = new CustomButton();
            this.defaultGroupBox1 = new DefaultGroupBox();
            this.searchTextBox1 = new SearchTextBox();
            this.gridEX1 = new GridEX();
            this.fullStatusBar1.SuspendLayout();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BackColor = Color.SlateGray;
            this.fullStatusBar1.Controls.Add(this.btnSelectOther);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = DockStyle.Top;
            this.fullStatusBar1.Location = new Point(0, 569);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new Size(1120, 60);
            this.fullStatusBar1.TabIndex = 1;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnSelectOther
            // 
            this.btnSelectOther.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnSelectOther.BackColor = Color.Transparent;
            this.btnSelectOther.BaseColor = Color.FromArgb(3, 66, 108);
            this.btnSelectOther.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnSelectOther.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSelectOther.DialogResult = DialogResult.None;
            this.btnSelectOther.ForeColor = Color.Black;
            this.btnSelectOther.IsTextLoaded = true;
            this.btnSelectOther.Location = new Point(847, 20);
            this.btnSelectOther.Name = "btnSelectOther";
            this.btnSelectOther.Setting = null;
            this.btnSelectOther.ShirinkText = false;
            this.btnSelectOther.Size = new Size(261, 31);
            this.btnSelectOther.TabIndex = 0;
            this.btnSelectOther.Text = "Select cheque from another financial year";
            this.btnSelectOther.ToolTipCustomText = null;
            this.btnSelectOther.UseVisualStyleBackColor = true;
            this.btnSelectOther.Click += new EventHandler(this.btnSelectOther_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnCancel.BackColor = Color.DarkOrange;
            this.btnCancel.BaseColor = Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new Point(9, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new Size(99, 31);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.BackColor = Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.searchTextBox1);
            this.defaultGroupBox1.Controls.Add(this.gridEX1);
            this.defaultGroupBox1.Dock = DockStyle.Fill;
            this.defaultGroupBox1.Location = new Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 630;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new Size(1120, 630);
            this.defaultGroupBox1.TabIndex = 1;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1.Dock = DockStyle.Top;
            this.searchTextBox1.Grid = this.gridEX1;
            this.searchTextBox1.InfoTipFont = new Font("Tahoma", 11F, FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new Point(0, 538);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new Size(1120, 31);
            this.searchTextBox1.TabIndex = 2;
            this.searchTextBox1.TextBoxAcceptStyle = default(DefaultTextBoxAcceptStyle);
            // 
            // gridEX1
            // 
            this.gridEX1.AlternatingColors = true;
            this.gridEX1.AlternatingRowFormatStyle.BackColor = Color.FromArgb(246, 254, 255);
            this.gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            this.gridEX1.DefaultFilterRowComparison = FilterConditionOperator.Contains;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            this.gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            this.gridEX1.Dock = DockStyle.Top;
            this.gridEX1.DynamicFiltering = true;
            this.gridEX1.FilterMode = FilterMode.Automatic;
            this.gridEX1.FilterRowButtonStyle = FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridEX1.FocusStyle = FocusStyle.Solid;
            this.gridEX1.Font = new Font("Tahoma", 11.25F, FontStyle.Bold);
            this.gridEX1.HeaderFormatStyle.ForeColor = Color.Black;
            this.gridEX1.HideSelection = HideSelection.HighlightInactive;
            this.gridEX1.Location = new Point(0, 0);
            this.gridEX1.Name = "gridEX1";
            this.gridEX1.Office2007CustomColor = Color.Yellow;
            this.gridEX1.RecordNavigator = true;
            this.gridEX1.SelectedFormatStyle.BackColor = Color.FromArgb(184, 206, 242);
            this.gridEX1.SelectedInactiveFormatStyle.BackColor = Color.FromArgb(217, 229, 235);
            this.gridEX1.Size = new Size(1120, 538);
            this.gridEX1.TabIndex = 11;
            this.gridEX1.Tag = "gridEX1";
            this.gridEX1.TotalRowPosition = TotalRowPosition.BottomFixed;
            this.gridEX1.VisualStyle = VisualStyle.Office2007;
            // 
            // FrmChequeSpentFirstPeriod
            // 
            this.AutoScaleDimensions = new SizeF(10F, 24F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.ClientSize = new Size(1120, 630);
            this.Controls.Add(this.defaultGroupBox1);
            this.Location = new Point(0, 0);
            this.Name = "FrmChequeSpentFirstPeriod";
            this.Text = "Cheques spent in first period";
            this.fullStatusBar1.ResumeLayout(false);
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).EndInit();
            this.ResumeLayout(false);
        }
    }
}
