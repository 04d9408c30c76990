namespace SaleUI
{
    partial class FrmFactorSelectPanel
    {
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            RALRIBEX.Windows.Forms.ColumnStyle columnStyle1 = new RALRIBEX.Windows.Forms.ColumnStyle();
            RALRIBEX.Windows.Forms.RowStyle rowStyle1 = new RALRIBEX.Windows.Forms.RowStyle();
            RALRIBEX.Windows.Forms.RowStyle rowStyle2 = new RALRIBEX.Windows.Forms.RowStyle();
            RALRIBEX.Windows.Forms.RowStyle rowStyle3 = new RALRIBEX.Windows.Forms.RowStyle();
            RALRIBEX.Windows.Forms.RowStyle rowStyle4 = new RALRIBEX.Windows.Forms.RowStyle();
            RALRIBEX.Windows.Forms.RowStyle rowStyle5 = new RALRIBEX.Windows.Forms.RowStyle();
            DevExpress.Utils.DeferredLoadImageInfo deferredLoadImageInfo1 = new DevExpress.Utils.DeferredLoadImageInfo();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.panel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.customButton1 = new AccountingSystemUI.CustomButton();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtFactorSum = new AccountingSystemUI.CustomTextBox();
            this.lblEvidenceCaption = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbEvidenceCaption = new AccountingSystemUI.SelectEvidenceCaption();
            this.gridSale = new Janus.Windows.GridEX.GridEX();
            this.gridBuy = new Janus.Windows.GridEX.GridEX();
            this.btnSelect = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.DatePanel = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.DocPanel = new AccountingSystemUI.CustomControls.DateAndDocPanel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.backgroundWorker1 = new System.ComponentModel.BackgroundWorker();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblPercent = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.progressBar1 = new System.Windows.Forms.ProgressBar();
            this.btnProccess = new AccountingSystemUI.CustomButton();
            this.toolBar1 = new AccountingSystemUI.ToolBar.ToolBar();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbParameters = new Janus.Windows.GridEX.EditControls.CheckedComboBox();
            this.cmbFactorType = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.lblFactorType = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(DevExpress.XtraSplashScreen.DefaultWaitForm), deferredLoadImageInfo1, true, true);
            this.defaultGroupBox1.SuspendLayout();
            this.panel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.BackColor = System.Drawing.SystemColors.ButtonFace;
            columnStyle1.AutoSizeWidth = true;
            columnStyle1.Location = 0;
            columnStyle1.TableColumnStyle = RALRIBEX.Windows.Forms.TableColumnStyleAttribute.Absolute;
            columnStyle1.Width = 100;
            this.defaultGroupBox1.ColumnStyles.Add(columnStyle1);
            rowStyle1.Location = 0;
            rowStyle1.TableRowStyle = RALRIBEX.Windows.Forms.TableRowStyleAttribute.AutoSize;
            rowStyle2.Location = 0;
            rowStyle2.TableRowStyle = RALRIBEX.Windows.Forms.TableRowStyleAttribute.AutoSize;
            rowStyle3.Location = 0;
            rowStyle3.TableRowStyle = RALRIBEX.Windows.Forms.TableRowStyleAttribute.Percent;
            rowStyle3.Width = 100;
            rowStyle4.Location = 0;
            rowStyle4.TableRowStyle = RALRIBEX.Windows.Forms.TableRowStyleAttribute.Percent;
            rowStyle4.Width = 100;
            rowStyle5.Location = 0;
            rowStyle5.TableRowStyle = RALRIBEX.Windows.Forms.TableRowStyleAttribute.AutoSize;
            this.defaultGroupBox1.RowStyles.Add(rowStyle1);
            this.defaultGroupBox1.RowStyles.Add(rowStyle2);
            this.defaultGroupBox1.RowStyles.Add(rowStyle3);
            this.defaultGroupBox1.RowStyles.Add(rowStyle4);
            this.defaultGroupBox1.RowStyles.Add(rowStyle5);
            this.defaultGroupBox1.Controls.Add(this.panel1);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.txtFactorSum);
            this.defaultGroupBox1.Controls.Add(this.lblEvidenceCaption);
            this.defaultGroupBox1.Controls.Add(this.cmbEvidenceCaption);
            this.defaultGroupBox1.Controls.Add(this.gridSale);
            this.defaultGroupBox1.Controls.Add(this.gridBuy);
            this.defaultGroupBox1.Controls.Add(this.btnSelect);
            this.defaultGroupBox1.Controls.Add(this.btnCancel);
            this.defaultGroupBox1.Controls.Add(this.DatePanel);
            this.defaultGroupBox1.Controls.Add(this.DocPanel);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.btnProccess);
            this.defaultGroupBox1.Controls.Add(this.toolBar1);
            this.defaultGroupBox1.Controls.Add(this.defaultLabel3);
            this.defaultGroupBox1.Controls.Add(this.cmbParameters);
            this.defaultGroupBox1.Controls.Add(this.cmbFactorType);
            this.defaultGroupBox1.Controls.Add(this.lblFactorType);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.Size = new System.Drawing.Size(671, 461);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.LightSkyBlue;
            this.panel1.BackgroundStyle = RALRIBEX.Windows.Forms.BgStyle.Solid;
            this.panel1.Controls.Add(this.customButton1);
            this.panel1.Cursor = System.Windows.Forms.Cursors.Default;
            this.panel1.Location = new System.Drawing.Point(535, 203);
            this.panel1.LookAndFeel.Style = DevExpress.LookAndFeel.LookAndFeelStyle.Office2003;
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(102, 29);
            this.panel1.TabIndex = 4161;
            this.panel1.Visible = false;
            // 
            // customButton1
            // 
            this.customButton1.AllowDrop = true;
            this.customButton1.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NormalButton;
            this.customButton1.ButtonStyle3 = AccountingSystemUI.ButtonStyleWithColor.NormalButton;
            this.customButton1.ColorAfterMouseEnter = System.Drawing.Color.Empty;
            this.customButton1.ColorOnMouseEnter = System.Drawing.Color.Transparent;
            this.customButton1.Location = new System.Drawing.Point(5, 1);
            this.customButton1.Name = "customButton1";
            this.customButton1.Size = new System.Drawing.Size(92, 27);
            this.customButton1.TabIndex = 1;
            this.customButton1.Text = "نمایش فاکتور";
            this.customButton1.Click += new System.EventHandler(this.btnShowFactor_Click);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.Location = new System.Drawing.Point(25, 48);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(76, 20);
            this.defaultLabel1.TabIndex = 8;
            this.defaultLabel1.Text = "جمع فاکتور:";
            // 
            // txtFactorSum
            // 
            this.txtFactorSum.Location = new System.Drawing.Point(110, 48);
            this.txtFactorSum.Name = "txtFactorSum";
            this.txtFactorSum.Size = new System.Drawing.Size(154, 20);
            this.txtFactorSum.TabIndex = 9;
            this.txtFactorSum.Tag = "جمع فاکتور:";
            // 
            // lblEvidenceCaption
            // 
            this.lblEvidenceCaption.BackColor = System.Drawing.Color.Transparent;
            this.lblEvidenceCaption.Location = new System.Drawing.Point(30, 176);
            this.lblEvidenceCaption.Name = "lblEvidenceCaption";
            this.lblEvidenceCaption.Size = new System.Drawing.Size(76, 20);
            this.lblEvidenceCaption.TabIndex = 2;
            this.lblEvidenceCaption.Text = "عنوان فاکتور:";
            // 
            // cmbEvidenceCaption
            // 
            this.cmbEvidenceCaption.ColumnSelect = AccountingSystemUI.LookupField.EvidenceTitleEnum.EvidenceCaptionIndex;
            this.cmbEvidenceCaption.DrawDropDownAtTop = true;
            this.cmbEvidenceCaption.Location = new System.Drawing.Point(107, 176);
            this.cmbEvidenceCaption.Name = "cmbEvidenceCaption";
            this.cmbEvidenceCaption.Size = new System.Drawing.Size(154, 20);
            this.cmbEvidenceCaption.TabIndex = 2;
            this.cmbEvidenceCaption.ValueMemberEnum = AccountingSystemUI.LookupField.EvidenceTitleEnum.EvidenceCaptionIndex;
            // 
            // gridSale
            // 
            this.gridSale.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedCells;
            this.gridSale.GroupByBoxVisible = false;
            this.gridSale.Location = new System.Drawing.Point(5, 232);
            this.gridSale.Name = "gridSale";
            this.gridSale.Size = new System.Drawing.Size(632, 202);
            this.gridSale.TabIndex = 3;
            this.gridSale.DoubleClick += new System.EventHandler(this.btnShowFactor_Click);
            this.gridSale.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridEX1_KeyDown);
            // 
            // gridBuy
            // 
            this.gridBuy.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedCells;
            this.gridBuy.GroupByBoxVisible = false;
            this.gridBuy.Location = new System.Drawing.Point(5, 232);
            this.gridBuy.Name = "gridBuy";
            this.gridBuy.Size = new System.Drawing.Size(632, 202);
            this.gridBuy.TabIndex = 3;
            this.gridBuy.DoubleClick += new System.EventHandler(this.btnShowFactor_Click);
            this.gridBuy.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridEX1_KeyDown);
            // 
            // btnSelect
            // 
            this.btnSelect.AllowDrop = true;
            this.btnSelect.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NormalButton;
            this.btnSelect.ButtonStyle3 = AccountingSystemUI.ButtonStyleWithColor.NormalButton;
            this.btnSelect.ColorAfterMouseEnter = System.Drawing.Color.Empty;
            this.btnSelect.ColorOnMouseEnter = System.Drawing.Color.Transparent;
            this.btnSelect.Location = new System.Drawing.Point(267, 433);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Size = new System.Drawing.Size(86, 23);
            this.btnSelect.TabIndex = 4;
            this.btnSelect.Text = "انتخاب";
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.AllowDrop = true;
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.ButtonStyle3 = AccountingSystemUI.ButtonStyleWithColor.NormalButton;
            this.btnCancel.ColorAfterMouseEnter = System.Drawing.Color.Empty;
            this.btnCancel.ColorOnMouseEnter = System.Drawing.Color.Transparent;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(445, 433);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Size = new System.Drawing.Size(86, 23);
            this.btnCancel.TabIndex = 5;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // DatePanel
            // 
            this.DatePanel.BackColor = System.Drawing.Color.Transparent;
            this.DatePanel.DateChecked = false;
            this.DatePanel.DateChecked = false;
            this.DatePanel.DateDocChecked = false;
            this.DatePanel.DateDocEndValue = new AccountingSystemUI.CustomControls.PersianNumber(null);
            this.DatePanel.DateDocEnabled = false;
            this.DatePanel.DateDocStartValue = new AccountingSystemUI.CustomControls.PersianNumber(null);
            this.DatePanel.DateDocVisible = false;
            this.DatePanel.DateEnabled = false;
            this.DatePanel.DateEndValue = new AccountingSystemUI.CustomControls.PersianNumber(null);
            this.DatePanel.DateStartValue = new AccountingSystemUI.CustomControls.PersianNumber(null);
            this.DatePanel.DateTitleFrom = "از تاریخ:";
            this.DatePanel.DateTitleTo = "تا تاریخ:";
            this.DatePanel.DateVisible = false;
            this.DatePanel.DocChecked = false;
            this.DatePanel.DocEnabled = false;
            this.DatePanel.DocVisible = false;
            this.DatePanel.FirstIndexValue = 1;
            this.DatePanel.LastIndexValue = 0;
            this.DatePanel.Location = new System.Drawing.Point(25, 104);
            this.DatePanel.Name = "DatePanel";
            this.DatePanel.Size = new System.Drawing.Size(297, 48);
            this.DatePanel.TabIndex = 0;
            this.DatePanel.TextDate = "تاریخ";
            this.DatePanel.TextDocument = "کد";
            // 
            // DocPanel
            // 
            this.DocPanel.BackColor = System.Drawing.Color.Transparent;
            this.DocPanel.DateChecked = false;
            this.DocPanel.DateChecked = false;
            this.DocPanel.DateDocChecked = false;
            this.DocPanel.DateDocEndValue = new AccountingSystemUI.CustomControls.PersianNumber(null);
            this.DocPanel.DateDocEnabled = false;
            this.DocPanel.DateDocStartValue = new AccountingSystemUI.CustomControls.PersianNumber(null);
            this.DocPanel.DateDocVisible = false;
            this.DocPanel.DateEnabled = false;
            this.DocPanel.DateEndValue = new AccountingSystemUI.CustomControls.PersianNumber(null);
            this.DocPanel.DateStartValue = new AccountingSystemUI.CustomControls.PersianNumber(null);
            this.DocPanel.DateTitleFrom = "از تاریخ:";
            this.DocPanel.DateTitleTo = "تا تاریخ:";
            this.DocPanel.DateVisible = false;
            this.DocPanel.DocChecked = false;
            this.DocPanel.DocEnabled = false;
            this.DocPanel.DocVisible = false;
            this.DocPanel.FirstIndexValue = 1;
            this.DocPanel.LastIndexValue = 0;
            this.DocPanel.Location = new System.Drawing.Point(25, 147);
            this.DocPanel.Name = "DocPanel";
            this.DocPanel.Size = new System.Drawing.Size(297, 48);
            this.DocPanel.TabIndex = 1;
            this.DocPanel.TextDate = "تاریخ";
            this.DocPanel.TextDocument = "کد";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Color1 = System.Drawing.Color.Black;
            this.fullStatusBar1.Color2 = System.Drawing.Color.AliceBlue;
            this.fullStatusBar1.ControlTheme = RALRIBEX.Windows.Forms.ControlTheme.Lavender;
            this.fullStatusBar1.Corner = 1;
            this.fullStatusBar1.DateType = AccountingSystemUI.DateType.ShamsiDate;
            this.fullStatusBar1.FirstCustomTextForMessage = null;
            this.fullStatusBar1.ForeColor = System.Drawing.Color.Black;
            this.fullStatusBar1.HasButton = false;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 435);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.SecoundCustomTextForMessage = null;
            this.fullStatusBar1.ShowSystemSettingPanel = true;
            this.fullStatusBar1.Size = new System.Drawing.Size(671, 26);
            this.fullStatusBar1.TabIndex = 64;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // backgroundWorker1
            // 
            this.backgroundWorker1.WorkerSupportsCancellation = true;
            this.backgroundWorker1.DoWork += new System.ComponentModel.DoWorkEventHandler(this.backgroundWorker1_DoWork);
            this.backgroundWorker1.RunWorkerCompleted += new System.ComponentModel.RunWorkerCompletedEventHandler(this.backgroundWorker1_RunWorkerCompleted);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.ForeColor = System.Drawing.Color.White;
            this.defaultLabel2.Location = new System.Drawing.Point(5, 5);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(182, 19);
            this.defaultLabel2.TabIndex = 3;
            this.defaultLabel2.Text = "لطفا کمی صبر کنید ...";
            // 
            // lblPercent
            // 
            this.lblPercent.ForeColor = System.Drawing.Color.White;
            this.lblPercent.Location = new System.Drawing.Point(5, 30);
            this.lblPercent.Name = "lblPercent";
            this.lblPercent.Size = new System.Drawing.Size(182, 19);
            this.lblPercent.TabIndex = 4;
            this.lblPercent.Text = "100%";
            this.lblPercent.TextAlign = System.Drawing.ContentAlignment.TopCenter;
            // 
            // progressBar1
            // 
            this.progressBar1.Location = new System.Drawing.Point(5, 55);
            this.progressBar1.Name = "progressBar1";
            this.progressBar1.Size = new System.Drawing.Size(182, 18);
            this.progressBar1.TabIndex = 5;
            // 
            // btnProccess
            // 
            this.btnProccess.AllowDrop = true;
            this.btnProccess.ButtonStyle2 = AccountingSystemUI.ButtonStyle.NormalButton;
            this.btnProccess.ButtonStyle3 = AccountingSystemUI.ButtonStyleWithColor.NormalButton;
            this.btnProccess.ColorAfterMouseEnter = System.Drawing.Color.Empty;
            this.btnProccess.ColorOnMouseEnter = System.Drawing.Color.Transparent;
            this.btnProccess.Location = new System.Drawing.Point(326, 403);
            this.btnProccess.Name = "btnProccess";
            this.btnProccess.Size = new System.Drawing.Size(86, 23);
            this.btnProccess.TabIndex = 3162;
            this.btnProccess.Text = "تهیه گزارش";
            this.btnProccess.Visible = false;
            // 
            // toolBar1
            // 
            this.toolBar1.BackColor = System.Drawing.Color.White;
            this.toolBar1.Dock = System.Windows.Forms.DockStyle.Right;
            this.toolBar1.EnableFilterControl = false;
            this.toolBar1.EnableSaveFilterSetting = false;
            this.toolBar1.GridForExcel = null;
            this.toolBar1.Location = new System.Drawing.Point(645, 16);
            this.toolBar1.Name = "toolBar1";
            this.toolBar1.Size = new System.Drawing.Size(26, 429);
            this.toolBar1.TabIndex = 6;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel3.Location = new System.Drawing.Point(336, 48);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(118, 17);
            this.defaultLabel3.TabIndex = 6;
            this.defaultLabel3.Text = "پارامترهای انتخاب:";
            // 
            // cmbParameters
            // 
            this.cmbParameters.ButtonCancelText = "انصراف";
            this.cmbParameters.ButtonOKText = "تایید";
            this.cmbParameters.Location = new System.Drawing.Point(336, 70);
            this.cmbParameters.Name = "cmbParameters";
            this.cmbParameters.Size = new System.Drawing.Size(301, 20);
            this.cmbParameters.TabIndex = 7;
            this.cmbParameters.Tag = "انبار:";
            // 
            // cmbFactorType
            // 
            this.cmbFactorType.Font = new System.Drawing.Font("Microsoft Sans Serif", 8.25F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbFactorType.FormattingEnabled = true;
            this.cmbFactorType.ItemHeight = 14;
            this.cmbFactorType.Location = new System.Drawing.Point(107, 70);
            this.cmbFactorType.Name = "cmbFactorType";
            this.cmbFactorType.Size = new System.Drawing.Size(168, 22);
            this.cmbFactorType.TabIndex = 0;
            this.cmbFactorType.Visible = false;
            // 
            // lblFactorType
            // 
            this.lblFactorType.Location = new System.Drawing.Point(45, 70);
            this.lblFactorType.Name = "lblFactorType";
            this.lblFactorType.Size = new System.Drawing.Size(61, 20);
            this.lblFactorType.TabIndex = 1;
            this.lblFactorType.Text = "نوع فاکتور:";
            this.lblFactorType.Visible = false;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay = 500;
            // 
            // FrmFactorSelectPanel
            // 
            this.AcceptButton = this.btnSelect;
            this.AutoScaleBaseSize = new System.Drawing.Size(7, 16);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.None;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(671, 461);
            this.Controls.Add(this.defaultGroupBox1);
            this.Font = new System.Drawing.Font("B Nazanin", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Name = "FrmFactorSelectPanel";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.RightToLeftLayout = true;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterScreen;
            this.Text = "انتخاب فاکتور";
            this.defaultGroupBox1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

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
