namespace SaleUI
{
    // The layout of this version of the form. FrmFactorSelectPanel.Designer.cs belongs to another version
    // (it sets PersianNumber values into the int date/number properties this code reads); this is the plainest
    // working layout of the same controls, placed and wired as in FrmFactorSelectPanelNew.Designer.cs (the grids' layouts
    // read from this form's resources, as there).
    partial class FrmFactorSelectPanel
    {
        private System.ComponentModel.IContainer components = null;

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFactorSelectPanel));
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.cmbFactorType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.cmbParameters = new Janus.Windows.GridEX.EditControls.CheckedComboBox();
            this.lblFactorType = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.cmbEvidenceCaption = new AccountingSystemUI.SelectEvidenceCaption();
            this.lblEvidenceCaption = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.panel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.lblPercent = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.DatePanel = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.DocPanel = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.gridBuy = new Janus.Windows.GridEX.GridEX();
            this.gridSale = new Janus.Windows.GridEX.GridEX();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.txtFactorSum = new AccountingSystemUI.CustomTextBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.customButton1 = new AccountingSystemUI.CustomButton();
            this.btnProccess = new AccountingSystemUI.CustomButton();
            this.btnSelect = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(AccountingSystemUI.SalePrice.WaitForm1), true, true);
            this.SuspendLayout();
            this.defaultGroupBox1.Controls.Add(this.cmbFactorType);
            this.defaultGroupBox1.Controls.Add(this.cmbParameters);
            this.defaultGroupBox1.Controls.Add(this.lblFactorType);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.toolBar1);
            this.defaultGroupBox1.Controls.Add(this.cmbEvidenceCaption);
            this.defaultGroupBox1.Controls.Add(this.lblEvidenceCaption);
            this.defaultGroupBox1.Controls.Add(this.panel1);
            this.defaultGroupBox1.Controls.Add(this.DatePanel);
            this.defaultGroupBox1.Controls.Add(this.gridBuy);
            this.defaultGroupBox1.Controls.Add(this.gridSale);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.DocPanel);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.cmbFactorType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFactorType.SetBounds(27, 43, 153, 21);
            this.cmbFactorType.Visible = false;
            this.cmbFactorType.SelectedValueChanged += new System.EventHandler(this.cmbFactorType_SelectedValueChanged);
            this.cmbParameters.SetBounds(26, 43, 154, 21);
            this.cmbParameters.Visible = false;
            this.lblFactorType.SetBounds(186, 46, 51, 13);
            this.lblFactorType.Visible = false;
            this.defaultLabel3.SetBounds(185, 47, 96, 13);
            this.defaultLabel3.Visible = false;
            this.toolBar1.SetBounds(427, 85, 497, 40);
            this.cmbEvidenceCaption.SetBounds(26, 8, 154, 31);
            this.lblEvidenceCaption.SetBounds(185, 8, 62, 13);
            this.panel1.Controls.Add(this.lblPercent);
            this.panel1.Controls.Add(this.progressBar1);
            this.panel1.Controls.Add(this.defaultLabel2);
            this.panel1.SetBounds(132, 324, 569, 100);
            this.panel1.Visible = false;
            this.lblPercent.SetBounds(22, 56, 40, 13);
            this.progressBar1.SetBounds(22, 7, 528, 34);
            this.defaultLabel2.SetBounds(346, 56, 153, 13);
            this.DatePanel.SetBounds(706, 0, 218, 77);
            this.DocPanel.SetBounds(445, 0, 256, 80);
            this.gridBuy.DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout { LayoutString = resources.GetString("gridBuy_DesignTimeLayout.LayoutString") };
            this.gridBuy.SetBounds(4, 133, 929, 349);
            this.gridBuy.RowCheckStateChanged += new Janus.Windows.GridEX.RowCheckStateChangeEventHandler(this.gridBuy_RowCheckStateChanged);
            this.gridBuy.DoubleClick += new System.EventHandler(this.btnShowFactor_Click);
            this.gridBuy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridEX1_KeyDown);
            this.gridSale.DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout { LayoutString = resources.GetString("gridSale_DesignTimeLayout.LayoutString") };
            this.gridSale.SetBounds(5, 133, 929, 348);
            this.gridSale.RowCheckStateChanged += new Janus.Windows.GridEX.RowCheckStateChangeEventHandler(this.gridSale_RowCheckStateChanged);
            this.gridSale.DoubleClick += new System.EventHandler(this.btnShowFactor_Click);
            this.gridSale.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridEX1_KeyDown);
            this.fullStatusBar1.Controls.Add(this.txtFactorSum);
            this.fullStatusBar1.Controls.Add(this.defaultLabel1);
            this.fullStatusBar1.Controls.Add(this.customButton1);
            this.fullStatusBar1.Controls.Add(this.btnProccess);
            this.fullStatusBar1.Controls.Add(this.btnSelect);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Height = 60;
            this.fullStatusBar1.Click += new System.EventHandler(this.fullStatusBar1_Click);
            this.txtFactorSum.SetBounds(170, 20, 213, 32);
            this.txtFactorSum.ReadOnly = true;
            this.defaultLabel1.SetBounds(382, 22, 134, 13);
            this.customButton1.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.customButton1.SetBounds(586, 18, 111, 32);
            this.customButton1.Click += new System.EventHandler(this.btnShowFactor_Click);
            this.btnProccess.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SearchButton;
            this.btnProccess.SetBounds(809, 18, 100, 32);
            this.btnProccess.Click += new System.EventHandler(this.btnProccess_Click);
            this.btnSelect.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SelectButton;
            this.btnSelect.SetBounds(703, 18, 100, 32);
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.SetBounds(8, 18, 100, 32);
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            this.backgroundWorker1.WorkerReportsProgress = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.ProgressChanged += new System.ComponentModel.ProgressChangedEventHandler(this.backgroundWorker1_ProgressChanged);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(939, 565);
            this.Controls.Add(this.defaultGroupBox1);
            this.Name = "FrmFactorSelectPanel";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Shown += new System.EventHandler(this.FrmFactorSelectPanel_Shown);
            this.ResumeLayout(false);
        }

        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnSelect;
        private AccountingSystemUI.CustomButton btnCancel;
        private Janus.Windows.GridEX.GridEX gridSale;
        private AccountingSystemUI.CustomControls.DateAndDocPanel DatePanel;
        private AccountingSystemUI.CustomControls.DateAndDocPanel DocPanel;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private AccountingSystemUI.CustomTextBox txtFactorSum;
        private System.Windows.Forms.ProgressBar progressBar1;
        private System.ComponentModel.BackgroundWorker backgroundWorker1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblPercent;
        private RALRIBEX.Windows.Forms.DefaultPanel panel1;
        private AccountingSystemUI.CustomButton btnProccess;
        private AccountingSystemUI.CustomButton customButton1;
        private RALRIBEX.Windows.Forms.DefaultLabel lblEvidenceCaption;
        private AccountingSystemUI.SelectEvidenceCaption cmbEvidenceCaption;
        private AccountingSystemUI.ToolBar.ToolBar toolBar1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private Janus.Windows.GridEX.EditControls.CheckedComboBox cmbParameters;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbFactorType;
        private RALRIBEX.Windows.Forms.DefaultLabel lblFactorType;
        private DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
        private Janus.Windows.GridEX.GridEX gridBuy;
    }
}
