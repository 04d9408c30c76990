using System.ComponentModel;
using System.Windows.Forms;
using System.Drawing;
using DevExpress.Utils;
using RALRIBEX.Windows.Forms;
using DevExpress.XtraEditors;

namespace AccountingSystemUI.SaleFactor.Clearing
{
    partial class FrmClearingFactorSimple
    {
        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources                                            = new System.ComponentModel.ComponentResourceManager(typeof(FrmClearingFactorSimple));
            DevExpress.Utils.SuperToolTip superToolTip1                                   = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem1                           = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem1                                     = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip2                                   = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem2                           = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem2                                     = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip3                                   = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem3                           = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem3                                     = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip4                                   = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem4                           = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem4                                     = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip5                                   = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem5                           = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem5                                     = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip6                                   = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem6                           = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem6                                     = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip7                                   = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem7                           = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem7                                     = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip8                                   = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem8                           = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem8                                     = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip9                                   = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem9                           = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem9                                     = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip10                                  = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem10                          = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem10                                    = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip11                                  = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem11                          = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem11                                    = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip12                                  = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem12                          = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem12                                    = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip13                                  = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem13                          = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem13                                    = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip14                                  = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem14                          = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem14                                    = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip15                                  = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem15                          = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem15                                    = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip16                                  = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem16                          = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem16                                    = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip17                                  = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem17                          = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem17                                    = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip18                                  = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem18                          = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem18                                    = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip19                                  = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem19                          = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem19                                    = new DevExpress.Utils.ToolTipItem();
            DevExpress.Utils.SuperToolTip superToolTip20                                  = new DevExpress.Utils.SuperToolTip();
            DevExpress.Utils.ToolTipTitleItem toolTipTitleItem20                          = new DevExpress.Utils.ToolTipTitleItem();
            DevExpress.Utils.ToolTipItem toolTipItem20                                    = new DevExpress.Utils.ToolTipItem();
            this.fullStatusBar1                                                           = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSaveAndPrint                                                          = new AccountingSystemUI.CustomButton();
            this.defaultLabel12                                                           = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnSave                                                                  = new AccountingSystemUI.CustomButton();
            this.btnCancel                                                                = new AccountingSystemUI.CustomButton();
            this.txtRemainedPrice                                                         = new System.Windows.Forms.Label();
            this.defaultLabel11                                                           = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtTotalPrice                                                            = new System.Windows.Forms.Label();
            this.lblIgnorePrice                                                           = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtCashPrice                                                             = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblRemainPrice                                                           = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblCredit                                                                = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtCreadit                                                               = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.pnlPos1                                                                  = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnPayerDetail1                                                          = new AccountingSystemUI.CustomButton();
            this.btnSendToPos1                                                            = new AccountingSystemUI.CustomButton();
            this.txtTraceNumber1                                                          = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblPos1                                                                  = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPos1                                                                  = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.pnlPos2                                                                  = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnPayerDetail2                                                          = new AccountingSystemUI.CustomButton();
            this.btnSendToPos2                                                            = new AccountingSystemUI.CustomButton();
            this.txtTraceNumber2                                                          = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblPos2                                                                  = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPos2                                                                  = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.pnlPos3                                                                  = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnPayerDetail3                                                          = new AccountingSystemUI.CustomButton();
            this.btnSendToPos3                                                            = new AccountingSystemUI.CustomButton();
            this.txtTraceNumber3                                                          = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblPos3                                                                  = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPos3                                                                  = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.pnlPos4                                                                  = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnPayerDetail4                                                          = new AccountingSystemUI.CustomButton();
            this.btnSendToPos4                                                            = new AccountingSystemUI.CustomButton();
            this.txtTraceNumber4                                                          = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblPos4                                                                  = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPos4                                                                  = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.pnlPos5                                                                  = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnPayerDetail5                                                          = new AccountingSystemUI.CustomButton();
            this.btnSendToPos5                                                            = new AccountingSystemUI.CustomButton();
            this.txtTraceNumber5                                                          = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblPos5                                                                  = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPos5                                                                  = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.pnlPos10                                                                 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnPayerDetail10                                                         = new AccountingSystemUI.CustomButton();
            this.btnSendToPos10                                                           = new AccountingSystemUI.CustomButton();
            this.txtTraceNumber10                                                         = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblPos10                                                                 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPos10                                                                 = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.pnlPos9                                                                  = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnPayerDetail9                                                          = new AccountingSystemUI.CustomButton();
            this.btnSendToPos9                                                            = new AccountingSystemUI.CustomButton();
            this.txtTraceNumber9                                                          = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblPos9                                                                  = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPos9                                                                  = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.pnlPos8                                                                  = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnPayerDetail8                                                          = new AccountingSystemUI.CustomButton();
            this.btnSendToPos8                                                            = new AccountingSystemUI.CustomButton();
            this.txtTraceNumber8                                                          = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblPos8                                                                  = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPos8                                                                  = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.pnlPos7                                                                  = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnPayerDetail7                                                          = new AccountingSystemUI.CustomButton();
            this.btnSendToPos7                                                            = new AccountingSystemUI.CustomButton();
            this.txtTraceNumber7                                                          = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblPos7                                                                  = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPos7                                                                  = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.pnlPos6                                                                  = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnPayerDetail6                                                          = new AccountingSystemUI.CustomButton();
            this.btnSendToPos6                                                            = new AccountingSystemUI.CustomButton();
            this.txtTraceNumber6                                                          = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblPos6                                                                  = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtPos6                                                                  = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.defaultPanel1                                                            = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.splashScreenManager1                                                     = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(global::AccountingSystemUI.SalePrice.WaitForm1), true, true);
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPos1)).BeginInit();
            this.pnlPos1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPos2)).BeginInit();
            this.pnlPos2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPos3)).BeginInit();
            this.pnlPos3.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPos4)).BeginInit();
            this.pnlPos4.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPos5)).BeginInit();
            this.pnlPos5.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPos10)).BeginInit();
            this.pnlPos10.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPos9)).BeginInit();
            this.pnlPos9.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPos8)).BeginInit();
            this.pnlPos8.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPos7)).BeginInit();
            this.pnlPos7.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPos6)).BeginInit();
            this.pnlPos6.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).BeginInit();
            this.defaultPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Appearance.BackColor                                      = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Appearance.Options.UseBackColor                           = true;
            this.fullStatusBar1.BorderStyle                                               = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
            this.fullStatusBar1.Controls.Add(this.btnSaveAndPrint);
            this.fullStatusBar1.Controls.Add(this.defaultLabel12);
            this.fullStatusBar1.Controls.Add(this.btnSave);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.txtRemainedPrice);
            this.fullStatusBar1.Controls.Add(this.defaultLabel11);
            this.fullStatusBar1.Controls.Add(this.txtTotalPrice);
            this.fullStatusBar1.Controls.Add(this.lblIgnorePrice);
            this.fullStatusBar1.Dock                                                      = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location                                                  = new System.Drawing.Point(0, 510);
            this.fullStatusBar1.Name                                                      = "fullStatusBar1";
            this.fullStatusBar1.Size                                                      = new System.Drawing.Size(484, 73);
            this.fullStatusBar1.TabIndex                                                  = 13;
            // 
            // btnSaveAndPrint
            // 
            this.btnSaveAndPrint.Anchor                                                   = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSaveAndPrint.BaseColor                                                = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSaveAndPrint.ButtonColor                                              = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSaveAndPrint.ButtonStyle                                              = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSaveAndPrint.ButtonStyle2                                             = ButtonStyle.OKButton;
            this.btnSaveAndPrint.CornerRadius                                             = 0;
            this.btnSaveAndPrint.GlowColor                                                = System.Drawing.Color.Empty;
            this.btnSaveAndPrint.HighlightColor                                           = System.Drawing.Color.Empty;
            this.btnSaveAndPrint.InheriteColorFromForm                                    = false;
            this.btnSaveAndPrint.IsCenter                                                 = false;
            this.btnSaveAndPrint.IsTextLoaded                                             = false;
            this.btnSaveAndPrint.Location                                                 = new System.Drawing.Point(270, 31);
            this.btnSaveAndPrint.Name                                                     = "btnSaveAndPrint";
            this.btnSaveAndPrint.Setting                                                  = null;
            this.btnSaveAndPrint.ShirinkText                                              = false;
            this.btnSaveAndPrint.Size                                                     = new System.Drawing.Size(98, 36);
            this.btnSaveAndPrint.TabIndex                                                 = 234;
            this.btnSaveAndPrint.Text                                                     = "ثبت و چاپ";
            this.btnSaveAndPrint.ToolTipCustomText                                        = null;
            this.btnSaveAndPrint.UseVisualStyleBackColor                                  = false;
            this.btnSaveAndPrint.Click                                                    += new System.EventHandler(this.BtnSaveAndPrint_Click);
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.Anchor                                                    = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel12.Appearance.BackColor                                      = System.Drawing.Color.Transparent;
            this.defaultLabel12.Appearance.Font                                           = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel12.Appearance.Options.UseBackColor                           = true;
            this.defaultLabel12.Appearance.Options.UseFont                                = true;
            this.defaultLabel12.BorderStyle                                               = System.Windows.Forms.BorderStyle.FixedSingle;
            this.defaultLabel12.Font                                                      = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel12.Location                                                  = new System.Drawing.Point(149, 5);
            this.defaultLabel12.Margin                                                    = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.defaultLabel12.Name                                                      = "defaultLabel12";
            this.defaultLabel12.Size                                                      = new System.Drawing.Size(38, 20);
            this.defaultLabel12.TabIndex                                                  = 188;
            this.defaultLabel12.Text                                                      = "تسویه:";
            // 
            // btnSave
            // 
            this.btnSave.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSave.BaseColor                                                        = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonColor                                                      = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSave.ButtonStyle                                                      = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSave.ButtonStyle2                                                     = ButtonStyle.InsertButton;
            this.btnSave.CornerRadius                                                     = 0;
            this.btnSave.GlowColor                                                        = System.Drawing.Color.Empty;
            this.btnSave.HighlightColor                                                   = System.Drawing.Color.Empty;
            this.btnSave.InheriteColorFromForm                                            = false;
            this.btnSave.IsCenter                                                         = false;
            this.btnSave.IsTextLoaded                                                     = true;
            this.btnSave.Location                                                         = new System.Drawing.Point(374, 31);
            this.btnSave.Name                                                             = "btnSave";
            this.btnSave.Setting                                                          = null;
            this.btnSave.ShirinkText                                                      = false;
            this.btnSave.Size                                                             = new System.Drawing.Size(98, 36);
            this.btnSave.TabIndex                                                         = 0;
            this.btnSave.Text                                                             = "ثبت";
            this.btnSave.ToolTipCustomText                                                = null;
            this.btnSave.UseVisualStyleBackColor                                          = false;
            this.btnSave.Click                                                            += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor                                                         = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnCancel.BaseColor                                                      = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor                                                    = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle                                                    = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnCancel.ButtonStyle2                                                   = ButtonStyle.CancelButton;
            this.btnCancel.CornerRadius                                                   = 0;
            this.btnCancel.GlowColor                                                      = System.Drawing.Color.Empty;
            this.btnCancel.HighlightColor                                                 = System.Drawing.Color.Empty;
            this.btnCancel.InheriteColorFromForm                                          = false;
            this.btnCancel.IsCenter                                                       = false;
            this.btnCancel.IsTextLoaded                                                   = true;
            this.btnCancel.Location                                                       = new System.Drawing.Point(12, 30);
            this.btnCancel.Name                                                           = "btnCancel";
            this.btnCancel.Setting                                                        = null;
            this.btnCancel.ShirinkText                                                    = false;
            this.btnCancel.Size                                                           = new System.Drawing.Size(104, 38);
            this.btnCancel.TabIndex                                                       = 1;
            this.btnCancel.Text                                                           = "انصراف";
            this.btnCancel.ToolTipCustomText                                              = null;
            this.btnCancel.UseVisualStyleBackColor                                        = false;
            this.btnCancel.Click                                                          += new System.EventHandler(this.btnCancel_Click);
            // 
            // txtRemainedPrice
            // 
            this.txtRemainedPrice.Anchor                                                  = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtRemainedPrice.BackColor                                               = System.Drawing.Color.Transparent;
            this.txtRemainedPrice.Font                                                    = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.txtRemainedPrice.ForeColor                                               = System.Drawing.Color.FromArgb(((int)(((byte)(192)))), ((int)(((byte)(0)))), ((int)(((byte)(0)))));
            this.txtRemainedPrice.Location                                                = new System.Drawing.Point(12, 0);
            this.txtRemainedPrice.Margin                                                  = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.txtRemainedPrice.Name                                                    = "txtRemainedPrice";
            this.txtRemainedPrice.Size                                                    = new System.Drawing.Size(126, 30);
            this.txtRemainedPrice.TabIndex                                                = 187;
            this.txtRemainedPrice.Tag                                                     = "1";
            this.txtRemainedPrice.Text                                                    = "0";
            // 
            // defaultLabel11
            // 
            this.defaultLabel11.Anchor                                                    = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel11.Appearance.BackColor                                      = System.Drawing.Color.Transparent;
            this.defaultLabel11.Appearance.Font                                           = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel11.Appearance.Options.UseBackColor                           = true;
            this.defaultLabel11.Appearance.Options.UseFont                                = true;
            this.defaultLabel11.BorderStyle                                               = System.Windows.Forms.BorderStyle.FixedSingle;
            this.defaultLabel11.Font                                                      = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.defaultLabel11.Location                                                  = new System.Drawing.Point(383, 7);
            this.defaultLabel11.Margin                                                    = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.defaultLabel11.Name                                                      = "defaultLabel11";
            this.defaultLabel11.Size                                                      = new System.Drawing.Size(26, 20);
            this.defaultLabel11.TabIndex                                                  = 185;
            this.defaultLabel11.Text                                                      = "کل:";
            // 
            // txtTotalPrice
            // 
            this.txtTotalPrice.Anchor                                                     = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTotalPrice.AutoSize                                                   = true;
            this.txtTotalPrice.BackColor                                                  = System.Drawing.Color.Transparent;
            this.txtTotalPrice.Font                                                       = new System.Drawing.Font("Tahoma", 14F, System.Drawing.FontStyle.Bold);
            this.txtTotalPrice.ForeColor                                                  = System.Drawing.Color.Blue;
            this.txtTotalPrice.Location                                                   = new System.Drawing.Point(258, 2);
            this.txtTotalPrice.Margin                                                     = new System.Windows.Forms.Padding(1, 0, 1, 0);
            this.txtTotalPrice.Name                                                       = "txtTotalPrice";
            this.txtTotalPrice.Size                                                       = new System.Drawing.Size(121, 30);
            this.txtTotalPrice.TabIndex                                                   = 186;
            this.txtTotalPrice.Tag                                                        = "1";
            this.txtTotalPrice.Text                                                       = "0";
            this.txtTotalPrice.TextAlign                                                  = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // lblIgnorePrice
            // 
            this.lblIgnorePrice.Anchor                                                    = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblIgnorePrice.Appearance.BackColor                                      = System.Drawing.Color.Transparent;
            this.lblIgnorePrice.Appearance.Font                                           = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblIgnorePrice.Appearance.Options.UseBackColor                           = true;
            this.lblIgnorePrice.Appearance.Options.UseFont                                = true;
            this.lblIgnorePrice.BorderStyle                                               = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblIgnorePrice.Font                                                      = new System.Drawing.Font("Tahoma", 9.75F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblIgnorePrice.Location                                                  = new System.Drawing.Point(430, 7);
            this.lblIgnorePrice.Name                                                      = "lblIgnorePrice";
            this.lblIgnorePrice.Size                                                      = new System.Drawing.Size(38, 20);
            this.lblIgnorePrice.TabIndex                                                  = 233;
            this.lblIgnorePrice.Text                                                      = "چشم:";
            // 
            // txtCashPrice
            // 
            this.txtCashPrice.Anchor                                                      = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCashPrice.Font                                                        = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtCashPrice.InfoTipFont                                                 = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Italic);
            this.txtCashPrice.Language                                                    = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtCashPrice.Location                                                    = new System.Drawing.Point(246, 3);
            this.txtCashPrice.Name                                                        = "txtCashPrice";
            this.txtCashPrice.RightToLeft                                                 = System.Windows.Forms.RightToLeft.No;
            this.txtCashPrice.Size                                                        = new System.Drawing.Size(175, 31);
            this.txtCashPrice.TabIndex                                                    = 0;
            this.txtCashPrice.TextAlign                                                   = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCashPrice.TextBoxAcceptStyle                                          = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtCashPrice.UseTouchPanel                                               = false;
            this.txtCashPrice.TextChanged                                                 += new System.EventHandler(this.txtCashPrice_TextChanged);
            this.txtCashPrice.Enter                                                       += new System.EventHandler(this.txtCashPrice_Enter);
            // 
            // lblRemainPrice
            // 
            this.lblRemainPrice.Anchor                                                    = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblRemainPrice.Appearance.BackColor                                      = System.Drawing.Color.Transparent;
            this.lblRemainPrice.Appearance.Font                                           = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblRemainPrice.Appearance.Options.UseBackColor                           = true;
            this.lblRemainPrice.Appearance.Options.UseFont                                = true;
            this.lblRemainPrice.BorderStyle                                               = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblRemainPrice.Font                                                      = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblRemainPrice.Location                                                  = new System.Drawing.Point(427, 5);
            this.lblRemainPrice.Name                                                      = "lblRemainPrice";
            this.lblRemainPrice.Size                                                      = new System.Drawing.Size(24, 26);
            this.lblRemainPrice.TabIndex                                                  = 142;
            this.lblRemainPrice.Text                                                      = "و";
            // 
            // lblCredit
            // 
            this.lblCredit.Anchor                                                         = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblCredit.Appearance.BackColor                                           = System.Drawing.Color.Transparent;
            this.lblCredit.Appearance.Font                                                = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCredit.Appearance.Options.UseBackColor                                = true;
            this.lblCredit.Appearance.Options.UseFont                                     = true;
            this.lblCredit.BorderStyle                                                    = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblCredit.Font                                                           = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblCredit.Location                                                       = new System.Drawing.Point(199, 5);
            this.lblCredit.Name                                                           = "lblCredit";
            this.lblCredit.Size                                                           = new System.Drawing.Size(34, 26);
            this.lblCredit.TabIndex                                                       = 144;
            this.lblCredit.Text                                                           = "به";
            // 
            // txtCreadit
            // 
            this.txtCreadit.Anchor                                                        = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtCreadit.Font                                                          = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtCreadit.InfoTipFont                                                   = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Italic);
            this.txtCreadit.Language                                                      = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtCreadit.Location                                                      = new System.Drawing.Point(5, 3);
            this.txtCreadit.Name                                                          = "txtCreadit";
            this.txtCreadit.RightToLeft                                                   = System.Windows.Forms.RightToLeft.No;
            this.txtCreadit.Size                                                          = new System.Drawing.Size(191, 31);
            this.txtCreadit.TabIndex                                                      = 1;
            this.txtCreadit.TextAlign                                                     = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtCreadit.TextBoxAcceptStyle                                            = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtCreadit.UseTouchPanel                                                 = false;
            this.txtCreadit.TextChanged                                                   += new System.EventHandler(this.txtCreadit_TextChanged);
            this.txtCreadit.Enter                                                         += new System.EventHandler(this.txtCreadit_Enter);
            // 
            // pnlPos1
            // 
            this.pnlPos1.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlPos1.Appearance.BackColor                                             = System.Drawing.Color.Transparent;
            this.pnlPos1.Appearance.Options.UseBackColor                                  = true;
            this.pnlPos1.Controls.Add(this.btnPayerDetail1);
            this.pnlPos1.Controls.Add(this.btnSendToPos1);
            this.pnlPos1.Controls.Add(this.txtTraceNumber1);
            this.pnlPos1.Controls.Add(this.lblPos1);
            this.pnlPos1.Controls.Add(this.txtPos1);
            this.pnlPos1.Location                                                         = new System.Drawing.Point(12, 44);
            this.pnlPos1.Name                                                             = "pnlPos1";
            this.pnlPos1.Size                                                             = new System.Drawing.Size(459, 41);
            this.pnlPos1.TabIndex                                                         = 216;
            // 
            // btnPayerDetail1
            // 
            this.btnPayerDetail1.Anchor                                                   = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPayerDetail1.Appearance.Font                                          = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnPayerDetail1.Appearance.Options.UseFont                               = true;
            this.btnPayerDetail1.BaseColor                                                = System.Drawing.Color.Empty;
            this.btnPayerDetail1.ButtonColor                                              = System.Drawing.Color.Empty;
            this.btnPayerDetail1.ButtonStyle                                              = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPayerDetail1.ButtonStyle2                                             = ButtonStyle.OKButton;
            this.btnPayerDetail1.CornerRadius                                             = 0;
            this.btnPayerDetail1.GlowColor                                                = System.Drawing.Color.Empty;
            this.btnPayerDetail1.HighlightColor                                           = System.Drawing.Color.Empty;
            this.btnPayerDetail1.ImageOptions.Location                                    = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPayerDetail1.ImageOptions.SvgImage                                    = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPayerDetail1.ImageOptions.SvgImage")));
            this.btnPayerDetail1.ImageOptions.SvgImageSize                                = new System.Drawing.Size(25, 25);
            this.btnPayerDetail1.InheriteColorFromForm                                    = false;
            this.btnPayerDetail1.IsCenter                                                 = false;
            this.btnPayerDetail1.IsTextLoaded                                             = false;
            this.btnPayerDetail1.Location                                                 = new System.Drawing.Point(42, 4);
            this.btnPayerDetail1.Name                                                     = "btnPayerDetail1";
            this.btnPayerDetail1.Setting                                                  = null;
            this.btnPayerDetail1.ShirinkText                                              = false;
            this.btnPayerDetail1.Size                                                     = new System.Drawing.Size(31, 33);
            toolTipTitleItem1.Text                                                        = "جزئیات";
            toolTipItem1.LeftIndent                                                       = 6;
            toolTipItem1.Text                                                             = "مشاهده جزئیات پرداخت کننده";
            superToolTip1.Items.Add(toolTipTitleItem1);
            superToolTip1.Items.Add(toolTipItem1);
            this.btnPayerDetail1.SuperTip                                                 = superToolTip1;
            this.btnPayerDetail1.TabIndex                                                 = 189;
            this.btnPayerDetail1.ToolTipCustomText                                        = null;
            this.btnPayerDetail1.UseVisualStyleBackColor                                  = false;
            this.btnPayerDetail1.Click                                                    += new System.EventHandler(this.btnPayerDetail_Click);
            // 
            // btnSendToPos1
            // 
            this.btnSendToPos1.Anchor                                                     = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSendToPos1.Appearance.Font                                            = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSendToPos1.Appearance.Options.UseFont                                 = true;
            this.btnSendToPos1.BaseColor                                                  = System.Drawing.Color.Empty;
            this.btnSendToPos1.ButtonColor                                                = System.Drawing.Color.Empty;
            this.btnSendToPos1.ButtonStyle                                                = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSendToPos1.ButtonStyle2                                               = ButtonStyle.OKButton;
            this.btnSendToPos1.CornerRadius                                               = 0;
            this.btnSendToPos1.GlowColor                                                  = System.Drawing.Color.Empty;
            this.btnSendToPos1.HighlightColor                                             = System.Drawing.Color.Empty;
            this.btnSendToPos1.ImageOptions.Location                                      = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSendToPos1.ImageOptions.SvgImage                                      = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSendToPos1.ImageOptions.SvgImage")));
            this.btnSendToPos1.ImageOptions.SvgImageSize                                  = new System.Drawing.Size(25, 25);
            this.btnSendToPos1.InheriteColorFromForm                                      = false;
            this.btnSendToPos1.IsCenter                                                   = false;
            this.btnSendToPos1.IsTextLoaded                                               = false;
            this.btnSendToPos1.Location                                                   = new System.Drawing.Point(5, 4);
            this.btnSendToPos1.Name                                                       = "btnSendToPos1";
            this.btnSendToPos1.Setting                                                    = null;
            this.btnSendToPos1.ShirinkText                                                = false;
            this.btnSendToPos1.Size                                                       = new System.Drawing.Size(31, 33);
            toolTipTitleItem2.Text                                                        = "ارسال اطلاعات";
            toolTipItem2.LeftIndent                                                       = 6;
            toolTipItem2.Text                                                             = "با انتخاب این گزینه، اطلاعات به دستگاه کارتخوان پس از دریافت قیمت واحد و مبلغ پرداختی ارسال می شود";
            superToolTip2.Items.Add(toolTipTitleItem2);
            superToolTip2.Items.Add(toolTipItem2);
            this.btnSendToPos1.SuperTip                                                   = superToolTip2;
            this.btnSendToPos1.TabIndex                                                   = 189;
            this.btnSendToPos1.ToolTipCustomText                                          = null;
            this.btnSendToPos1.UseVisualStyleBackColor                                    = false;
            this.btnSendToPos1.Click                                                      += new System.EventHandler(this.btnSendToPos_Click);
            // 
            // txtTraceNumber1
            // 
            this.txtTraceNumber1.Anchor                                                   = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTraceNumber1.Font                                                     = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTraceNumber1.ForeColor                                                = System.Drawing.Color.Gray;
            this.txtTraceNumber1.InfoTipFont                                              = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.txtTraceNumber1.InfoTipText                                              = "کد پیگیری";
            this.txtTraceNumber1.Language                                                 = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtTraceNumber1.Location                                                 = new System.Drawing.Point(77, 5);
            this.txtTraceNumber1.Name                                                     = "txtTraceNumber1";
            this.txtTraceNumber1.RightToLeft                                              = System.Windows.Forms.RightToLeft.No;
            this.txtTraceNumber1.Size                                                     = new System.Drawing.Size(119, 31);
            this.txtTraceNumber1.TabIndex                                                 = 1;
            this.txtTraceNumber1.TextAlign                                                = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTraceNumber1.TextBoxAcceptStyle                                       = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Original;
            this.txtTraceNumber1.UseTouchPanel                                            = false;
            this.txtTraceNumber1.TextChanged                                              += new System.EventHandler(this.txtTraceNumber_TextChanged);
            // 
            // lblPos1
            // 
            this.lblPos1.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPos1.Appearance.BackColor                                             = System.Drawing.Color.Transparent;
            this.lblPos1.Appearance.Font                                                  = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPos1.Appearance.Options.UseBackColor                                  = true;
            this.lblPos1.Appearance.Options.UseFont                                       = true;
            this.lblPos1.BorderStyle                                                      = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPos1.Font                                                             = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPos1.Location                                                         = new System.Drawing.Point(342, 7);
            this.lblPos1.Name                                                             = "lblPos1";
            this.lblPos1.Size                                                             = new System.Drawing.Size(113, 26);
            this.lblPos1.TabIndex                                                         = 188;
            this.lblPos1.Text                                                             = "کارت بانکی 1";
            // 
            // txtPos1
            // 
            this.txtPos1.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPos1.Font                                                             = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtPos1.InfoTipFont                                                      = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Italic);
            this.txtPos1.Language                                                         = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtPos1.Location                                                         = new System.Drawing.Point(200, 5);
            this.txtPos1.Name                                                             = "txtPos1";
            this.txtPos1.RightToLeft                                                      = System.Windows.Forms.RightToLeft.No;
            this.txtPos1.Size                                                             = new System.Drawing.Size(119, 31);
            this.txtPos1.TabIndex                                                         = 0;
            this.txtPos1.Text                                                             = "0";
            this.txtPos1.TextAlign                                                        = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPos1.TextBoxAcceptStyle                                               = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtPos1.UseTouchPanel                                                    = false;
            this.txtPos1.TextChanged                                                      += new System.EventHandler(this.txtPos_TextChanged);
            this.txtPos1.Enter                                                            += new System.EventHandler(this.txtPos_Enter);
            this.txtPos1.KeyDown                                                          += new System.Windows.Forms.KeyEventHandler(this.txtPos_KeyDown);
            // 
            // pnlPos2
            // 
            this.pnlPos2.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlPos2.Appearance.BackColor                                             = System.Drawing.Color.Transparent;
            this.pnlPos2.Appearance.Options.UseBackColor                                  = true;
            this.pnlPos2.Controls.Add(this.btnPayerDetail2);
            this.pnlPos2.Controls.Add(this.btnSendToPos2);
            this.pnlPos2.Controls.Add(this.txtTraceNumber2);
            this.pnlPos2.Controls.Add(this.lblPos2);
            this.pnlPos2.Controls.Add(this.txtPos2);
            this.pnlPos2.Location                                                         = new System.Drawing.Point(12, 90);
            this.pnlPos2.Name                                                             = "pnlPos2";
            this.pnlPos2.Size                                                             = new System.Drawing.Size(459, 41);
            this.pnlPos2.TabIndex                                                         = 217;
            // 
            // btnPayerDetail2
            // 
            this.btnPayerDetail2.Anchor                                                   = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPayerDetail2.Appearance.Font                                          = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnPayerDetail2.Appearance.Options.UseFont                               = true;
            this.btnPayerDetail2.BaseColor                                                = System.Drawing.Color.Empty;
            this.btnPayerDetail2.ButtonColor                                              = System.Drawing.Color.Empty;
            this.btnPayerDetail2.ButtonStyle                                              = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPayerDetail2.ButtonStyle2                                             = ButtonStyle.OKButton;
            this.btnPayerDetail2.CornerRadius                                             = 0;
            this.btnPayerDetail2.GlowColor                                                = System.Drawing.Color.Empty;
            this.btnPayerDetail2.HighlightColor                                           = System.Drawing.Color.Empty;
            this.btnPayerDetail2.ImageOptions.Location                                    = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPayerDetail2.ImageOptions.SvgImage                                    = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPayerDetail2.ImageOptions.SvgImage")));
            this.btnPayerDetail2.ImageOptions.SvgImageSize                                = new System.Drawing.Size(25, 25);
            this.btnPayerDetail2.InheriteColorFromForm                                    = false;
            this.btnPayerDetail2.IsCenter                                                 = false;
            this.btnPayerDetail2.IsTextLoaded                                             = false;
            this.btnPayerDetail2.Location                                                 = new System.Drawing.Point(42, 4);
            this.btnPayerDetail2.Name                                                     = "btnPayerDetail2";
            this.btnPayerDetail2.Setting                                                  = null;
            this.btnPayerDetail2.ShirinkText                                              = false;
            this.btnPayerDetail2.Size                                                     = new System.Drawing.Size(31, 33);
            toolTipTitleItem3.Text                                                        = "جزئیات";
            toolTipItem3.LeftIndent                                                       = 6;
            toolTipItem3.Text                                                             = "مشاهده جزئیات پرداخت کننده";
            superToolTip3.Items.Add(toolTipTitleItem3);
            superToolTip3.Items.Add(toolTipItem3);
            this.btnPayerDetail2.SuperTip                                                 = superToolTip3;
            this.btnPayerDetail2.TabIndex                                                 = 189;
            this.btnPayerDetail2.ToolTipCustomText                                        = null;
            this.btnPayerDetail2.UseVisualStyleBackColor                                  = false;
            this.btnPayerDetail2.Click                                                    += new System.EventHandler(this.btnPayerDetail_Click);
            // 
            // btnSendToPos2
            // 
            this.btnSendToPos2.Anchor                                                     = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSendToPos2.Appearance.Font                                            = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSendToPos2.Appearance.Options.UseFont                                 = true;
            this.btnSendToPos2.BaseColor                                                  = System.Drawing.Color.Empty;
            this.btnSendToPos2.ButtonColor                                                = System.Drawing.Color.Empty;
            this.btnSendToPos2.ButtonStyle                                                = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSendToPos2.ButtonStyle2                                               = ButtonStyle.OKButton;
            this.btnSendToPos2.CornerRadius                                               = 0;
            this.btnSendToPos2.GlowColor                                                  = System.Drawing.Color.Empty;
            this.btnSendToPos2.HighlightColor                                             = System.Drawing.Color.Empty;
            this.btnSendToPos2.ImageOptions.Location                                      = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSendToPos2.ImageOptions.SvgImage                                      = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSendToPos2.ImageOptions.SvgImage")));
            this.btnSendToPos2.ImageOptions.SvgImageSize                                  = new System.Drawing.Size(25, 25);
            this.btnSendToPos2.InheriteColorFromForm                                      = false;
            this.btnSendToPos2.IsCenter                                                   = false;
            this.btnSendToPos2.IsTextLoaded                                               = false;
            this.btnSendToPos2.Location                                                   = new System.Drawing.Point(5, 4);
            this.btnSendToPos2.Name                                                       = "btnSendToPos2";
            this.btnSendToPos2.Setting                                                    = null;
            this.btnSendToPos2.ShirinkText                                                = false;
            this.btnSendToPos2.Size                                                       = new System.Drawing.Size(31, 33);
            toolTipTitleItem4.Text                                                        = "ارسال اطلاعات";
            toolTipItem4.LeftIndent                                                       = 6;
            toolTipItem4.Text                                                             = "با انتخاب این گزینه، اطلاعات به دستگاه کارتخوان پس از دریافت قیمت واحد و مبلغ پرداختی ارسال می شود";
            superToolTip4.Items.Add(toolTipTitleItem4);
            superToolTip4.Items.Add(toolTipItem4);
            this.btnSendToPos2.SuperTip                                                   = superToolTip4;
            this.btnSendToPos2.TabIndex                                                   = 190;
            this.btnSendToPos2.ToolTipCustomText                                          = null;
            this.btnSendToPos2.UseVisualStyleBackColor                                    = false;
            this.btnSendToPos2.Click                                                      += new System.EventHandler(this.btnSendToPos_Click);
            // 
            // txtTraceNumber2
            // 
            this.txtTraceNumber2.Anchor                                                   = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTraceNumber2.Font                                                     = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTraceNumber2.InfoTipFont                                              = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.txtTraceNumber2.InfoTipText                                              = "کد پیگیری";
            this.txtTraceNumber2.Language                                                 = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtTraceNumber2.Location                                                 = new System.Drawing.Point(77, 5);
            this.txtTraceNumber2.Name                                                     = "txtTraceNumber2";
            this.txtTraceNumber2.RightToLeft                                              = System.Windows.Forms.RightToLeft.No;
            this.txtTraceNumber2.Size                                                     = new System.Drawing.Size(119, 31);
            this.txtTraceNumber2.TabIndex                                                 = 1;
            this.txtTraceNumber2.TextAlign                                                = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTraceNumber2.TextBoxAcceptStyle                                       = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Original;
            this.txtTraceNumber2.UseTouchPanel                                            = false;
            this.txtTraceNumber2.TextChanged                                              += new System.EventHandler(this.txtTraceNumber_TextChanged);
            // 
            // lblPos2
            // 
            this.lblPos2.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPos2.Appearance.BackColor                                             = System.Drawing.Color.Transparent;
            this.lblPos2.Appearance.Font                                                  = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPos2.Appearance.Options.UseBackColor                                  = true;
            this.lblPos2.Appearance.Options.UseFont                                       = true;
            this.lblPos2.BorderStyle                                                      = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPos2.Font                                                             = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPos2.Location                                                         = new System.Drawing.Point(364, 7);
            this.lblPos2.Name                                                             = "lblPos2";
            this.lblPos2.Size                                                             = new System.Drawing.Size(91, 26);
            this.lblPos2.TabIndex                                                         = 188;
            this.lblPos2.Text                                                             = "کارت بانکی 2";
            // 
            // txtPos2
            // 
            this.txtPos2.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPos2.Font                                                             = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtPos2.InfoTipFont                                                      = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Italic);
            this.txtPos2.Language                                                         = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtPos2.Location                                                         = new System.Drawing.Point(200, 5);
            this.txtPos2.Name                                                             = "txtPos2";
            this.txtPos2.RightToLeft                                                      = System.Windows.Forms.RightToLeft.No;
            this.txtPos2.Size                                                             = new System.Drawing.Size(119, 31);
            this.txtPos2.TabIndex                                                         = 0;
            this.txtPos2.Text                                                             = "0";
            this.txtPos2.TextAlign                                                        = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPos2.TextBoxAcceptStyle                                               = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtPos2.UseTouchPanel                                                    = false;
            this.txtPos2.TextChanged                                                      += new System.EventHandler(this.txtPos_TextChanged);
            this.txtPos2.Enter                                                            += new System.EventHandler(this.txtPos_Enter);
            this.txtPos2.KeyDown                                                          += new System.Windows.Forms.KeyEventHandler(this.txtPos_KeyDown);
            // 
            // pnlPos3
            // 
            this.pnlPos3.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlPos3.Appearance.BackColor                                             = System.Drawing.Color.Transparent;
            this.pnlPos3.Appearance.Options.UseBackColor                                  = true;
            this.pnlPos3.Controls.Add(this.btnPayerDetail3);
            this.pnlPos3.Controls.Add(this.btnSendToPos3);
            this.pnlPos3.Controls.Add(this.txtTraceNumber3);
            this.pnlPos3.Controls.Add(this.lblPos3);
            this.pnlPos3.Controls.Add(this.txtPos3);
            this.pnlPos3.Location                                                         = new System.Drawing.Point(12, 137);
            this.pnlPos3.Name                                                             = "pnlPos3";
            this.pnlPos3.Size                                                             = new System.Drawing.Size(459, 41);
            this.pnlPos3.TabIndex                                                         = 239;
            // 
            // btnPayerDetail3
            // 
            this.btnPayerDetail3.Anchor                                                   = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPayerDetail3.Appearance.Font                                          = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnPayerDetail3.Appearance.Options.UseFont                               = true;
            this.btnPayerDetail3.BaseColor                                                = System.Drawing.Color.Empty;
            this.btnPayerDetail3.ButtonColor                                              = System.Drawing.Color.Empty;
            this.btnPayerDetail3.ButtonStyle                                              = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPayerDetail3.ButtonStyle2                                             = ButtonStyle.OKButton;
            this.btnPayerDetail3.CornerRadius                                             = 0;
            this.btnPayerDetail3.GlowColor                                                = System.Drawing.Color.Empty;
            this.btnPayerDetail3.HighlightColor                                           = System.Drawing.Color.Empty;
            this.btnPayerDetail3.ImageOptions.Location                                    = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPayerDetail3.ImageOptions.SvgImage                                    = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPayerDetail3.ImageOptions.SvgImage")));
            this.btnPayerDetail3.ImageOptions.SvgImageSize                                = new System.Drawing.Size(25, 25);
            this.btnPayerDetail3.InheriteColorFromForm                                    = false;
            this.btnPayerDetail3.IsCenter                                                 = false;
            this.btnPayerDetail3.IsTextLoaded                                             = false;
            this.btnPayerDetail3.Location                                                 = new System.Drawing.Point(42, 4);
            this.btnPayerDetail3.Name                                                     = "btnPayerDetail3";
            this.btnPayerDetail3.Setting                                                  = null;
            this.btnPayerDetail3.ShirinkText                                              = false;
            this.btnPayerDetail3.Size                                                     = new System.Drawing.Size(31, 33);
            toolTipTitleItem5.Text                                                        = "جزئیات";
            toolTipItem5.LeftIndent                                                       = 6;
            toolTipItem5.Text                                                             = "مشاهده جزئیات پرداخت کننده";
            superToolTip5.Items.Add(toolTipTitleItem5);
            superToolTip5.Items.Add(toolTipItem5);
            this.btnPayerDetail3.SuperTip                                                 = superToolTip5;
            this.btnPayerDetail3.TabIndex                                                 = 189;
            this.btnPayerDetail3.ToolTipCustomText                                        = null;
            this.btnPayerDetail3.UseVisualStyleBackColor                                  = false;
            this.btnPayerDetail3.Click                                                    += new System.EventHandler(this.btnPayerDetail_Click);
            // 
            // btnSendToPos3
            // 
            this.btnSendToPos3.Anchor                                                     = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSendToPos3.Appearance.Font                                            = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSendToPos3.Appearance.Options.UseFont                                 = true;
            this.btnSendToPos3.BaseColor                                                  = System.Drawing.Color.Empty;
            this.btnSendToPos3.ButtonColor                                                = System.Drawing.Color.Empty;
            this.btnSendToPos3.ButtonStyle                                                = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSendToPos3.ButtonStyle2                                               = ButtonStyle.OKButton;
            this.btnSendToPos3.CornerRadius                                               = 0;
            this.btnSendToPos3.GlowColor                                                  = System.Drawing.Color.Empty;
            this.btnSendToPos3.HighlightColor                                             = System.Drawing.Color.Empty;
            this.btnSendToPos3.ImageOptions.Location                                      = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSendToPos3.ImageOptions.SvgImage                                      = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSendToPos3.ImageOptions.SvgImage")));
            this.btnSendToPos3.ImageOptions.SvgImageSize                                  = new System.Drawing.Size(25, 25);
            this.btnSendToPos3.InheriteColorFromForm                                      = false;
            this.btnSendToPos3.IsCenter                                                   = false;
            this.btnSendToPos3.IsTextLoaded                                               = false;
            this.btnSendToPos3.Location                                                   = new System.Drawing.Point(5, 4);
            this.btnSendToPos3.Name                                                       = "btnSendToPos3";
            this.btnSendToPos3.Setting                                                    = null;
            this.btnSendToPos3.ShirinkText                                                = false;
            this.btnSendToPos3.Size                                                       = new System.Drawing.Size(31, 33);
            toolTipTitleItem6.Text                                                        = "ارسال اطلاعات";
            toolTipItem6.LeftIndent                                                       = 6;
            toolTipItem6.Text                                                             = "با انتخاب این گزینه، اطلاعات به دستگاه کارتخوان پس از دریافت قیمت واحد و مبلغ پرداختی ارسال می شود";
            superToolTip6.Items.Add(toolTipTitleItem6);
            superToolTip6.Items.Add(toolTipItem6);
            this.btnSendToPos3.SuperTip                                                   = superToolTip6;
            this.btnSendToPos3.TabIndex                                                   = 190;
            this.btnSendToPos3.ToolTipCustomText                                          = null;
            this.btnSendToPos3.UseVisualStyleBackColor                                    = false;
            this.btnSendToPos3.Click                                                      += new System.EventHandler(this.btnSendToPos_Click);
            // 
            // txtTraceNumber3
            // 
            this.txtTraceNumber3.Anchor                                                   = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTraceNumber3.Font                                                     = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTraceNumber3.InfoTipFont                                              = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.txtTraceNumber3.InfoTipText                                              = "کد پیگیری";
            this.txtTraceNumber3.Language                                                 = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtTraceNumber3.Location                                                 = new System.Drawing.Point(77, 5);
            this.txtTraceNumber3.Name                                                     = "txtTraceNumber3";
            this.txtTraceNumber3.RightToLeft                                              = System.Windows.Forms.RightToLeft.No;
            this.txtTraceNumber3.Size                                                     = new System.Drawing.Size(119, 31);
            this.txtTraceNumber3.TabIndex                                                 = 1;
            this.txtTraceNumber3.TextAlign                                                = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTraceNumber3.TextBoxAcceptStyle                                       = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Original;
            this.txtTraceNumber3.UseTouchPanel                                            = false;
            this.txtTraceNumber3.TextChanged                                              += new System.EventHandler(this.txtTraceNumber_TextChanged);
            // 
            // lblPos3
            // 
            this.lblPos3.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPos3.Appearance.BackColor                                             = System.Drawing.Color.Transparent;
            this.lblPos3.Appearance.Font                                                  = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPos3.Appearance.Options.UseBackColor                                  = true;
            this.lblPos3.Appearance.Options.UseFont                                       = true;
            this.lblPos3.BorderStyle                                                      = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPos3.Font                                                             = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPos3.Location                                                         = new System.Drawing.Point(323, 7);
            this.lblPos3.Name                                                             = "lblPos3";
            this.lblPos3.Size                                                             = new System.Drawing.Size(132, 26);
            this.lblPos3.TabIndex                                                         = 188;
            this.lblPos3.Text                                                             = "کارت بانکی 3";
            // 
            // txtPos3
            // 
            this.txtPos3.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPos3.Font                                                             = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtPos3.InfoTipFont                                                      = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Italic);
            this.txtPos3.Language                                                         = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtPos3.Location                                                         = new System.Drawing.Point(200, 5);
            this.txtPos3.Name                                                             = "txtPos3";
            this.txtPos3.RightToLeft                                                      = System.Windows.Forms.RightToLeft.No;
            this.txtPos3.Size                                                             = new System.Drawing.Size(119, 31);
            this.txtPos3.TabIndex                                                         = 0;
            this.txtPos3.Text                                                             = "0";
            this.txtPos3.TextAlign                                                        = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPos3.TextBoxAcceptStyle                                               = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtPos3.UseTouchPanel                                                    = false;
            this.txtPos3.TextChanged                                                      += new System.EventHandler(this.txtPos_TextChanged);
            this.txtPos3.Enter                                                            += new System.EventHandler(this.txtPos_Enter);
            this.txtPos3.KeyDown                                                          += new System.Windows.Forms.KeyEventHandler(this.txtPos_KeyDown);
            // 
            // pnlPos4
            // 
            this.pnlPos4.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlPos4.Appearance.BackColor                                             = System.Drawing.Color.Transparent;
            this.pnlPos4.Appearance.Options.UseBackColor                                  = true;
            this.pnlPos4.Controls.Add(this.btnPayerDetail4);
            this.pnlPos4.Controls.Add(this.btnSendToPos4);
            this.pnlPos4.Controls.Add(this.txtTraceNumber4);
            this.pnlPos4.Controls.Add(this.lblPos4);
            this.pnlPos4.Controls.Add(this.txtPos4);
            this.pnlPos4.Location                                                         = new System.Drawing.Point(12, 184);
            this.pnlPos4.Name                                                             = "pnlPos4";
            this.pnlPos4.Size                                                             = new System.Drawing.Size(459, 41);
            this.pnlPos4.TabIndex                                                         = 241;
            // 
            // btnPayerDetail4
            // 
            this.btnPayerDetail4.Anchor                                                   = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPayerDetail4.Appearance.Font                                          = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnPayerDetail4.Appearance.Options.UseFont                               = true;
            this.btnPayerDetail4.BaseColor                                                = System.Drawing.Color.Empty;
            this.btnPayerDetail4.ButtonColor                                              = System.Drawing.Color.Empty;
            this.btnPayerDetail4.ButtonStyle                                              = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPayerDetail4.ButtonStyle2                                             = ButtonStyle.OKButton;
            this.btnPayerDetail4.CornerRadius                                             = 0;
            this.btnPayerDetail4.GlowColor                                                = System.Drawing.Color.Empty;
            this.btnPayerDetail4.HighlightColor                                           = System.Drawing.Color.Empty;
            this.btnPayerDetail4.ImageOptions.Location                                    = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPayerDetail4.ImageOptions.SvgImage                                    = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPayerDetail4.ImageOptions.SvgImage")));
            this.btnPayerDetail4.ImageOptions.SvgImageSize                                = new System.Drawing.Size(25, 25);
            this.btnPayerDetail4.InheriteColorFromForm                                    = false;
            this.btnPayerDetail4.IsCenter                                                 = false;
            this.btnPayerDetail4.IsTextLoaded                                             = false;
            this.btnPayerDetail4.Location                                                 = new System.Drawing.Point(42, 4);
            this.btnPayerDetail4.Name                                                     = "btnPayerDetail4";
            this.btnPayerDetail4.Setting                                                  = null;
            this.btnPayerDetail4.ShirinkText                                              = false;
            this.btnPayerDetail4.Size                                                     = new System.Drawing.Size(31, 33);
            toolTipTitleItem7.Text                                                        = "جزئیات";
            toolTipItem7.LeftIndent                                                       = 6;
            toolTipItem7.Text                                                             = "مشاهده جزئیات پرداخت کننده";
            superToolTip7.Items.Add(toolTipTitleItem7);
            superToolTip7.Items.Add(toolTipItem7);
            this.btnPayerDetail4.SuperTip                                                 = superToolTip7;
            this.btnPayerDetail4.TabIndex                                                 = 189;
            this.btnPayerDetail4.ToolTipCustomText                                        = null;
            this.btnPayerDetail4.UseVisualStyleBackColor                                  = false;
            this.btnPayerDetail4.Click                                                    += new System.EventHandler(this.btnPayerDetail_Click);
            // 
            // btnSendToPos4
            // 
            this.btnSendToPos4.Anchor                                                     = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSendToPos4.Appearance.Font                                            = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSendToPos4.Appearance.Options.UseFont                                 = true;
            this.btnSendToPos4.BaseColor                                                  = System.Drawing.Color.Empty;
            this.btnSendToPos4.ButtonColor                                                = System.Drawing.Color.Empty;
            this.btnSendToPos4.ButtonStyle                                                = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSendToPos4.ButtonStyle2                                               = ButtonStyle.OKButton;
            this.btnSendToPos4.CornerRadius                                               = 0;
            this.btnSendToPos4.GlowColor                                                  = System.Drawing.Color.Empty;
            this.btnSendToPos4.HighlightColor                                             = System.Drawing.Color.Empty;
            this.btnSendToPos4.ImageOptions.Location                                      = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSendToPos4.ImageOptions.SvgImage                                      = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSendToPos4.ImageOptions.SvgImage")));
            this.btnSendToPos4.ImageOptions.SvgImageSize                                  = new System.Drawing.Size(25, 25);
            this.btnSendToPos4.InheriteColorFromForm                                      = false;
            this.btnSendToPos4.IsCenter                                                   = false;
            this.btnSendToPos4.IsTextLoaded                                               = false;
            this.btnSendToPos4.Location                                                   = new System.Drawing.Point(5, 4);
            this.btnSendToPos4.Name                                                       = "btnSendToPos4";
            this.btnSendToPos4.Setting                                                    = null;
            this.btnSendToPos4.ShirinkText                                                = false;
            this.btnSendToPos4.Size                                                       = new System.Drawing.Size(31, 33);
            toolTipTitleItem8.Text                                                        = "ارسال اطلاعات";
            toolTipItem8.LeftIndent                                                       = 6;
            toolTipItem8.Text                                                             = "با انتخاب این گزینه، اطلاعات به دستگاه کارتخوان پس از دریافت قیمت واحد و مبلغ پرداختی ارسال می شود";
            superToolTip8.Items.Add(toolTipTitleItem8);
            superToolTip8.Items.Add(toolTipItem8);
            this.btnSendToPos4.SuperTip                                                   = superToolTip8;
            this.btnSendToPos4.TabIndex                                                   = 190;
            this.btnSendToPos4.ToolTipCustomText                                          = null;
            this.btnSendToPos4.UseVisualStyleBackColor                                    = false;
            this.btnSendToPos4.Click                                                      += new System.EventHandler(this.btnSendToPos_Click);
            // 
            // txtTraceNumber4
            // 
            this.txtTraceNumber4.Anchor                                                   = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTraceNumber4.Font                                                     = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTraceNumber4.InfoTipFont                                              = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.txtTraceNumber4.InfoTipText                                              = "کد پیگیری";
            this.txtTraceNumber4.Language                                                 = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtTraceNumber4.Location                                                 = new System.Drawing.Point(77, 5);
            this.txtTraceNumber4.Name                                                     = "txtTraceNumber4";
            this.txtTraceNumber4.RightToLeft                                              = System.Windows.Forms.RightToLeft.No;
            this.txtTraceNumber4.Size                                                     = new System.Drawing.Size(119, 31);
            this.txtTraceNumber4.TabIndex                                                 = 1;
            this.txtTraceNumber4.TextAlign                                                = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTraceNumber4.TextBoxAcceptStyle                                       = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Original;
            this.txtTraceNumber4.UseTouchPanel                                            = false;
            this.txtTraceNumber4.TextChanged                                              += new System.EventHandler(this.txtTraceNumber_TextChanged);
            // 
            // lblPos4
            // 
            this.lblPos4.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPos4.Appearance.BackColor                                             = System.Drawing.Color.Transparent;
            this.lblPos4.Appearance.Font                                                  = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPos4.Appearance.Options.UseBackColor                                  = true;
            this.lblPos4.Appearance.Options.UseFont                                       = true;
            this.lblPos4.BorderStyle                                                      = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPos4.Font                                                             = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPos4.Location                                                         = new System.Drawing.Point(382, 7);
            this.lblPos4.Name                                                             = "lblPos4";
            this.lblPos4.Size                                                             = new System.Drawing.Size(73, 26);
            this.lblPos4.TabIndex                                                         = 188;
            this.lblPos4.Text                                                             = "کارت بانکی 4";
            // 
            // txtPos4
            // 
            this.txtPos4.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPos4.Font                                                             = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtPos4.InfoTipFont                                                      = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Italic);
            this.txtPos4.Language                                                         = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtPos4.Location                                                         = new System.Drawing.Point(200, 5);
            this.txtPos4.Name                                                             = "txtPos4";
            this.txtPos4.RightToLeft                                                      = System.Windows.Forms.RightToLeft.No;
            this.txtPos4.Size                                                             = new System.Drawing.Size(119, 31);
            this.txtPos4.TabIndex                                                         = 0;
            this.txtPos4.Text                                                             = "0";
            this.txtPos4.TextAlign                                                        = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPos4.TextBoxAcceptStyle                                               = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtPos4.UseTouchPanel                                                    = false;
            this.txtPos4.TextChanged                                                      += new System.EventHandler(this.txtPos_TextChanged);
            this.txtPos4.Enter                                                            += new System.EventHandler(this.txtPos_Enter);
            this.txtPos4.KeyDown                                                          += new System.Windows.Forms.KeyEventHandler(this.txtPos_KeyDown);
            // 
            // pnlPos5
            // 
            this.pnlPos5.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlPos5.Appearance.BackColor                                             = System.Drawing.Color.Transparent;
            this.pnlPos5.Appearance.Options.UseBackColor                                  = true;
            this.pnlPos5.Controls.Add(this.btnPayerDetail5);
            this.pnlPos5.Controls.Add(this.btnSendToPos5);
            this.pnlPos5.Controls.Add(this.txtTraceNumber5);
            this.pnlPos5.Controls.Add(this.lblPos5);
            this.pnlPos5.Controls.Add(this.txtPos5);
            this.pnlPos5.Location                                                         = new System.Drawing.Point(12, 231);
            this.pnlPos5.Name                                                             = "pnlPos5";
            this.pnlPos5.Size                                                             = new System.Drawing.Size(459, 41);
            this.pnlPos5.TabIndex                                                         = 243;
            // 
            // btnPayerDetail5
            // 
            this.btnPayerDetail5.Anchor                                                   = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPayerDetail5.Appearance.Font                                          = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnPayerDetail5.Appearance.Options.UseFont                               = true;
            this.btnPayerDetail5.BaseColor                                                = System.Drawing.Color.Empty;
            this.btnPayerDetail5.ButtonColor                                              = System.Drawing.Color.Empty;
            this.btnPayerDetail5.ButtonStyle                                              = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPayerDetail5.ButtonStyle2                                             = ButtonStyle.OKButton;
            this.btnPayerDetail5.CornerRadius                                             = 0;
            this.btnPayerDetail5.GlowColor                                                = System.Drawing.Color.Empty;
            this.btnPayerDetail5.HighlightColor                                           = System.Drawing.Color.Empty;
            this.btnPayerDetail5.ImageOptions.Location                                    = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPayerDetail5.ImageOptions.SvgImage                                    = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPayerDetail5.ImageOptions.SvgImage")));
            this.btnPayerDetail5.ImageOptions.SvgImageSize                                = new System.Drawing.Size(25, 25);
            this.btnPayerDetail5.InheriteColorFromForm                                    = false;
            this.btnPayerDetail5.IsCenter                                                 = false;
            this.btnPayerDetail5.IsTextLoaded                                             = false;
            this.btnPayerDetail5.Location                                                 = new System.Drawing.Point(42, 4);
            this.btnPayerDetail5.Name                                                     = "btnPayerDetail5";
            this.btnPayerDetail5.Setting                                                  = null;
            this.btnPayerDetail5.ShirinkText                                              = false;
            this.btnPayerDetail5.Size                                                     = new System.Drawing.Size(31, 33);
            toolTipTitleItem9.Text                                                        = "جزئیات";
            toolTipItem9.LeftIndent                                                       = 6;
            toolTipItem9.Text                                                             = "مشاهده جزئیات پرداخت کننده";
            superToolTip9.Items.Add(toolTipTitleItem9);
            superToolTip9.Items.Add(toolTipItem9);
            this.btnPayerDetail5.SuperTip                                                 = superToolTip9;
            this.btnPayerDetail5.TabIndex                                                 = 189;
            this.btnPayerDetail5.ToolTipCustomText                                        = null;
            this.btnPayerDetail5.UseVisualStyleBackColor                                  = false;
            this.btnPayerDetail5.Click                                                    += new System.EventHandler(this.btnPayerDetail_Click);
            // 
            // btnSendToPos5
            // 
            this.btnSendToPos5.Anchor                                                     = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSendToPos5.Appearance.Font                                            = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSendToPos5.Appearance.Options.UseFont                                 = true;
            this.btnSendToPos5.BaseColor                                                  = System.Drawing.Color.Empty;
            this.btnSendToPos5.ButtonColor                                                = System.Drawing.Color.Empty;
            this.btnSendToPos5.ButtonStyle                                                = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSendToPos5.ButtonStyle2                                               = ButtonStyle.OKButton;
            this.btnSendToPos5.CornerRadius                                               = 0;
            this.btnSendToPos5.GlowColor                                                  = System.Drawing.Color.Empty;
            this.btnSendToPos5.HighlightColor                                             = System.Drawing.Color.Empty;
            this.btnSendToPos5.ImageOptions.Location                                      = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSendToPos5.ImageOptions.SvgImage                                      = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSendToPos5.ImageOptions.SvgImage")));
            this.btnSendToPos5.ImageOptions.SvgImageSize                                  = new System.Drawing.Size(25, 25);
            this.btnSendToPos5.InheriteColorFromForm                                      = false;
            this.btnSendToPos5.IsCenter                                                   = false;
            this.btnSendToPos5.IsTextLoaded                                               = false;
            this.btnSendToPos5.Location                                                   = new System.Drawing.Point(5, 4);
            this.btnSendToPos5.Name                                                       = "btnSendToPos5";
            this.btnSendToPos5.Setting                                                    = null;
            this.btnSendToPos5.ShirinkText                                                = false;
            this.btnSendToPos5.Size                                                       = new System.Drawing.Size(31, 33);
            toolTipTitleItem10.Text                                                       = "ارسال اطلاعات";
            toolTipItem10.LeftIndent                                                      = 6;
            toolTipItem10.Text                                                            = "با انتخاب این گزینه، اطلاعات به دستگاه کارتخوان پس از دریافت قیمت واحد و مبلغ پرداختی ارسال می شود";
            superToolTip10.Items.Add(toolTipTitleItem10);
            superToolTip10.Items.Add(toolTipItem10);
            this.btnSendToPos5.SuperTip                                                   = superToolTip10;
            this.btnSendToPos5.TabIndex                                                   = 190;
            this.btnSendToPos5.ToolTipCustomText                                          = null;
            this.btnSendToPos5.UseVisualStyleBackColor                                    = false;
            this.btnSendToPos5.Click                                                      += new System.EventHandler(this.btnSendToPos_Click);
            // 
            // txtTraceNumber5
            // 
            this.txtTraceNumber5.Anchor                                                   = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTraceNumber5.Font                                                     = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTraceNumber5.InfoTipFont                                              = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.txtTraceNumber5.InfoTipText                                              = "کد پیگیری";
            this.txtTraceNumber5.Language                                                 = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtTraceNumber5.Location                                                 = new System.Drawing.Point(77, 5);
            this.txtTraceNumber5.Name                                                     = "txtTraceNumber5";
            this.txtTraceNumber5.RightToLeft                                              = System.Windows.Forms.RightToLeft.No;
            this.txtTraceNumber5.Size                                                     = new System.Drawing.Size(119, 31);
            this.txtTraceNumber5.TabIndex                                                 = 1;
            this.txtTraceNumber5.TextAlign                                                = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTraceNumber5.TextBoxAcceptStyle                                       = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Original;
            this.txtTraceNumber5.UseTouchPanel                                            = false;
            this.txtTraceNumber5.TextChanged                                              += new System.EventHandler(this.txtTraceNumber_TextChanged);
            // 
            // lblPos5
            // 
            this.lblPos5.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPos5.Appearance.BackColor                                             = System.Drawing.Color.Transparent;
            this.lblPos5.Appearance.Font                                                  = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPos5.Appearance.Options.UseBackColor                                  = true;
            this.lblPos5.Appearance.Options.UseFont                                       = true;
            this.lblPos5.BorderStyle                                                      = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPos5.Font                                                             = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPos5.Location                                                         = new System.Drawing.Point(382, 7);
            this.lblPos5.Name                                                             = "lblPos5";
            this.lblPos5.Size                                                             = new System.Drawing.Size(73, 26);
            this.lblPos5.TabIndex                                                         = 188;
            this.lblPos5.Text                                                             = "کارت بانکی 4";
            // 
            // txtPos5
            // 
            this.txtPos5.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPos5.Font                                                             = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtPos5.InfoTipFont                                                      = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Italic);
            this.txtPos5.Language                                                         = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtPos5.Location                                                         = new System.Drawing.Point(200, 5);
            this.txtPos5.Name                                                             = "txtPos5";
            this.txtPos5.RightToLeft                                                      = System.Windows.Forms.RightToLeft.No;
            this.txtPos5.Size                                                             = new System.Drawing.Size(119, 31);
            this.txtPos5.TabIndex                                                         = 0;
            this.txtPos5.Text                                                             = "0";
            this.txtPos5.TextAlign                                                        = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPos5.TextBoxAcceptStyle                                               = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtPos5.UseTouchPanel                                                    = false;
            this.txtPos5.TextChanged                                                      += new System.EventHandler(this.txtPos_TextChanged);
            this.txtPos5.Enter                                                            += new System.EventHandler(this.txtPos_Enter);
            this.txtPos5.KeyDown                                                          += new System.Windows.Forms.KeyEventHandler(this.txtPos_KeyDown);
            // 
            // pnlPos10
            // 
            this.pnlPos10.Anchor                                                          = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlPos10.Appearance.BackColor                                            = System.Drawing.Color.Transparent;
            this.pnlPos10.Appearance.Options.UseBackColor                                 = true;
            this.pnlPos10.Controls.Add(this.btnPayerDetail10);
            this.pnlPos10.Controls.Add(this.btnSendToPos10);
            this.pnlPos10.Controls.Add(this.txtTraceNumber10);
            this.pnlPos10.Controls.Add(this.lblPos10);
            this.pnlPos10.Controls.Add(this.txtPos10);
            this.pnlPos10.Location                                                        = new System.Drawing.Point(12, 466);
            this.pnlPos10.Name                                                            = "pnlPos10";
            this.pnlPos10.Size                                                            = new System.Drawing.Size(459, 41);
            this.pnlPos10.TabIndex                                                        = 249;
            // 
            // btnPayerDetail10
            // 
            this.btnPayerDetail10.Anchor                                                  = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPayerDetail10.Appearance.Font                                         = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnPayerDetail10.Appearance.Options.UseFont                              = true;
            this.btnPayerDetail10.BaseColor                                               = System.Drawing.Color.Empty;
            this.btnPayerDetail10.ButtonColor                                             = System.Drawing.Color.Empty;
            this.btnPayerDetail10.ButtonStyle                                             = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPayerDetail10.ButtonStyle2                                            = ButtonStyle.OKButton;
            this.btnPayerDetail10.CornerRadius                                            = 0;
            this.btnPayerDetail10.GlowColor                                               = System.Drawing.Color.Empty;
            this.btnPayerDetail10.HighlightColor                                          = System.Drawing.Color.Empty;
            this.btnPayerDetail10.ImageOptions.Location                                   = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPayerDetail10.ImageOptions.SvgImage                                   = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPayerDetail10.ImageOptions.SvgImage")));
            this.btnPayerDetail10.ImageOptions.SvgImageSize                               = new System.Drawing.Size(25, 25);
            this.btnPayerDetail10.InheriteColorFromForm                                   = false;
            this.btnPayerDetail10.IsCenter                                                = false;
            this.btnPayerDetail10.IsTextLoaded                                            = false;
            this.btnPayerDetail10.Location                                                = new System.Drawing.Point(42, 4);
            this.btnPayerDetail10.Name                                                    = "btnPayerDetail10";
            this.btnPayerDetail10.Setting                                                 = null;
            this.btnPayerDetail10.ShirinkText                                             = false;
            this.btnPayerDetail10.Size                                                    = new System.Drawing.Size(31, 33);
            toolTipTitleItem11.Text                                                       = "جزئیات";
            toolTipItem11.LeftIndent                                                      = 6;
            toolTipItem11.Text                                                            = "مشاهده جزئیات پرداخت کننده";
            superToolTip11.Items.Add(toolTipTitleItem11);
            superToolTip11.Items.Add(toolTipItem11);
            this.btnPayerDetail10.SuperTip                                                = superToolTip11;
            this.btnPayerDetail10.TabIndex                                                = 189;
            this.btnPayerDetail10.ToolTipCustomText                                       = null;
            this.btnPayerDetail10.UseVisualStyleBackColor                                 = false;
            this.btnPayerDetail10.Click                                                   += new System.EventHandler(this.btnPayerDetail_Click);
            // 
            // btnSendToPos10
            // 
            this.btnSendToPos10.Anchor                                                    = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSendToPos10.Appearance.Font                                           = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSendToPos10.Appearance.Options.UseFont                                = true;
            this.btnSendToPos10.BaseColor                                                 = System.Drawing.Color.Empty;
            this.btnSendToPos10.ButtonColor                                               = System.Drawing.Color.Empty;
            this.btnSendToPos10.ButtonStyle                                               = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSendToPos10.ButtonStyle2                                              = ButtonStyle.OKButton;
            this.btnSendToPos10.CornerRadius                                              = 0;
            this.btnSendToPos10.GlowColor                                                 = System.Drawing.Color.Empty;
            this.btnSendToPos10.HighlightColor                                            = System.Drawing.Color.Empty;
            this.btnSendToPos10.ImageOptions.Location                                     = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSendToPos10.ImageOptions.SvgImage                                     = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSendToPos10.ImageOptions.SvgImage")));
            this.btnSendToPos10.ImageOptions.SvgImageSize                                 = new System.Drawing.Size(25, 25);
            this.btnSendToPos10.InheriteColorFromForm                                     = false;
            this.btnSendToPos10.IsCenter                                                  = false;
            this.btnSendToPos10.IsTextLoaded                                              = false;
            this.btnSendToPos10.Location                                                  = new System.Drawing.Point(5, 4);
            this.btnSendToPos10.Name                                                      = "btnSendToPos10";
            this.btnSendToPos10.Setting                                                   = null;
            this.btnSendToPos10.ShirinkText                                               = false;
            this.btnSendToPos10.Size                                                      = new System.Drawing.Size(31, 33);
            toolTipTitleItem12.Text                                                       = "ارسال اطلاعات";
            toolTipItem12.LeftIndent                                                      = 6;
            toolTipItem12.Text                                                            = "با انتخاب این گزینه، اطلاعات به دستگاه کارتخوان پس از دریافت قیمت واحد و مبلغ پرداختی ارسال می شود";
            superToolTip12.Items.Add(toolTipTitleItem12);
            superToolTip12.Items.Add(toolTipItem12);
            this.btnSendToPos10.SuperTip                                                  = superToolTip12;
            this.btnSendToPos10.TabIndex                                                  = 190;
            this.btnSendToPos10.ToolTipCustomText                                         = null;
            this.btnSendToPos10.UseVisualStyleBackColor                                   = false;
            this.btnSendToPos10.Click                                                     += new System.EventHandler(this.btnSendToPos_Click);
            // 
            // txtTraceNumber10
            // 
            this.txtTraceNumber10.Anchor                                                  = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTraceNumber10.Font                                                    = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTraceNumber10.InfoTipFont                                             = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.txtTraceNumber10.InfoTipText                                             = "کد پیگیری";
            this.txtTraceNumber10.Language                                                = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtTraceNumber10.Location                                                = new System.Drawing.Point(77, 5);
            this.txtTraceNumber10.Name                                                    = "txtTraceNumber10";
            this.txtTraceNumber10.RightToLeft                                             = System.Windows.Forms.RightToLeft.No;
            this.txtTraceNumber10.Size                                                    = new System.Drawing.Size(119, 31);
            this.txtTraceNumber10.TabIndex                                                = 1;
            this.txtTraceNumber10.TextAlign                                               = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTraceNumber10.TextBoxAcceptStyle                                      = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Original;
            this.txtTraceNumber10.UseTouchPanel                                           = false;
            this.txtTraceNumber10.TextChanged                                             += new System.EventHandler(this.txtTraceNumber_TextChanged);
            // 
            // lblPos10
            // 
            this.lblPos10.Anchor                                                          = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPos10.Appearance.BackColor                                            = System.Drawing.Color.Transparent;
            this.lblPos10.Appearance.Font                                                 = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPos10.Appearance.Options.UseBackColor                                 = true;
            this.lblPos10.Appearance.Options.UseFont                                      = true;
            this.lblPos10.BorderStyle                                                     = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPos10.Font                                                            = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPos10.Location                                                        = new System.Drawing.Point(382, 7);
            this.lblPos10.Name                                                            = "lblPos10";
            this.lblPos10.Size                                                            = new System.Drawing.Size(73, 26);
            this.lblPos10.TabIndex                                                        = 188;
            this.lblPos10.Text                                                            = "کارت بانکی 4";
            // 
            // txtPos10
            // 
            this.txtPos10.Anchor                                                          = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPos10.Font                                                            = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtPos10.InfoTipFont                                                     = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Italic);
            this.txtPos10.Language                                                        = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtPos10.Location                                                        = new System.Drawing.Point(200, 5);
            this.txtPos10.Name                                                            = "txtPos10";
            this.txtPos10.RightToLeft                                                     = System.Windows.Forms.RightToLeft.No;
            this.txtPos10.Size                                                            = new System.Drawing.Size(119, 31);
            this.txtPos10.TabIndex                                                        = 0;
            this.txtPos10.Text                                                            = "0";
            this.txtPos10.TextAlign                                                       = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPos10.TextBoxAcceptStyle                                              = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtPos10.UseTouchPanel                                                   = false;
            this.txtPos10.TextChanged                                                     += new System.EventHandler(this.txtPos_TextChanged);
            this.txtPos10.Enter                                                           += new System.EventHandler(this.txtPos_Enter);
            this.txtPos10.KeyDown                                                         += new System.Windows.Forms.KeyEventHandler(this.txtPos_KeyDown);
            // 
            // pnlPos9
            // 
            this.pnlPos9.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlPos9.Appearance.BackColor                                             = System.Drawing.Color.Transparent;
            this.pnlPos9.Appearance.Options.UseBackColor                                  = true;
            this.pnlPos9.Controls.Add(this.btnPayerDetail9);
            this.pnlPos9.Controls.Add(this.btnSendToPos9);
            this.pnlPos9.Controls.Add(this.txtTraceNumber9);
            this.pnlPos9.Controls.Add(this.lblPos9);
            this.pnlPos9.Controls.Add(this.txtPos9);
            this.pnlPos9.Location                                                         = new System.Drawing.Point(12, 419);
            this.pnlPos9.Name                                                             = "pnlPos9";
            this.pnlPos9.Size                                                             = new System.Drawing.Size(459, 41);
            this.pnlPos9.TabIndex                                                         = 248;
            // 
            // btnPayerDetail9
            // 
            this.btnPayerDetail9.Anchor                                                   = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPayerDetail9.Appearance.Font                                          = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnPayerDetail9.Appearance.Options.UseFont                               = true;
            this.btnPayerDetail9.BaseColor                                                = System.Drawing.Color.Empty;
            this.btnPayerDetail9.ButtonColor                                              = System.Drawing.Color.Empty;
            this.btnPayerDetail9.ButtonStyle                                              = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPayerDetail9.ButtonStyle2                                             = ButtonStyle.OKButton;
            this.btnPayerDetail9.CornerRadius                                             = 0;
            this.btnPayerDetail9.GlowColor                                                = System.Drawing.Color.Empty;
            this.btnPayerDetail9.HighlightColor                                           = System.Drawing.Color.Empty;
            this.btnPayerDetail9.ImageOptions.Location                                    = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPayerDetail9.ImageOptions.SvgImage                                    = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPayerDetail9.ImageOptions.SvgImage")));
            this.btnPayerDetail9.ImageOptions.SvgImageSize                                = new System.Drawing.Size(25, 25);
            this.btnPayerDetail9.InheriteColorFromForm                                    = false;
            this.btnPayerDetail9.IsCenter                                                 = false;
            this.btnPayerDetail9.IsTextLoaded                                             = false;
            this.btnPayerDetail9.Location                                                 = new System.Drawing.Point(42, 4);
            this.btnPayerDetail9.Name                                                     = "btnPayerDetail9";
            this.btnPayerDetail9.Setting                                                  = null;
            this.btnPayerDetail9.ShirinkText                                              = false;
            this.btnPayerDetail9.Size                                                     = new System.Drawing.Size(31, 33);
            toolTipTitleItem13.Text                                                       = "جزئیات";
            toolTipItem13.LeftIndent                                                      = 6;
            toolTipItem13.Text                                                            = "مشاهده جزئیات پرداخت کننده";
            superToolTip13.Items.Add(toolTipTitleItem13);
            superToolTip13.Items.Add(toolTipItem13);
            this.btnPayerDetail9.SuperTip                                                 = superToolTip13;
            this.btnPayerDetail9.TabIndex                                                 = 189;
            this.btnPayerDetail9.ToolTipCustomText                                        = null;
            this.btnPayerDetail9.UseVisualStyleBackColor                                  = false;
            this.btnPayerDetail9.Click                                                    += new System.EventHandler(this.btnPayerDetail_Click);
            // 
            // btnSendToPos9
            // 
            this.btnSendToPos9.Anchor                                                     = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSendToPos9.Appearance.Font                                            = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSendToPos9.Appearance.Options.UseFont                                 = true;
            this.btnSendToPos9.BaseColor                                                  = System.Drawing.Color.Empty;
            this.btnSendToPos9.ButtonColor                                                = System.Drawing.Color.Empty;
            this.btnSendToPos9.ButtonStyle                                                = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSendToPos9.ButtonStyle2                                               = ButtonStyle.OKButton;
            this.btnSendToPos9.CornerRadius                                               = 0;
            this.btnSendToPos9.GlowColor                                                  = System.Drawing.Color.Empty;
            this.btnSendToPos9.HighlightColor                                             = System.Drawing.Color.Empty;
            this.btnSendToPos9.ImageOptions.Location                                      = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSendToPos9.ImageOptions.SvgImage                                      = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSendToPos9.ImageOptions.SvgImage")));
            this.btnSendToPos9.ImageOptions.SvgImageSize                                  = new System.Drawing.Size(25, 25);
            this.btnSendToPos9.InheriteColorFromForm                                      = false;
            this.btnSendToPos9.IsCenter                                                   = false;
            this.btnSendToPos9.IsTextLoaded                                               = false;
            this.btnSendToPos9.Location                                                   = new System.Drawing.Point(5, 4);
            this.btnSendToPos9.Name                                                       = "btnSendToPos9";
            this.btnSendToPos9.Setting                                                    = null;
            this.btnSendToPos9.ShirinkText                                                = false;
            this.btnSendToPos9.Size                                                       = new System.Drawing.Size(31, 33);
            toolTipTitleItem14.Text                                                       = "ارسال اطلاعات";
            toolTipItem14.LeftIndent                                                      = 6;
            toolTipItem14.Text                                                            = "با انتخاب این گزینه، اطلاعات به دستگاه کارتخوان پس از دریافت قیمت واحد و مبلغ پرداختی ارسال می شود";
            superToolTip14.Items.Add(toolTipTitleItem14);
            superToolTip14.Items.Add(toolTipItem14);
            this.btnSendToPos9.SuperTip                                                   = superToolTip14;
            this.btnSendToPos9.TabIndex                                                   = 190;
            this.btnSendToPos9.ToolTipCustomText                                          = null;
            this.btnSendToPos9.UseVisualStyleBackColor                                    = false;
            this.btnSendToPos9.Click                                                      += new System.EventHandler(this.btnSendToPos_Click);
            // 
            // txtTraceNumber9
            // 
            this.txtTraceNumber9.Anchor                                                   = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTraceNumber9.Font                                                     = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTraceNumber9.InfoTipFont                                              = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.txtTraceNumber9.InfoTipText                                              = "کد پیگیری";
            this.txtTraceNumber9.Language                                                 = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtTraceNumber9.Location                                                 = new System.Drawing.Point(77, 5);
            this.txtTraceNumber9.Name                                                     = "txtTraceNumber9";
            this.txtTraceNumber9.RightToLeft                                              = System.Windows.Forms.RightToLeft.No;
            this.txtTraceNumber9.Size                                                     = new System.Drawing.Size(119, 31);
            this.txtTraceNumber9.TabIndex                                                 = 1;
            this.txtTraceNumber9.TextAlign                                                = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTraceNumber9.TextBoxAcceptStyle                                       = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Original;
            this.txtTraceNumber9.UseTouchPanel                                            = false;
            this.txtTraceNumber9.TextChanged                                              += new System.EventHandler(this.txtTraceNumber_TextChanged);
            // 
            // lblPos9
            // 
            this.lblPos9.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPos9.Appearance.BackColor                                             = System.Drawing.Color.Transparent;
            this.lblPos9.Appearance.Font                                                  = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPos9.Appearance.Options.UseBackColor                                  = true;
            this.lblPos9.Appearance.Options.UseFont                                       = true;
            this.lblPos9.BorderStyle                                                      = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPos9.Font                                                             = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPos9.Location                                                         = new System.Drawing.Point(382, 7);
            this.lblPos9.Name                                                             = "lblPos9";
            this.lblPos9.Size                                                             = new System.Drawing.Size(73, 26);
            this.lblPos9.TabIndex                                                         = 188;
            this.lblPos9.Text                                                             = "کارت بانکی 4";
            // 
            // txtPos9
            // 
            this.txtPos9.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPos9.Font                                                             = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtPos9.InfoTipFont                                                      = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Italic);
            this.txtPos9.Language                                                         = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtPos9.Location                                                         = new System.Drawing.Point(200, 5);
            this.txtPos9.Name                                                             = "txtPos9";
            this.txtPos9.RightToLeft                                                      = System.Windows.Forms.RightToLeft.No;
            this.txtPos9.Size                                                             = new System.Drawing.Size(119, 31);
            this.txtPos9.TabIndex                                                         = 0;
            this.txtPos9.Text                                                             = "0";
            this.txtPos9.TextAlign                                                        = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPos9.TextBoxAcceptStyle                                               = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtPos9.UseTouchPanel                                                    = false;
            this.txtPos9.TextChanged                                                      += new System.EventHandler(this.txtPos_TextChanged);
            this.txtPos9.Enter                                                            += new System.EventHandler(this.txtPos_Enter);
            this.txtPos9.KeyDown                                                          += new System.Windows.Forms.KeyEventHandler(this.txtPos_KeyDown);
            // 
            // pnlPos8
            // 
            this.pnlPos8.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlPos8.Appearance.BackColor                                             = System.Drawing.Color.Transparent;
            this.pnlPos8.Appearance.Options.UseBackColor                                  = true;
            this.pnlPos8.Controls.Add(this.btnPayerDetail8);
            this.pnlPos8.Controls.Add(this.btnSendToPos8);
            this.pnlPos8.Controls.Add(this.txtTraceNumber8);
            this.pnlPos8.Controls.Add(this.lblPos8);
            this.pnlPos8.Controls.Add(this.txtPos8);
            this.pnlPos8.Location                                                         = new System.Drawing.Point(12, 372);
            this.pnlPos8.Name                                                             = "pnlPos8";
            this.pnlPos8.Size                                                             = new System.Drawing.Size(459, 41);
            this.pnlPos8.TabIndex                                                         = 247;
            // 
            // btnPayerDetail8
            // 
            this.btnPayerDetail8.Anchor                                                   = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPayerDetail8.Appearance.Font                                          = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnPayerDetail8.Appearance.Options.UseFont                               = true;
            this.btnPayerDetail8.BaseColor                                                = System.Drawing.Color.Empty;
            this.btnPayerDetail8.ButtonColor                                              = System.Drawing.Color.Empty;
            this.btnPayerDetail8.ButtonStyle                                              = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPayerDetail8.ButtonStyle2                                             = ButtonStyle.OKButton;
            this.btnPayerDetail8.CornerRadius                                             = 0;
            this.btnPayerDetail8.GlowColor                                                = System.Drawing.Color.Empty;
            this.btnPayerDetail8.HighlightColor                                           = System.Drawing.Color.Empty;
            this.btnPayerDetail8.ImageOptions.Location                                    = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPayerDetail8.ImageOptions.SvgImage                                    = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPayerDetail8.ImageOptions.SvgImage")));
            this.btnPayerDetail8.ImageOptions.SvgImageSize                                = new System.Drawing.Size(25, 25);
            this.btnPayerDetail8.InheriteColorFromForm                                    = false;
            this.btnPayerDetail8.IsCenter                                                 = false;
            this.btnPayerDetail8.IsTextLoaded                                             = false;
            this.btnPayerDetail8.Location                                                 = new System.Drawing.Point(42, 4);
            this.btnPayerDetail8.Name                                                     = "btnPayerDetail8";
            this.btnPayerDetail8.Setting                                                  = null;
            this.btnPayerDetail8.ShirinkText                                              = false;
            this.btnPayerDetail8.Size                                                     = new System.Drawing.Size(31, 33);
            toolTipTitleItem15.Text                                                       = "جزئیات";
            toolTipItem15.LeftIndent                                                      = 6;
            toolTipItem15.Text                                                            = "مشاهده جزئیات پرداخت کننده";
            superToolTip15.Items.Add(toolTipTitleItem15);
            superToolTip15.Items.Add(toolTipItem15);
            this.btnPayerDetail8.SuperTip                                                 = superToolTip15;
            this.btnPayerDetail8.TabIndex                                                 = 189;
            this.btnPayerDetail8.ToolTipCustomText                                        = null;
            this.btnPayerDetail8.UseVisualStyleBackColor                                  = false;
            this.btnPayerDetail8.Click                                                    += new System.EventHandler(this.btnPayerDetail_Click);
            // 
            // btnSendToPos8
            // 
            this.btnSendToPos8.Anchor                                                     = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSendToPos8.Appearance.Font                                            = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSendToPos8.Appearance.Options.UseFont                                 = true;
            this.btnSendToPos8.BaseColor                                                  = System.Drawing.Color.Empty;
            this.btnSendToPos8.ButtonColor                                                = System.Drawing.Color.Empty;
            this.btnSendToPos8.ButtonStyle                                                = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSendToPos8.ButtonStyle2                                               = ButtonStyle.OKButton;
            this.btnSendToPos8.CornerRadius                                               = 0;
            this.btnSendToPos8.GlowColor                                                  = System.Drawing.Color.Empty;
            this.btnSendToPos8.HighlightColor                                             = System.Drawing.Color.Empty;
            this.btnSendToPos8.ImageOptions.Location                                      = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSendToPos8.ImageOptions.SvgImage                                      = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSendToPos8.ImageOptions.SvgImage")));
            this.btnSendToPos8.ImageOptions.SvgImageSize                                  = new System.Drawing.Size(25, 25);
            this.btnSendToPos8.InheriteColorFromForm                                      = false;
            this.btnSendToPos8.IsCenter                                                   = false;
            this.btnSendToPos8.IsTextLoaded                                               = false;
            this.btnSendToPos8.Location                                                   = new System.Drawing.Point(5, 4);
            this.btnSendToPos8.Name                                                       = "btnSendToPos8";
            this.btnSendToPos8.Setting                                                    = null;
            this.btnSendToPos8.ShirinkText                                                = false;
            this.btnSendToPos8.Size                                                       = new System.Drawing.Size(31, 33);
            toolTipTitleItem16.Text                                                       = "ارسال اطلاعات";
            toolTipItem16.LeftIndent                                                      = 6;
            toolTipItem16.Text                                                            = "با انتخاب این گزینه، اطلاعات به دستگاه کارتخوان پس از دریافت قیمت واحد و مبلغ پرداختی ارسال می شود";
            superToolTip16.Items.Add(toolTipTitleItem16);
            superToolTip16.Items.Add(toolTipItem16);
            this.btnSendToPos8.SuperTip                                                   = superToolTip16;
            this.btnSendToPos8.TabIndex                                                   = 190;
            this.btnSendToPos8.ToolTipCustomText                                          = null;
            this.btnSendToPos8.UseVisualStyleBackColor                                    = false;
            this.btnSendToPos8.Click                                                      += new System.EventHandler(this.btnSendToPos_Click);
            // 
            // txtTraceNumber8
            // 
            this.txtTraceNumber8.Anchor                                                   = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTraceNumber8.Font                                                     = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTraceNumber8.InfoTipFont                                              = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.txtTraceNumber8.InfoTipText                                              = "کد پیگیری";
            this.txtTraceNumber8.Language                                                 = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtTraceNumber8.Location                                                 = new System.Drawing.Point(77, 5);
            this.txtTraceNumber8.Name                                                     = "txtTraceNumber8";
            this.txtTraceNumber8.RightToLeft                                              = System.Windows.Forms.RightToLeft.No;
            this.txtTraceNumber8.Size                                                     = new System.Drawing.Size(119, 31);
            this.txtTraceNumber8.TabIndex                                                 = 1;
            this.txtTraceNumber8.TextAlign                                                = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTraceNumber8.TextBoxAcceptStyle                                       = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Original;
            this.txtTraceNumber8.UseTouchPanel                                            = false;
            this.txtTraceNumber8.TextChanged                                              += new System.EventHandler(this.txtTraceNumber_TextChanged);
            // 
            // lblPos8
            // 
            this.lblPos8.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPos8.Appearance.BackColor                                             = System.Drawing.Color.Transparent;
            this.lblPos8.Appearance.Font                                                  = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPos8.Appearance.Options.UseBackColor                                  = true;
            this.lblPos8.Appearance.Options.UseFont                                       = true;
            this.lblPos8.BorderStyle                                                      = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPos8.Font                                                             = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPos8.Location                                                         = new System.Drawing.Point(382, 7);
            this.lblPos8.Name                                                             = "lblPos8";
            this.lblPos8.Size                                                             = new System.Drawing.Size(73, 26);
            this.lblPos8.TabIndex                                                         = 188;
            this.lblPos8.Text                                                             = "کارت بانکی 4";
            // 
            // txtPos8
            // 
            this.txtPos8.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPos8.Font                                                             = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtPos8.InfoTipFont                                                      = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Italic);
            this.txtPos8.Language                                                         = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtPos8.Location                                                         = new System.Drawing.Point(200, 5);
            this.txtPos8.Name                                                             = "txtPos8";
            this.txtPos8.RightToLeft                                                      = System.Windows.Forms.RightToLeft.No;
            this.txtPos8.Size                                                             = new System.Drawing.Size(119, 31);
            this.txtPos8.TabIndex                                                         = 0;
            this.txtPos8.Text                                                             = "0";
            this.txtPos8.TextAlign                                                        = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPos8.TextBoxAcceptStyle                                               = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtPos8.UseTouchPanel                                                    = false;
            this.txtPos8.TextChanged                                                      += new System.EventHandler(this.txtPos_TextChanged);
            this.txtPos8.Enter                                                            += new System.EventHandler(this.txtPos_Enter);
            this.txtPos8.KeyDown                                                          += new System.Windows.Forms.KeyEventHandler(this.txtPos_KeyDown);
            // 
            // pnlPos7
            // 
            this.pnlPos7.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlPos7.Appearance.BackColor                                             = System.Drawing.Color.Transparent;
            this.pnlPos7.Appearance.Options.UseBackColor                                  = true;
            this.pnlPos7.Controls.Add(this.btnPayerDetail7);
            this.pnlPos7.Controls.Add(this.btnSendToPos7);
            this.pnlPos7.Controls.Add(this.txtTraceNumber7);
            this.pnlPos7.Controls.Add(this.lblPos7);
            this.pnlPos7.Controls.Add(this.txtPos7);
            this.pnlPos7.Location                                                         = new System.Drawing.Point(12, 325);
            this.pnlPos7.Name                                                             = "pnlPos7";
            this.pnlPos7.Size                                                             = new System.Drawing.Size(459, 41);
            this.pnlPos7.TabIndex                                                         = 246;
            // 
            // btnPayerDetail7
            // 
            this.btnPayerDetail7.Anchor                                                   = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPayerDetail7.Appearance.Font                                          = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnPayerDetail7.Appearance.Options.UseFont                               = true;
            this.btnPayerDetail7.BaseColor                                                = System.Drawing.Color.Empty;
            this.btnPayerDetail7.ButtonColor                                              = System.Drawing.Color.Empty;
            this.btnPayerDetail7.ButtonStyle                                              = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPayerDetail7.ButtonStyle2                                             = ButtonStyle.OKButton;
            this.btnPayerDetail7.CornerRadius                                             = 0;
            this.btnPayerDetail7.GlowColor                                                = System.Drawing.Color.Empty;
            this.btnPayerDetail7.HighlightColor                                           = System.Drawing.Color.Empty;
            this.btnPayerDetail7.ImageOptions.Location                                    = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPayerDetail7.ImageOptions.SvgImage                                    = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPayerDetail7.ImageOptions.SvgImage")));
            this.btnPayerDetail7.ImageOptions.SvgImageSize                                = new System.Drawing.Size(25, 25);
            this.btnPayerDetail7.InheriteColorFromForm                                    = false;
            this.btnPayerDetail7.IsCenter                                                 = false;
            this.btnPayerDetail7.IsTextLoaded                                             = false;
            this.btnPayerDetail7.Location                                                 = new System.Drawing.Point(42, 4);
            this.btnPayerDetail7.Name                                                     = "btnPayerDetail7";
            this.btnPayerDetail7.Setting                                                  = null;
            this.btnPayerDetail7.ShirinkText                                              = false;
            this.btnPayerDetail7.Size                                                     = new System.Drawing.Size(31, 33);
            toolTipTitleItem17.Text                                                       = "جزئیات";
            toolTipItem17.LeftIndent                                                      = 6;
            toolTipItem17.Text                                                            = "مشاهده جزئیات پرداخت کننده";
            superToolTip17.Items.Add(toolTipTitleItem17);
            superToolTip17.Items.Add(toolTipItem17);
            this.btnPayerDetail7.SuperTip                                                 = superToolTip17;
            this.btnPayerDetail7.TabIndex                                                 = 189;
            this.btnPayerDetail7.ToolTipCustomText                                        = null;
            this.btnPayerDetail7.UseVisualStyleBackColor                                  = false;
            this.btnPayerDetail7.Click                                                    += new System.EventHandler(this.btnPayerDetail_Click);
            // 
            // btnSendToPos7
            // 
            this.btnSendToPos7.Anchor                                                     = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSendToPos7.Appearance.Font                                            = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSendToPos7.Appearance.Options.UseFont                                 = true;
            this.btnSendToPos7.BaseColor                                                  = System.Drawing.Color.Empty;
            this.btnSendToPos7.ButtonColor                                                = System.Drawing.Color.Empty;
            this.btnSendToPos7.ButtonStyle                                                = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSendToPos7.ButtonStyle2                                               = ButtonStyle.OKButton;
            this.btnSendToPos7.CornerRadius                                               = 0;
            this.btnSendToPos7.GlowColor                                                  = System.Drawing.Color.Empty;
            this.btnSendToPos7.HighlightColor                                             = System.Drawing.Color.Empty;
            this.btnSendToPos7.ImageOptions.Location                                      = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSendToPos7.ImageOptions.SvgImage                                      = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSendToPos7.ImageOptions.SvgImage")));
            this.btnSendToPos7.ImageOptions.SvgImageSize                                  = new System.Drawing.Size(25, 25);
            this.btnSendToPos7.InheriteColorFromForm                                      = false;
            this.btnSendToPos7.IsCenter                                                   = false;
            this.btnSendToPos7.IsTextLoaded                                               = false;
            this.btnSendToPos7.Location                                                   = new System.Drawing.Point(5, 4);
            this.btnSendToPos7.Name                                                       = "btnSendToPos7";
            this.btnSendToPos7.Setting                                                    = null;
            this.btnSendToPos7.ShirinkText                                                = false;
            this.btnSendToPos7.Size                                                       = new System.Drawing.Size(31, 33);
            toolTipTitleItem18.Text                                                       = "ارسال اطلاعات";
            toolTipItem18.LeftIndent                                                      = 6;
            toolTipItem18.Text                                                            = "با انتخاب این گزینه، اطلاعات به دستگاه کارتخوان پس از دریافت قیمت واحد و مبلغ پرداختی ارسال می شود";
            superToolTip18.Items.Add(toolTipTitleItem18);
            superToolTip18.Items.Add(toolTipItem18);
            this.btnSendToPos7.SuperTip                                                   = superToolTip18;
            this.btnSendToPos7.TabIndex                                                   = 190;
            this.btnSendToPos7.ToolTipCustomText                                          = null;
            this.btnSendToPos7.UseVisualStyleBackColor                                    = false;
            this.btnSendToPos7.Click                                                      += new System.EventHandler(this.btnSendToPos_Click);
            // 
            // txtTraceNumber7
            // 
            this.txtTraceNumber7.Anchor                                                   = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTraceNumber7.Font                                                     = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTraceNumber7.InfoTipFont                                              = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.txtTraceNumber7.InfoTipText                                              = "کد پیگیری";
            this.txtTraceNumber7.Language                                                 = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtTraceNumber7.Location                                                 = new System.Drawing.Point(77, 5);
            this.txtTraceNumber7.Name                                                     = "txtTraceNumber7";
            this.txtTraceNumber7.RightToLeft                                              = System.Windows.Forms.RightToLeft.No;
            this.txtTraceNumber7.Size                                                     = new System.Drawing.Size(119, 31);
            this.txtTraceNumber7.TabIndex                                                 = 1;
            this.txtTraceNumber7.TextAlign                                                = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTraceNumber7.TextBoxAcceptStyle                                       = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Original;
            this.txtTraceNumber7.UseTouchPanel                                            = false;
            this.txtTraceNumber7.TextChanged                                              += new System.EventHandler(this.txtTraceNumber_TextChanged);
            // 
            // lblPos7
            // 
            this.lblPos7.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPos7.Appearance.BackColor                                             = System.Drawing.Color.Transparent;
            this.lblPos7.Appearance.Font                                                  = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPos7.Appearance.Options.UseBackColor                                  = true;
            this.lblPos7.Appearance.Options.UseFont                                       = true;
            this.lblPos7.BorderStyle                                                      = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPos7.Font                                                             = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPos7.Location                                                         = new System.Drawing.Point(382, 7);
            this.lblPos7.Name                                                             = "lblPos7";
            this.lblPos7.Size                                                             = new System.Drawing.Size(73, 26);
            this.lblPos7.TabIndex                                                         = 188;
            this.lblPos7.Text                                                             = "کارت بانکی 4";
            // 
            // txtPos7
            // 
            this.txtPos7.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPos7.Font                                                             = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtPos7.InfoTipFont                                                      = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Italic);
            this.txtPos7.Language                                                         = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtPos7.Location                                                         = new System.Drawing.Point(200, 5);
            this.txtPos7.Name                                                             = "txtPos7";
            this.txtPos7.RightToLeft                                                      = System.Windows.Forms.RightToLeft.No;
            this.txtPos7.Size                                                             = new System.Drawing.Size(119, 31);
            this.txtPos7.TabIndex                                                         = 0;
            this.txtPos7.Text                                                             = "0";
            this.txtPos7.TextAlign                                                        = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPos7.TextBoxAcceptStyle                                               = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtPos7.UseTouchPanel                                                    = false;
            this.txtPos7.TextChanged                                                      += new System.EventHandler(this.txtPos_TextChanged);
            this.txtPos7.Enter                                                            += new System.EventHandler(this.txtPos_Enter);
            this.txtPos7.KeyDown                                                          += new System.Windows.Forms.KeyEventHandler(this.txtPos_KeyDown);
            // 
            // pnlPos6
            // 
            this.pnlPos6.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.pnlPos6.Appearance.BackColor                                             = System.Drawing.Color.Transparent;
            this.pnlPos6.Appearance.Options.UseBackColor                                  = true;
            this.pnlPos6.Controls.Add(this.btnPayerDetail6);
            this.pnlPos6.Controls.Add(this.btnSendToPos6);
            this.pnlPos6.Controls.Add(this.txtTraceNumber6);
            this.pnlPos6.Controls.Add(this.lblPos6);
            this.pnlPos6.Controls.Add(this.txtPos6);
            this.pnlPos6.Location                                                         = new System.Drawing.Point(12, 278);
            this.pnlPos6.Name                                                             = "pnlPos6";
            this.pnlPos6.Size                                                             = new System.Drawing.Size(459, 41);
            this.pnlPos6.TabIndex                                                         = 245;
            // 
            // btnPayerDetail6
            // 
            this.btnPayerDetail6.Anchor                                                   = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnPayerDetail6.Appearance.Font                                          = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnPayerDetail6.Appearance.Options.UseFont                               = true;
            this.btnPayerDetail6.BaseColor                                                = System.Drawing.Color.Empty;
            this.btnPayerDetail6.ButtonColor                                              = System.Drawing.Color.Empty;
            this.btnPayerDetail6.ButtonStyle                                              = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnPayerDetail6.ButtonStyle2                                             = ButtonStyle.OKButton;
            this.btnPayerDetail6.CornerRadius                                             = 0;
            this.btnPayerDetail6.GlowColor                                                = System.Drawing.Color.Empty;
            this.btnPayerDetail6.HighlightColor                                           = System.Drawing.Color.Empty;
            this.btnPayerDetail6.ImageOptions.Location                                    = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnPayerDetail6.ImageOptions.SvgImage                                    = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnPayerDetail6.ImageOptions.SvgImage")));
            this.btnPayerDetail6.ImageOptions.SvgImageSize                                = new System.Drawing.Size(25, 25);
            this.btnPayerDetail6.InheriteColorFromForm                                    = false;
            this.btnPayerDetail6.IsCenter                                                 = false;
            this.btnPayerDetail6.IsTextLoaded                                             = false;
            this.btnPayerDetail6.Location                                                 = new System.Drawing.Point(42, 4);
            this.btnPayerDetail6.Name                                                     = "btnPayerDetail6";
            this.btnPayerDetail6.Setting                                                  = null;
            this.btnPayerDetail6.ShirinkText                                              = false;
            this.btnPayerDetail6.Size                                                     = new System.Drawing.Size(31, 33);
            toolTipTitleItem19.Text                                                       = "جزئیات";
            toolTipItem19.LeftIndent                                                      = 6;
            toolTipItem19.Text                                                            = "مشاهده جزئیات پرداخت کننده";
            superToolTip19.Items.Add(toolTipTitleItem19);
            superToolTip19.Items.Add(toolTipItem19);
            this.btnPayerDetail6.SuperTip                                                 = superToolTip19;
            this.btnPayerDetail6.TabIndex                                                 = 189;
            this.btnPayerDetail6.ToolTipCustomText                                        = null;
            this.btnPayerDetail6.UseVisualStyleBackColor                                  = false;
            this.btnPayerDetail6.Click                                                    += new System.EventHandler(this.btnPayerDetail_Click);
            // 
            // btnSendToPos6
            // 
            this.btnSendToPos6.Anchor                                                     = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.btnSendToPos6.Appearance.Font                                            = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            this.btnSendToPos6.Appearance.Options.UseFont                                 = true;
            this.btnSendToPos6.BaseColor                                                  = System.Drawing.Color.Empty;
            this.btnSendToPos6.ButtonColor                                                = System.Drawing.Color.Empty;
            this.btnSendToPos6.ButtonStyle                                                = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            this.btnSendToPos6.ButtonStyle2                                               = ButtonStyle.OKButton;
            this.btnSendToPos6.CornerRadius                                               = 0;
            this.btnSendToPos6.GlowColor                                                  = System.Drawing.Color.Empty;
            this.btnSendToPos6.HighlightColor                                             = System.Drawing.Color.Empty;
            this.btnSendToPos6.ImageOptions.Location                                      = DevExpress.XtraEditors.ImageLocation.MiddleCenter;
            this.btnSendToPos6.ImageOptions.SvgImage                                      = ((DevExpress.Utils.Svg.SvgImage)(resources.GetObject("btnSendToPos6.ImageOptions.SvgImage")));
            this.btnSendToPos6.ImageOptions.SvgImageSize                                  = new System.Drawing.Size(25, 25);
            this.btnSendToPos6.InheriteColorFromForm                                      = false;
            this.btnSendToPos6.IsCenter                                                   = false;
            this.btnSendToPos6.IsTextLoaded                                               = false;
            this.btnSendToPos6.Location                                                   = new System.Drawing.Point(5, 4);
            this.btnSendToPos6.Name                                                       = "btnSendToPos6";
            this.btnSendToPos6.Setting                                                    = null;
            this.btnSendToPos6.ShirinkText                                                = false;
            this.btnSendToPos6.Size                                                       = new System.Drawing.Size(31, 33);
            toolTipTitleItem20.Text                                                       = "ارسال اطلاعات";
            toolTipItem20.LeftIndent                                                      = 6;
            toolTipItem20.Text                                                            = "با انتخاب این گزینه، اطلاعات به دستگاه کارتخوان پس از دریافت قیمت واحد و مبلغ پرداختی ارسال می شود";
            superToolTip20.Items.Add(toolTipTitleItem20);
            superToolTip20.Items.Add(toolTipItem20);
            this.btnSendToPos6.SuperTip                                                   = superToolTip20;
            this.btnSendToPos6.TabIndex                                                   = 190;
            this.btnSendToPos6.ToolTipCustomText                                          = null;
            this.btnSendToPos6.UseVisualStyleBackColor                                    = false;
            this.btnSendToPos6.Click                                                      += new System.EventHandler(this.btnSendToPos_Click);
            // 
            // txtTraceNumber6
            // 
            this.txtTraceNumber6.Anchor                                                   = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtTraceNumber6.Font                                                     = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtTraceNumber6.InfoTipFont                                              = new System.Drawing.Font("Tahoma", 15F, System.Drawing.FontStyle.Bold);
            this.txtTraceNumber6.InfoTipText                                              = "کد پیگیری";
            this.txtTraceNumber6.Language                                                 = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtTraceNumber6.Location                                                 = new System.Drawing.Point(77, 5);
            this.txtTraceNumber6.Name                                                     = "txtTraceNumber6";
            this.txtTraceNumber6.RightToLeft                                              = System.Windows.Forms.RightToLeft.No;
            this.txtTraceNumber6.Size                                                     = new System.Drawing.Size(119, 31);
            this.txtTraceNumber6.TabIndex                                                 = 1;
            this.txtTraceNumber6.TextAlign                                                = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtTraceNumber6.TextBoxAcceptStyle                                       = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Original;
            this.txtTraceNumber6.UseTouchPanel                                            = false;
            this.txtTraceNumber6.TextChanged                                              += new System.EventHandler(this.txtTraceNumber_TextChanged);
            // 
            // lblPos6
            // 
            this.lblPos6.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.lblPos6.Appearance.BackColor                                             = System.Drawing.Color.Transparent;
            this.lblPos6.Appearance.Font                                                  = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPos6.Appearance.Options.UseBackColor                                  = true;
            this.lblPos6.Appearance.Options.UseFont                                       = true;
            this.lblPos6.BorderStyle                                                      = System.Windows.Forms.BorderStyle.FixedSingle;
            this.lblPos6.Font                                                             = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.lblPos6.Location                                                         = new System.Drawing.Point(382, 7);
            this.lblPos6.Name                                                             = "lblPos6";
            this.lblPos6.Size                                                             = new System.Drawing.Size(73, 26);
            this.lblPos6.TabIndex                                                         = 188;
            this.lblPos6.Text                                                             = "کارت بانکی 4";
            // 
            // txtPos6
            // 
            this.txtPos6.Anchor                                                           = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPos6.Font                                                             = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.txtPos6.InfoTipFont                                                      = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Italic);
            this.txtPos6.Language                                                         = RALRIBEX.Windows.Forms.Languages.NONE;
            this.txtPos6.Location                                                         = new System.Drawing.Point(200, 5);
            this.txtPos6.Name                                                             = "txtPos6";
            this.txtPos6.RightToLeft                                                      = System.Windows.Forms.RightToLeft.No;
            this.txtPos6.Size                                                             = new System.Drawing.Size(119, 31);
            this.txtPos6.TabIndex                                                         = 0;
            this.txtPos6.Text                                                             = "0";
            this.txtPos6.TextAlign                                                        = System.Windows.Forms.HorizontalAlignment.Right;
            this.txtPos6.TextBoxAcceptStyle                                               = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtPos6.UseTouchPanel                                                    = false;
            this.txtPos6.TextChanged                                                      += new System.EventHandler(this.txtPos_TextChanged);
            this.txtPos6.Enter                                                            += new System.EventHandler(this.txtPos_Enter);
            this.txtPos6.KeyDown                                                          += new System.Windows.Forms.KeyEventHandler(this.txtPos_KeyDown);
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Anchor                                                     = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            this.defaultPanel1.Controls.Add(this.txtCashPrice);
            this.defaultPanel1.Controls.Add(this.lblRemainPrice);
            this.defaultPanel1.Controls.Add(this.txtCreadit);
            this.defaultPanel1.Controls.Add(this.lblCredit);
            this.defaultPanel1.Location                                                   = new System.Drawing.Point(12, 3);
            this.defaultPanel1.Name                                                       = "defaultPanel1";
            this.defaultPanel1.Size                                                       = new System.Drawing.Size(458, 38);
            this.defaultPanel1.TabIndex                                                   = 250;
            // 
            // splashScreenManager1
            // 
            this.splashScreenManager1.ClosingDelay                                        = 500;
            // 
            // FrmClearingFactorSimple
            // 
            this.AutoScaleDimensions                                                      = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode                                                            = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize                                                               = new System.Drawing.Size(484, 583);
            this.Controls.Add(this.defaultPanel1);
            this.Controls.Add(this.pnlPos10);
            this.Controls.Add(this.pnlPos9);
            this.Controls.Add(this.pnlPos8);
            this.Controls.Add(this.pnlPos7);
            this.Controls.Add(this.pnlPos6);
            this.Controls.Add(this.pnlPos5);
            this.Controls.Add(this.pnlPos4);
            this.Controls.Add(this.pnlPos3);
            this.Controls.Add(this.pnlPos2);
            this.Controls.Add(this.pnlPos1);
            this.Controls.Add(this.fullStatusBar1);
            this.LastControl                                                              = this.txtCashPrice;
            this.MaximumSize                                                              = new System.Drawing.Size(500, 672);
            this.MinimumSize                                                              = new System.Drawing.Size(500, 256);
            this.Name                                                                     = "FrmClearingFactorSimple";
            this.Text                                                                     = "چاپ فاکتور فروش";
            ((System.ComponentModel.ISupportInitialize)(this.fullStatusBar1)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.fullStatusBar1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPos1)).EndInit();
            this.pnlPos1.ResumeLayout(false);
            this.pnlPos1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPos2)).EndInit();
            this.pnlPos2.ResumeLayout(false);
            this.pnlPos2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPos3)).EndInit();
            this.pnlPos3.ResumeLayout(false);
            this.pnlPos3.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPos4)).EndInit();
            this.pnlPos4.ResumeLayout(false);
            this.pnlPos4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPos5)).EndInit();
            this.pnlPos5.ResumeLayout(false);
            this.pnlPos5.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPos10)).EndInit();
            this.pnlPos10.ResumeLayout(false);
            this.pnlPos10.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPos9)).EndInit();
            this.pnlPos9.ResumeLayout(false);
            this.pnlPos9.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPos8)).EndInit();
            this.pnlPos8.ResumeLayout(false);
            this.pnlPos8.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPos7)).EndInit();
            this.pnlPos7.ResumeLayout(false);
            this.pnlPos7.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pnlPos6)).EndInit();
            this.pnlPos6.ResumeLayout(false);
            this.pnlPos6.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            this.ResumeLayout(false);
        }

        #endregion


        public DefaultLabel defaultLabel12;
        public DefaultLabel defaultLabel11;
        public DefaultLabel lblIgnorePrice;
        public DefaultLabel lblRemainPrice;
        public DefaultLabel lblCredit;
        public DefaultTextBox txtCreadit;
        public CustomButton btnSave;
        public CustomButton btnCancel;
        public Label txtRemainedPrice;
        public Label txtTotalPrice;
        private CustomButton btnSaveAndPrint;
        public DefaultPanel defaultPanel1;
        public DefaultTextBox txtCashPrice;
        private FullStatusBar fullStatusBar1;
        public DefaultPanel pnlPos1;
        public CustomButton btnPayerDetail1;
        public CustomButton btnSendToPos1;
        public DefaultTextBox txtTraceNumber1;
        public DefaultLabel lblPos1;
        public DefaultTextBox txtPos1;
        public DefaultPanel pnlPos2;
        public CustomButton btnPayerDetail2;
        public CustomButton btnSendToPos2;
        public DefaultTextBox txtTraceNumber2;
        public DefaultLabel lblPos2;
        public DefaultTextBox txtPos2;
        public DefaultPanel pnlPos3;
        public CustomButton btnPayerDetail3;
        public CustomButton btnSendToPos3;
        public DefaultTextBox txtTraceNumber3;
        public DefaultLabel lblPos3;
        public DefaultTextBox txtPos3;
        public DefaultPanel pnlPos4;
        public CustomButton btnPayerDetail4;
        public CustomButton btnSendToPos4;
        public DefaultTextBox txtTraceNumber4;
        public DefaultLabel lblPos4;
        public DefaultTextBox txtPos4;
        public DefaultPanel pnlPos5;
        public CustomButton btnPayerDetail5;
        public CustomButton btnSendToPos5;
        public DefaultTextBox txtTraceNumber5;
        public DefaultLabel lblPos5;
        public DefaultTextBox txtPos5;
        public DefaultPanel pnlPos10;
        public CustomButton btnPayerDetail10;
        public CustomButton btnSendToPos10;
        public DefaultTextBox txtTraceNumber10;
        public DefaultLabel lblPos10;
        public DefaultTextBox txtPos10;
        public DefaultPanel pnlPos9;
        public CustomButton btnPayerDetail9;
        public CustomButton btnSendToPos9;
        public DefaultTextBox txtTraceNumber9;
        public DefaultLabel lblPos9;
        public DefaultTextBox txtPos9;
        public DefaultPanel pnlPos8;
        public CustomButton btnPayerDetail8;
        public CustomButton btnSendToPos8;
        public DefaultTextBox txtTraceNumber8;
        public DefaultLabel lblPos8;
        public DefaultTextBox txtPos8;
        public DefaultPanel pnlPos7;
        public CustomButton btnPayerDetail7;
        public CustomButton btnSendToPos7;
        public DefaultTextBox txtTraceNumber7;
        public DefaultLabel lblPos7;
        public DefaultTextBox txtPos7;
        public DefaultPanel pnlPos6;
        public CustomButton btnPayerDetail6;
        public CustomButton btnSendToPos6;
        public DefaultTextBox txtTraceNumber6;
        public DefaultLabel lblPos6;
        public DefaultTextBox txtPos6;
        public DevExpress.XtraSplashScreen.SplashScreenManager splashScreenManager1;
    }
}
