using AAAUI = AccountingSystemUI;
using AccountingSystemUI.ResourceLanguages;
using BLL.LINQ;
using System;
using System.Collections.Generic;

namespace AccountingSystemUI
{
    public partial class FrmShowChequeInfo
    {
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private Janus.Windows.GridEX.GridEX gridEX1;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private AAAUI.CustomButton btnSelect;
        private AAAUI.CustomButton btnCancel;
        private SearchTextBox searchTextBox1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbCollection;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbCollectedDuring;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbBack;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbSpend;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbAvailable;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbRegress;
        private System.Windows.Forms.Panel panel1;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbShowOnlyRegisteredCheques;
        private readonly List<ChequeInfoItem> Articls = new List<ChequeInfoItem>();
        private readonly List<View_ValidChequeReceived> ViewArticls = new List<View_ValidChequeReceived>();
        private bool flagIsDoing = true;

        #region Windows Form Designer generated code
        /// <summary>
        /// Required designer variable.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmShowChequeInfo));
            Janus.Windows.GridEX.GridEXLayout gridEX1_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            RALRIBEX.Windows.Forms.Appearance defaultGroupBox1_AppearanceCaption = new RALRIBEX.Windows.Forms.Appearance();
            RALRIBEX.Windows.Forms.Options options = new RALRIBEX.Windows.Forms.Options();
            RALRIBEX.Windows.Forms.TextOptions defaultGroupBox1_AppearanceCaption_TextOptions = new RALRIBEX.Windows.Forms.TextOptions();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSelect = new AAAUI.CustomButton();
            this.btnCancel = new AAAUI.CustomButton();
            this.gridEX1 = new Janus.Windows.GridEX.GridEX();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.chbShowOnlyRegisteredCheques = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.panel1 = new System.Windows.Forms.Panel();
            this.chbSpend = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbAvailable = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbBack = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbCollection = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbRegress = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbCollectedDuring = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.searchTextBox1 = new SearchTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).BeginInit();
            this.defaultGroupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowOnlyRegisteredCheques.Properties)).BeginInit();
            this.panel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbSpend.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbAvailable.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBack.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCollection.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbRegress.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCollectedDuring.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnSelect);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 569);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(928, 60);
            this.fullStatusBar1.TabIndex = 1;
            this.fullStatusBar1.Click += new System.EventHandler(this.fullStatusBar1_Click);
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.BaseColor = System.Drawing.Color.Empty;
            this.btnSelect.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelect.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSelect.ButtonStyle2 = AAAUI.ButtonStyle.SelectButton;
            this.btnSelect.CornerRadius = 0;
            this.btnSelect.DialogResult = System.Windows.Forms.DialogResult.OK;
            this.btnSelect.Enabled = false;
            this.btnSelect.GlowColor = System.Drawing.Color.Empty;
            this.btnSelect.HighlightColor = System.Drawing.Color.Empty;
            this.btnSelect.InheriteColorFromForm = false;
            this.btnSelect.IsCenter = false;
            this.btnSelect.IsTextLoaded = true;
            this.btnSelect.Location = new System.Drawing.Point(820, 20);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Setting = null;
            this.btnSelect.ShirinkText = false;
            this.btnSelect.Size = new System.Drawing.Size(99, 31);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.Text = "تایید";
            this.btnSelect.ToolTipCustomText = null;
            this.btnSelect.UseVisualStyleBackColor = true;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BaseColor = System.Drawing.Color.Empty;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2 = AAAUI.ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius = 0;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.GlowColor = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm = false;
            this.btnCancel.IsCenter = false;
            this.btnCancel.IsTextLoaded = true;
            this.btnCancel.Location = new System.Drawing.Point(9, 20);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(99, 31);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // gridEX1
            // 
            this.gridEX1.AlternatingColors = true;
            this.gridEX1.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.gridEX1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            this.gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Like;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            this.gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            this.gridEX1.DynamicFiltering = true;
            this.gridEX1.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.gridEX1.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.gridEX1.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.GroupHeader;
            this.gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.gridEX1.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.gridEX1.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.gridEX1.Location = new System.Drawing.Point(3, 53);
            this.gridEX1.Name = "gridEX1";
            this.gridEX1.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.gridEX1.RecordNavigator = true;
            this.gridEX1.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.gridEX1.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.gridEX1.Size = new System.Drawing.Size(928, 486);
            this.gridEX1.TabIndex = 0;
            this.gridEX1.Tag = "19A84E02-3E06-467e-81A3-81FC56D1C400";
            this.gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.OfficeXP;
            this.gridEX1.RowDoubleClick += new Janus.Windows.GridEX.RowActionEventHandler(this.gridEX1_RowDoubleClick);
            this.gridEX1.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.gridEX1_FormattingRow);
            this.gridEX1.SelectionChanged += new System.EventHandler(this.gridEX1_SelectionChanged);
            this.gridEX1.DoubleClick += new System.EventHandler(this.gridEX1_DoubleClick);
            this.gridEX1.KeyDown += new System.Windows.Forms.KeyEventHandler(this.gridEX1_KeyDown);
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            defaultGroupBox1_AppearanceCaption.BackColor = System.Drawing.Color.Empty;
            defaultGroupBox1_AppearanceCaption.Font = null;
            options.UseBackColor = false;
            options.UseFont = false;
            options.UseForeColor = false;
            options.UseTextOptions = false;
            defaultGroupBox1_AppearanceCaption.Options = options;
            defaultGroupBox1_AppearanceCaption_TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            defaultGroupBox1_AppearanceCaption.TextOptions = defaultGroupBox1_AppearanceCaption_TextOptions;
            this.defaultGroupBox1.AppearanceCaption = defaultGroupBox1_AppearanceCaption;
            this.defaultGroupBox1.Controls.Add(this.chbShowOnlyRegisteredCheques);
            this.defaultGroupBox1.Controls.Add(this.panel1);
            this.defaultGroupBox1.Controls.Add(this.searchTextBox1);
            this.defaultGroupBox1.Controls.Add(this.gridEX1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 632;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(934, 632);
            this.defaultGroupBox1.TabIndex = 0;
            this.defaultGroupBox1.TextColor = System.Drawing.Color.Empty;
            this.defaultGroupBox1.Enter += new System.EventHandler(this.defaultGroupBox1_Enter);
            // 
            // chbShowOnlyRegisteredCheques
            // 
            this.chbShowOnlyRegisteredCheques.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.chbShowOnlyRegisteredCheques.Location = new System.Drawing.Point(12, 17);
            this.chbShowOnlyRegisteredCheques.Name = "chbShowOnlyRegisteredCheques";
            this.chbShowOnlyRegisteredCheques.Properties.Caption = "فقط چک‌های سیاستی";
            this.chbShowOnlyRegisteredCheques.Size = new System.Drawing.Size(158, 20);
            this.chbShowOnlyRegisteredCheques.TabIndex = 3;
            this.chbShowOnlyRegisteredCheques.Tag = "";
            this.chbShowOnlyRegisteredCheques.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowOnlyRegisteredCheques.UseVisualStyleBackColor = true;
            this.chbShowOnlyRegisteredCheques.CheckedChanged += new System.EventHandler(this.defaultCheckBox1_CheckedChanged);
            // 
            // panel1
            // 
            this.panel1.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(192)))), ((int)(((byte)(255)))));
            this.panel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.panel1.Controls.Add(this.chbSpend);
            this.panel1.Controls.Add(this.chbAvailable);
            this.panel1.Controls.Add(this.chbBack);
            this.panel1.Controls.Add(this.chbCollection);
            this.panel1.Controls.Add(this.chbRegress);
            this.panel1.Controls.Add(this.chbCollectedDuring);
            this.panel1.Location = new System.Drawing.Point(252, 9);
            this.panel1.Name = "panel1";
            this.panel1.Size = new System.Drawing.Size(670, 42);
            this.panel1.TabIndex = 4;
            this.panel1.Paint += new System.Windows.Forms.PaintEventHandler(this.panel1_Paint);
            // 
            // chbSpend
            // 
            this.chbSpend.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.chbSpend.Location = new System.Drawing.Point(35, 6);
            this.chbSpend.Name = "chbSpend";
            this.chbSpend.Properties.Caption = "خرج شده";
            this.chbSpend.Size = new System.Drawing.Size(71, 20);
            this.chbSpend.TabIndex = 3;
            this.chbSpend.Tag = "";
            this.chbSpend.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSpend.UseVisualStyleBackColor = true;
            this.chbSpend.CheckedChanged += new System.EventHandler(this.defaultCheckBox1_CheckedChanged);
            // 
            // chbAvailable
            // 
            this.chbAvailable.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.chbAvailable.Location = new System.Drawing.Point(568, 7);
            this.chbAvailable.Name = "chbAvailable";
            this.chbAvailable.Properties.Caption = "نزد صندوق";
            this.chbAvailable.Size = new System.Drawing.Size(86, 20);
            this.chbAvailable.TabIndex = 3;
            this.chbAvailable.Tag = "9E8E3661-7208-465e-9B22-5E855E7D4C6B";
            this.chbAvailable.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbAvailable.UseVisualStyleBackColor = true;
            this.chbAvailable.CheckedChanged += new System.EventHandler(this.defaultCheckBox1_CheckedChanged);
            // 
            // chbBack
            // 
            this.chbBack.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.chbBack.Location = new System.Drawing.Point(234, 6);
            this.chbBack.Name = "chbBack";
            this.chbBack.Properties.Caption = "برگشت خورده";
            this.chbBack.Size = new System.Drawing.Size(68, 20);
            this.chbBack.TabIndex = 3;
            this.chbBack.Tag = "65068194-B68A-49e3-B5CC-93F45893C786";
            this.chbBack.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbBack.UseVisualStyleBackColor = true;
            this.chbBack.CheckedChanged += new System.EventHandler(this.defaultCheckBox1_CheckedChanged);
            // 
            // chbCollection
            // 
            this.chbCollection.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.chbCollection.Location = new System.Drawing.Point(472, 6);
            this.chbCollection.Name = "chbCollection";
            this.chbCollection.Properties.Caption = "وصول شده";
            this.chbCollection.Size = new System.Drawing.Size(60, 20);
            this.chbCollection.TabIndex = 3;
            this.chbCollection.Tag = "2A878420-0AF5-4c3c-B217-B66D898DDE13";
            this.chbCollection.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbCollection.UseVisualStyleBackColor = true;
            this.chbCollection.CheckedChanged += new System.EventHandler(this.defaultCheckBox1_CheckedChanged);
            // 
            // chbRegress
            // 
            this.chbRegress.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.chbRegress.Location = new System.Drawing.Point(139, 6);
            this.chbRegress.Name = "chbRegress";
            this.chbRegress.Properties.Caption = "خرج شده به چک";
            this.chbRegress.Size = new System.Drawing.Size(61, 20);
            this.chbRegress.TabIndex = 3;
            this.chbRegress.Tag = "53395EE4-2904-44a7-A3D4-C8C94C3DB788";
            this.chbRegress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbRegress.UseVisualStyleBackColor = true;
            this.chbRegress.CheckedChanged += new System.EventHandler(this.defaultCheckBox1_CheckedChanged);
            // 
            // chbCollectedDuring
            // 
            this.chbCollectedDuring.Font = new System.Drawing.Font("B Yekan", 8.25F);
            this.chbCollectedDuring.Location = new System.Drawing.Point(339, 6);
            this.chbCollectedDuring.Name = "chbCollectedDuring";
            this.chbCollectedDuring.Properties.Caption = "در جریان وصول";
            this.chbCollectedDuring.Size = new System.Drawing.Size(111, 20);
            this.chbCollectedDuring.TabIndex = 3;
            this.chbCollectedDuring.Tag = "A6CA7CD6-C34B-4a13-8B05-EBE13D791DAF";
            this.chbCollectedDuring.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbCollectedDuring.UseVisualStyleBackColor = true;
            this.chbCollectedDuring.CheckedChanged += new System.EventHandler(this.defaultCheckBox1_CheckedChanged);
            // 
            // searchTextBox1
            // 
            this.searchTextBox1._grid = this.gridEX1;
            this.searchTextBox1._griddev = null;
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox1.Grid = this.gridEX1;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(3, 538);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(928, 29);
            this.searchTextBox1.TabIndex = 2;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.ByAll;
            this.searchTextBox1.UseTouchPanel = false;
            this.searchTextBox1.TextChanged += new System.EventHandler(this.searchTextBox1_TextChanged);
            // 
            // FrmShowChequeInfo
            // 
            this.AcceptButton = this.btnSelect;
            this.ActiveGridForm = this.gridEX1;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(934, 632);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnSelect;
            this.FirstControl = this.gridEX1;
            this.FullStatusBar = this.fullStatusBar1;
            this.Name = "FrmShowChequeInfo";
            this.Text = "اطلاعات چک";
            this.Load += new System.EventHandler(this.FrmShowChequeInfo_Load);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridEX1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultGroupBox1)).EndInit();
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbShowOnlyRegisteredCheques.Properties)).EndInit();
            this.panel1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.chbSpend.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbAvailable.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbBack.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCollection.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbRegress.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCollectedDuring.Properties)).EndInit();
            this.ResumeLayout(false);

        }
        private bool MatchesRegisteredFilter(ChequeInfoItem p) => p.SayadIsRegistered == chbShowOnlyRegisteredCheques.Checked || !chbShowOnlyRegisteredCheques.Checked;
        private bool ViewMatchesRegisteredFilter(View_ValidChequeReceived p) => p.SayadIsRegistered == chbShowOnlyRegisteredCheques.Checked || !chbShowOnlyRegisteredCheques.Checked;
    }
}
