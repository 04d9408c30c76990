using System;
using DevExpress.Utils;
using DevExpress.Utils.Svg;
using DevExpress.XtraEditors;
using System.ComponentModel;
using RALRIBEX.Windows.Forms;
using System.Drawing;
using System.Windows.Forms;
using Label = System.Windows.Forms.Label;

namespace AccountingSystemUI.SaleFactor.Clearing;

public partial class FrmClearingReceptionFactor : BaseDialog, IExcludeOperation
{
    private void InitializeComponent()
    {
        var resources = new ComponentResourceManager(typeof(FrmClearingFactorSimple));
        SuperToolTip superToolTip1 = new DevExpress.Utils.SuperToolTip();
        ToolTipTitleItem toolTipTitleItem16 = new DevExpress.Utils.ToolTipTitleItem();
        ToolTipItem toolTipItem16 = new DevExpress.Utils.ToolTipItem();
        SuperToolTip superToolTip2 = new DevExpress.Utils.SuperToolTip();
        ToolTipTitleItem toolTipTitleItem17 = new DevExpress.Utils.ToolTipTitleItem();
        ToolTipItem toolTipItem17 = new DevExpress.Utils.ToolTipItem();
        SuperToolTip superToolTip3 = new DevExpress.Utils.SuperToolTip();
        ToolTipTitleItem toolTipTitleItem18 = new DevExpress.Utils.ToolTipTitleItem();
        ToolTipItem toolTipItem18 = new DevExpress.Utils.ToolTipItem();
        SuperToolTip superToolTip4 = new DevExpress.Utils.SuperToolTip();
        ToolTipTitleItem toolTipTitleItem19 = new DevExpress.Utils.ToolTipTitleItem();
        ToolTipItem toolTipItem19 = new DevExpress.Utils.ToolTipItem();
        SuperToolTip superToolTip5 = new DevExpress.Utils.SuperToolTip();
        ToolTipTitleItem toolTipTitleItem20 = new DevExpress.Utils.ToolTipTitleItem();
        ToolTipItem toolTipItem20 = new DevExpress.Utils.ToolTipItem();
        SuperToolTip superToolTip6 = new DevExpress.Utils.SuperToolTip();
        ToolTipTitleItem toolTipTitleItem21 = new DevExpress.Utils.ToolTipTitleItem();
        ToolTipItem toolTipItem21 = new DevExpress.Utils.ToolTipItem();
        SuperToolTip superToolTip7 = new DevExpress.Utils.SuperToolTip();
        ToolTipTitleItem toolTipTitleItem22 = new DevExpress.Utils.ToolTipTitleItem();
        ToolTipItem toolTipItem22 = new DevExpress.Utils.ToolTipItem();
        SuperToolTip superToolTip8 = new DevExpress.Utils.SuperToolTip();
        ToolTipTitleItem toolTipTitleItem23 = new DevExpress.Utils.ToolTipTitleItem();
        ToolTipItem toolTipItem23 = new DevExpress.Utils.ToolTipItem();
        SuperToolTip superToolTip9 = new DevExpress.Utils.SuperToolTip();
        ToolTipTitleItem toolTipTitleItem24 = new DevExpress.Utils.ToolTipTitleItem();
        ToolTipItem toolTipItem24 = new DevExpress.Utils.ToolTipItem();
        SuperToolTip superToolTip10 = new DevExpress.Utils.SuperToolTip();
        ToolTipTitleItem toolTipTitleItem25 = new DevExpress.Utils.ToolTipTitleItem();
        ToolTipItem toolTipItem25 = new DevExpress.Utils.ToolTipItem();
        fullStatusBar1 = new FullStatusBar();
        defaultLabel12 = new DefaultLabel();
        btnSave = new CustomButton();
        btnCancel = new CustomButton();
        txtRemainedPrice = new Label();
        defaultLabel11 = new DefaultLabel();
        txtTotalPrice = new Label();
        lblIgnorePrice = new DefaultLabel();
        txtCashPrice = new DefaultTextBox();
        lblRemainPrice = new DefaultLabel();
        lblCredit = new DefaultLabel();
        txtCreadit = new DefaultTextBox();
        pnlPos1 = new DefaultPanel();
        btnSendToPos = new CustomButton();
        txtTraceNumber1 = new DefaultTextBox();
        lblPos1 = new DefaultLabel();
        txtPos1 = new DefaultTextBox();
        pnlPos2 = new DefaultPanel();
        btnSendToPos1 = new CustomButton();
        txtTraceNumber2 = new DefaultTextBox();
        lblPos2 = new DefaultLabel();
        txtPos2 = new DefaultTextBox();
        pnlPos3 = new DefaultPanel();
        btnSendToPos2 = new CustomButton();
        txtTraceNumber3 = new DefaultTextBox();
        lblPos3 = new DefaultLabel();
        txtPos3 = new DefaultTextBox();
        pnlPos4 = new DefaultPanel();
        btnSendToPos3 = new CustomButton();
        txtTraceNumber4 = new DefaultTextBox();
        lblPos4 = new DefaultLabel();
        txtPos4 = new DefaultTextBox();
        pnlPos5 = new DefaultPanel();
        btnSendToPos4 = new CustomButton();
        txtTraceNumber5 = new DefaultTextBox();
        lblPos5 = new DefaultLabel();
        txtPos5 = new DefaultTextBox();
        pnlPos10 = new DefaultPanel();
        btnSendToPos9 = new CustomButton();
        txtTraceNumber10 = new DefaultTextBox();
        lblPos10 = new DefaultLabel();
        txtPos10 = new DefaultTextBox();
        pnlPos9 = new DefaultPanel();
        btnSendToPos8 = new CustomButton();
        txtTraceNumber9 = new DefaultTextBox();
        lblPos9 = new DefaultLabel();
        txtPos9 = new DefaultTextBox();
        pnlPos8 = new DefaultPanel();
        btnSendToPos7 = new CustomButton();
        txtTraceNumber8 = new DefaultTextBox();
        lblPos8 = new DefaultLabel();
        txtPos8 = new DefaultTextBox();
        pnlPos7 = new DefaultPanel();
        btnSendToPos6 = new CustomButton();
        txtTraceNumber7 = new DefaultTextBox();
        lblPos7 = new DefaultLabel();
        txtPos7 = new DefaultTextBox();
        pnlPos6 = new DefaultPanel();
        btnSendToPos5 = new CustomButton();
        txtTraceNumber6 = new DefaultTextBox();
        lblPos6 = new DefaultLabel();
        txtPos6 = new DefaultTextBox();
        defaultPanel1 = new DefaultPanel();
        splashScreenManager1 = new DevExpress.XtraSplashScreen.SplashScreenManager(this, typeof(SalePrice.WaitForm1), true, true);
        btnSaveAndPrint = new CustomButton();
        ((System.ComponentModel.ISupportInitialize)fullStatusBar1).BeginInit();
        fullStatusBar1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pnlPos1).BeginInit();
        pnlPos1.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pnlPos2).BeginInit();
        pnlPos2.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pnlPos3).BeginInit();
        pnlPos3.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pnlPos4).BeginInit();
        pnlPos4.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pnlPos5).BeginInit();
        pnlPos5.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pnlPos10).BeginInit();
        pnlPos10.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pnlPos9).BeginInit();
        pnlPos9.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pnlPos8).BeginInit();
        pnlPos8.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pnlPos7).BeginInit();
        pnlPos7.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)pnlPos6).BeginInit();
        pnlPos6.SuspendLayout();
        ((System.ComponentModel.ISupportInitialize)defaultPanel1).BeginInit();
        defaultPanel1.SuspendLayout();
        SuspendLayout();
        // 
        // fullStatusBar1
        // 
        fullStatusBar1.Appearance.BackColor = Color.SlateGray;
        fullStatusBar1.Appearance.Options.UseBackColor = true;
        fullStatusBar1.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.Style3D;
        fullStatusBar1.Controls.Add(btnSaveAndPrint);
        fullStatusBar1.Controls.Add(defaultLabel12);
        fullStatusBar1.Controls.Add(btnSave);
        fullStatusBar1.Controls.Add(btnCancel);
        fullStatusBar1.Controls.Add(txtRemainedPrice);
        fullStatusBar1.Controls.Add(defaultLabel11);
        fullStatusBar1.Controls.Add(txtTotalPrice);
        fullStatusBar1.Controls.Add(lblIgnorePrice);
        fullStatusBar1.Dock = DockStyle.Bottom;
        fullStatusBar1.Location = new Point(0, 512);
        fullStatusBar1.Name = "fullStatusBar1";
        fullStatusBar1.Size = new Size(484, 73);
        fullStatusBar1.TabIndex = 13;
        // 
        // defaultLabel12
        // 
        defaultLabel12.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        defaultLabel12.Appearance.BackColor = Color.Transparent;
        defaultLabel12.Appearance.Font = new Font("B Titr", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
        defaultLabel12.Appearance.Options.UseBackColor = true;
        defaultLabel12.Appearance.Options.UseFont = true;
        defaultLabel12.BorderStyle = BorderStyle.FixedSingle;
        defaultLabel12.Font = new Font("B Titr", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
        defaultLabel12.Location = new Point(149, 5);
        defaultLabel12.Margin = new Padding(1, 0, 1, 0);
        defaultLabel12.Name = "defaultLabel12";
        defaultLabel12.Size = new Size(38, 20);
        defaultLabel12.TabIndex = 188;
        defaultLabel12.Text = "مجموع:";
        // 
        // btnSave
        // 
        btnSave.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnSave.BaseColor = Color.FromArgb(3, 66, 108);
        btnSave.ButtonColor = Color.FromArgb(3, 66, 108);
        btnSave.ButtonStyle2 = ButtonStyle.InsertButton;
        btnSave.CornerRadius = 0;
        btnSave.GlowColor = Color.Empty;
        btnSave.HighlightColor = Color.Empty;
        btnSave.InheriteColorFromForm = false;
        btnSave.IsCenter = false;
        btnSave.IsTextLoaded = false;
        btnSave.Location = new Point(374, 31);
        btnSave.Name = "btnSave";
        btnSave.Setting = null;
        btnSave.ShirinkText = false;
        btnSave.Size = new Size(98, 36);
        btnSave.TabIndex = 0;
        btnSave.Text = "ثبت فاکتور";
        btnSave.ToolTipCustomText = null;
        btnSave.UseVisualStyleBackColor = false;
        btnSave.Click += new EventHandler(btnSave_Click);
        // 
        // btnCancel
        // 
        btnCancel.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnCancel.BaseColor = Color.FromArgb(3, 66, 108);
        btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
        btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
        btnCancel.CornerRadius = 0;
        btnCancel.GlowColor = Color.Empty;
        btnCancel.HighlightColor = Color.Empty;
        btnCancel.InheriteColorFromForm = false;
        btnCancel.IsCenter = false;
        btnCancel.IsTextLoaded = false;
        btnCancel.Location = new Point(12, 30);
        btnCancel.Name = "btnCancel";
        btnCancel.Setting = null;
        btnCancel.ShirinkText = false;
        btnCancel.Size = new Size(104, 38);
        btnCancel.TabIndex = 1;
        btnCancel.Text = "انصراف";
        btnCancel.ToolTipCustomText = null;
        btnCancel.UseVisualStyleBackColor = false;
        btnCancel.Click += new EventHandler(btnCancel_Click);
        // 
        // txtRemainedPrice
        // 
        txtRemainedPrice.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtRemainedPrice.BackColor = Color.Transparent;
        txtRemainedPrice.Font = new Font("B Titr", 14F, FontStyle.Bold);
        txtRemainedPrice.ForeColor = Color.FromArgb(192, 0, 0);
        txtRemainedPrice.Location = new Point(12, 0);
        txtRemainedPrice.Margin = new Padding(1, 0, 1, 0);
        txtRemainedPrice.Name = "txtRemainedPrice";
        txtRemainedPrice.Size = new Size(126, 30);
        txtRemainedPrice.TabIndex = 187;
        txtRemainedPrice.Tag = "0";
        txtRemainedPrice.Text = "0";
        // 
        // defaultLabel11
        // 
        defaultLabel11.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        defaultLabel11.Appearance.BackColor = Color.Transparent;
        defaultLabel11.Appearance.Font = new Font("B Titr", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
        defaultLabel11.Appearance.Options.UseBackColor = true;
        defaultLabel11.Appearance.Options.UseFont = true;
        defaultLabel11.BorderStyle = BorderStyle.FixedSingle;
        defaultLabel11.Font = new Font("B Titr", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
        defaultLabel11.Location = new Point(383, 7);
        defaultLabel11.Margin = new Padding(1, 0, 1, 0);
        defaultLabel11.Name = "defaultLabel11";
        defaultLabel11.Size = new Size(26, 20);
        defaultLabel11.TabIndex = 185;
        defaultLabel11.Text = "مانده:";
        // 
        // txtTotalPrice
        // 
        txtTotalPrice.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtTotalPrice.AutoSize = true;
        txtTotalPrice.BackColor = Color.Transparent;
        txtTotalPrice.Font = new Font("B Titr", 14F, FontStyle.Bold);
        txtTotalPrice.ForeColor = Color.Blue;
        txtTotalPrice.Location = new Point(258, 2);
        txtTotalPrice.Margin = new Padding(1, 0, 1, 0);
        txtTotalPrice.Name = "txtTotalPrice";
        txtTotalPrice.Size = new Size(121, 30);
        txtTotalPrice.TabIndex = 186;
        txtTotalPrice.Tag = "0";
        txtTotalPrice.Text = "0";
        txtTotalPrice.TextAlign = ContentAlignment.MiddleLeft;
        // 
        // lblIgnorePrice
        // 
        lblIgnorePrice.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        lblIgnorePrice.Appearance.BackColor = Color.Transparent;
        lblIgnorePrice.Appearance.Font = new Font("B Titr", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
        lblIgnorePrice.Appearance.Options.UseBackColor = true;
        lblIgnorePrice.Appearance.Options.UseFont = true;
        lblIgnorePrice.BorderStyle = BorderStyle.FixedSingle;
        lblIgnorePrice.Font = new Font("B Titr", 9.75F, FontStyle.Regular, GraphicsUnit.Point, 178);
        lblIgnorePrice.Location = new Point(430, 7);
        lblIgnorePrice.Name = "lblIgnorePrice";
        lblIgnorePrice.Size = new Size(38, 20);
        lblIgnorePrice.TabIndex = 233;
        lblIgnorePrice.Text = "چک:";
        // 
        // txtCashPrice
        // 
        txtCashPrice.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtCashPrice.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtCashPrice.InfoTipFont = new Font("B Elham", 10F, FontStyle.Italic);
        txtCashPrice.Language = Languages.Persian;
        txtCashPrice.Location = new Point(246, 3);
        txtCashPrice.Name = "txtCashPrice";
        txtCashPrice.RightToLeft = RightToLeft.No;
        txtCashPrice.Size = new Size(175, 31);
        txtCashPrice.TabIndex = 0;
        txtCashPrice.TextAlign = HorizontalAlignment.Right;
        txtCashPrice.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Number;
        txtCashPrice.UseTouchPanel = false;
        txtCashPrice.TextChanged += new EventHandler(txtCashPrice_TextChanged);
        txtCashPrice.Enter += new EventHandler(txtCashPrice_Enter);
        // 
        // lblRemainPrice
        // 
        lblRemainPrice.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        lblRemainPrice.Appearance.BackColor = Color.Transparent;
        lblRemainPrice.Appearance.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblRemainPrice.Appearance.Options.UseBackColor = true;
        lblRemainPrice.Appearance.Options.UseFont = true;
        lblRemainPrice.BorderStyle = BorderStyle.FixedSingle;
        lblRemainPrice.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblRemainPrice.Location = new Point(427, 5);
        lblRemainPrice.Name = "lblRemainPrice";
        lblRemainPrice.Size = new Size(24, 26);
        lblRemainPrice.TabIndex = 142;
        lblRemainPrice.Text = "تومان";
        // 
        // lblCredit
        // 
        lblCredit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        lblCredit.Appearance.BackColor = Color.Transparent;
        lblCredit.Appearance.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblCredit.Appearance.Options.UseBackColor = true;
        lblCredit.Appearance.Options.UseFont = true;
        lblCredit.BorderStyle = BorderStyle.FixedSingle;
        lblCredit.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblCredit.Location = new Point(199, 5);
        lblCredit.Name = "lblCredit";
        lblCredit.Size = new Size(34, 26);
        lblCredit.TabIndex = 144;
        lblCredit.Text = "تومان";
        // 
        // txtCreadit
        // 
        txtCreadit.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtCreadit.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtCreadit.InfoTipFont = new Font("B Elham", 10F, FontStyle.Italic);
        txtCreadit.Language = Languages.Persian;
        txtCreadit.Location = new Point(5, 3);
        txtCreadit.Name = "txtCreadit";
        txtCreadit.RightToLeft = RightToLeft.No;
        txtCreadit.Size = new Size(191, 31);
        txtCreadit.TabIndex = 1;
        txtCreadit.TextAlign = HorizontalAlignment.Right;
        txtCreadit.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Number;
        txtCreadit.UseTouchPanel = false;
        txtCreadit.TextChanged += new EventHandler(txtCreadit_TextChanged);
        txtCreadit.Enter += new EventHandler(txtCreadit_Enter);
        // 
        // pnlPos1
        // 
        pnlPos1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        pnlPos1.Appearance.BackColor = Color.Transparent;
        pnlPos1.Appearance.Options.UseBackColor = true;
        pnlPos1.Controls.Add(btnSendToPos);
        pnlPos1.Controls.Add(txtTraceNumber1);
        pnlPos1.Controls.Add(lblPos1);
        pnlPos1.Controls.Add(txtPos1);
        pnlPos1.Location = new Point(12, 44);
        pnlPos1.Name = "pnlPos1";
        pnlPos1.Size = new Size(459, 41);
        pnlPos1.TabIndex = 216;
        // 
        // btnSendToPos
        // 
        btnSendToPos.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnSendToPos.Appearance.Font = new Font("B Titr", 11F, FontStyle.Bold);
        btnSendToPos.Appearance.Options.UseFont = true;
        btnSendToPos.BaseColor = Color.Empty;
        btnSendToPos.ButtonColor = Color.Empty;
        btnSendToPos.ButtonStyle2 = ButtonStyle.OKButton;
        btnSendToPos.CornerRadius = 0;
        btnSendToPos.GlowColor = Color.Empty;
        btnSendToPos.HighlightColor = Color.Empty;
        btnSendToPos.ImageOptions.Location = ImageLocation.TopLeft;
        btnSendToPos.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnSendToPos.ImageOptions.SvgImage");
        btnSendToPos.ImageOptions.SvgImageSize = new Size(25, 25);
        btnSendToPos.InheriteColorFromForm = false;
        btnSendToPos.IsCenter = false;
        btnSendToPos.IsTextLoaded = false;
        btnSendToPos.Location = new Point(5, 4);
        btnSendToPos.Name = "btnSendToPos";
        btnSendToPos.Setting = null;
        btnSendToPos.ShirinkText = false;
        btnSendToPos.Size = new Size(31, 33);
        toolTipTitleItem16.Text = "ارسال به دستگاه کارتخوان شماره 1";
        toolTipItem16.LeftIndent = 6;
        toolTipItem16.Text = "در صورت اتصال دستگاه به سیستم برای ارسال اطلاعات به دستگاه کلیک کنید";
        superToolTip1.Items.Add(toolTipTitleItem16);
        superToolTip1.Items.Add(toolTipItem16);
        btnSendToPos.SuperTip = superToolTip1;
        btnSendToPos.TabIndex = 189;
        btnSendToPos.ToolTipCustomText = null;
        btnSendToPos.UseVisualStyleBackColor = false;
        btnSendToPos.Click += new EventHandler(btnSendToPos_Click);
        // 
        // txtTraceNumber1
        // 
        txtTraceNumber1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtTraceNumber1.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtTraceNumber1.ForeColor = Color.Gray;
        txtTraceNumber1.InfoTipFont = new Font("B Titr", 15F, FontStyle.Bold);
        txtTraceNumber1.InfoTipText = "شماره مرجع";
        txtTraceNumber1.Language = Languages.Persian;
        txtTraceNumber1.Location = new Point(42, 4);
        txtTraceNumber1.Name = "txtTraceNumber1";
        txtTraceNumber1.RightToLeft = RightToLeft.No;
        txtTraceNumber1.Size = new Size(142, 31);
        txtTraceNumber1.TabIndex = 1;
        txtTraceNumber1.TextAlign = HorizontalAlignment.Right;
        txtTraceNumber1.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Normal;
        txtTraceNumber1.UseTouchPanel = false;
        txtTraceNumber1.TextChanged += new EventHandler(txtTraceNumber1_TextChanged);
        // 
        // lblPos1
        // 
        lblPos1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        lblPos1.Appearance.BackColor = Color.Transparent;
        lblPos1.Appearance.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblPos1.Appearance.Options.UseBackColor = true;
        lblPos1.Appearance.Options.UseFont = true;
        lblPos1.BorderStyle = BorderStyle.FixedSingle;
        lblPos1.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblPos1.Location = new Point(330, 6);
        lblPos1.Name = "lblPos1";
        lblPos1.Size = new Size(72, 26);
        lblPos1.TabIndex = 188;
        lblPos1.Text = "کارتخوان1";
        // 
        // txtPos1
        // 
        txtPos1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtPos1.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtPos1.InfoTipFont = new Font("B Elham", 10F, FontStyle.Italic);
        txtPos1.Language = Languages.Persian;
        txtPos1.Location = new Point(190, 4);
        txtPos1.Name = "txtPos1";
        txtPos1.RightToLeft = RightToLeft.No;
        txtPos1.Size = new Size(134, 31);
        txtPos1.TabIndex = 0;
        txtPos1.Text = "0";
        txtPos1.TextAlign = HorizontalAlignment.Right;
        txtPos1.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Number;
        txtPos1.UseTouchPanel = false;
        txtPos1.TextChanged += new EventHandler(txtPos1_TextChanged);
        txtPos1.Enter += new EventHandler(txtPos1_Enter);
        txtPos1.KeyDown += new KeyEventHandler(txtPos1_KeyDown);
        // 
        // pnlPos2
        // 
        pnlPos2.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        pnlPos2.Appearance.BackColor = Color.Transparent;
        pnlPos2.Appearance.Options.UseBackColor = true;
        pnlPos2.Controls.Add(btnSendToPos1);
        pnlPos2.Controls.Add(txtTraceNumber2);
        pnlPos2.Controls.Add(lblPos2);
        pnlPos2.Controls.Add(txtPos2);
        pnlPos2.Location = new Point(12, 90);
        pnlPos2.Name = "pnlPos2";
        pnlPos2.Size = new Size(459, 41);
        pnlPos2.TabIndex = 217;
        // 
        // btnSendToPos1
        // 
        btnSendToPos1.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnSendToPos1.Appearance.Font = new Font("B Titr", 11F, FontStyle.Bold);
        btnSendToPos1.Appearance.Options.UseFont = true;
        btnSendToPos1.BaseColor = Color.Empty;
        btnSendToPos1.ButtonColor = Color.Empty;
        btnSendToPos1.ButtonStyle2 = ButtonStyle.OKButton;
        btnSendToPos1.CornerRadius = 0;
        btnSendToPos1.GlowColor = Color.Empty;
        btnSendToPos1.HighlightColor = Color.Empty;
        btnSendToPos1.ImageOptions.Location = ImageLocation.TopLeft;
        btnSendToPos1.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnSendToPos1.ImageOptions.SvgImage");
        btnSendToPos1.ImageOptions.SvgImageSize = new Size(25, 25);
        btnSendToPos1.InheriteColorFromForm = false;
        btnSendToPos1.IsCenter = false;
        btnSendToPos1.IsTextLoaded = false;
        btnSendToPos1.Location = new Point(5, 4);
        btnSendToPos1.Name = "btnSendToPos1";
        btnSendToPos1.Setting = null;
        btnSendToPos1.ShirinkText = false;
        btnSendToPos1.Size = new Size(31, 33);
        toolTipTitleItem17.Text = "ارسال به دستگاه کارتخوان شماره 1";
        toolTipItem17.LeftIndent = 6;
        toolTipItem17.Text = "در صورت اتصال دستگاه به سیستم برای ارسال اطلاعات به دستگاه کلیک کنید";
        superToolTip2.Items.Add(toolTipTitleItem17);
        superToolTip2.Items.Add(toolTipItem17);
        btnSendToPos1.SuperTip = superToolTip2;
        btnSendToPos1.TabIndex = 190;
        btnSendToPos1.ToolTipCustomText = null;
        btnSendToPos1.UseVisualStyleBackColor = false;
        btnSendToPos1.Click += new EventHandler(btnSendToPos1_Click);
        // 
        // txtTraceNumber2
        // 
        txtTraceNumber2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtTraceNumber2.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtTraceNumber2.InfoTipFont = new Font("B Titr", 15F, FontStyle.Bold);
        txtTraceNumber2.InfoTipText = "شماره مرجع";
        txtTraceNumber2.Language = Languages.Persian;
        txtTraceNumber2.Location = new Point(42, 4);
        txtTraceNumber2.Name = "txtTraceNumber2";
        txtTraceNumber2.RightToLeft = RightToLeft.No;
        txtTraceNumber2.Size = new Size(142, 31);
        txtTraceNumber2.TabIndex = 1;
        txtTraceNumber2.TextAlign = HorizontalAlignment.Right;
        txtTraceNumber2.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Normal;
        txtTraceNumber2.UseTouchPanel = false;
        txtTraceNumber2.TextChanged += new EventHandler(txtTraceNumber2_TextChanged);
        // 
        // lblPos2
        // 
        lblPos2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        lblPos2.Appearance.BackColor = Color.Transparent;
        lblPos2.Appearance.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblPos2.Appearance.Options.UseBackColor = true;
        lblPos2.Appearance.Options.UseFont = true;
        lblPos2.BorderStyle = BorderStyle.FixedSingle;
        lblPos2.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblPos2.Location = new Point(330, 6);
        lblPos2.Name = "lblPos2";
        lblPos2.Size = new Size(50, 26);
        lblPos2.TabIndex = 188;
        lblPos2.Text = "کارتخوان2";
        // 
        // txtPos2
        // 
        txtPos2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtPos2.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtPos2.InfoTipFont = new Font("B Elham", 10F, FontStyle.Italic);
        txtPos2.Language = Languages.Persian;
        txtPos2.Location = new Point(190, 4);
        txtPos2.Name = "txtPos2";
        txtPos2.RightToLeft = RightToLeft.No;
        txtPos2.Size = new Size(134, 31);
        txtPos2.TabIndex = 0;
        txtPos2.Text = "0";
        txtPos2.TextAlign = HorizontalAlignment.Right;
        txtPos2.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Number;
        txtPos2.UseTouchPanel = false;
        txtPos2.TextChanged += new EventHandler(txtPos2_TextChanged);
        txtPos2.Enter += new EventHandler(txtPos2_Enter);
        txtPos2.KeyDown += new KeyEventHandler(txtPos1_KeyDown);
        // 
        // pnlPos3
        // 
        pnlPos3.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        pnlPos3.Appearance.BackColor = Color.Transparent;
        pnlPos3.Appearance.Options.UseBackColor = true;
        pnlPos3.Controls.Add(btnSendToPos2);
        pnlPos3.Controls.Add(txtTraceNumber3);
        pnlPos3.Controls.Add(lblPos3);
        pnlPos3.Controls.Add(txtPos3);
        pnlPos3.Location = new Point(12, 137);
        pnlPos3.Name = "pnlPos3";
        pnlPos3.Size = new Size(459, 41);
        pnlPos3.TabIndex = 239;
        // 
        // btnSendToPos2
        // 
        btnSendToPos2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnSendToPos2.Appearance.Font = new Font("B Titr", 11F, FontStyle.Bold);
        btnSendToPos2.Appearance.Options.UseFont = true;
        btnSendToPos2.BaseColor = Color.Empty;
        btnSendToPos2.ButtonColor = Color.Empty;
        btnSendToPos2.ButtonStyle2 = ButtonStyle.OKButton;
        btnSendToPos2.CornerRadius = 0;
        btnSendToPos2.GlowColor = Color.Empty;
        btnSendToPos2.HighlightColor = Color.Empty;
        btnSendToPos2.ImageOptions.Location = ImageLocation.TopLeft;
        btnSendToPos2.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnSendToPos2.ImageOptions.SvgImage");
        btnSendToPos2.ImageOptions.SvgImageSize = new Size(25, 25);
        btnSendToPos2.InheriteColorFromForm = false;
        btnSendToPos2.IsCenter = false;
        btnSendToPos2.IsTextLoaded = false;
        btnSendToPos2.Location = new Point(5, 4);
        btnSendToPos2.Name = "btnSendToPos2";
        btnSendToPos2.Setting = null;
        btnSendToPos2.ShirinkText = false;
        btnSendToPos2.Size = new Size(31, 33);
        toolTipTitleItem18.Text = "ارسال به دستگاه کارتخوان شماره 1";
        toolTipItem18.LeftIndent = 6;
        toolTipItem18.Text = "در صورت اتصال دستگاه به سیستم برای ارسال اطلاعات به دستگاه کلیک کنید";
        superToolTip3.Items.Add(toolTipTitleItem18);
        superToolTip3.Items.Add(toolTipItem18);
        btnSendToPos2.SuperTip = superToolTip3;
        btnSendToPos2.TabIndex = 190;
        btnSendToPos2.ToolTipCustomText = null;
        btnSendToPos2.UseVisualStyleBackColor = false;
        btnSendToPos2.Click += new EventHandler(btnSendToPos2_Click);
        // 
        // txtTraceNumber3
        // 
        txtTraceNumber3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtTraceNumber3.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtTraceNumber3.InfoTipFont = new Font("B Titr", 15F, FontStyle.Bold);
        txtTraceNumber3.InfoTipText = "شماره مرجع";
        txtTraceNumber3.Language = Languages.Persian;
        txtTraceNumber3.Location = new Point(42, 4);
        txtTraceNumber3.Name = "txtTraceNumber3";
        txtTraceNumber3.RightToLeft = RightToLeft.No;
        txtTraceNumber3.Size = new Size(142, 31);
        txtTraceNumber3.TabIndex = 1;
        txtTraceNumber3.TextAlign = HorizontalAlignment.Right;
        txtTraceNumber3.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Normal;
        txtTraceNumber3.UseTouchPanel = false;
        txtTraceNumber3.TextChanged += new EventHandler(txtTraceNumber3_TextChanged);
        // 
        // lblPos3
        // 
        lblPos3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        lblPos3.Appearance.BackColor = Color.Transparent;
        lblPos3.Appearance.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblPos3.Appearance.Options.UseBackColor = true;
        lblPos3.Appearance.Options.UseFont = true;
        lblPos3.BorderStyle = BorderStyle.FixedSingle;
        lblPos3.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblPos3.Location = new Point(330, 6);
        lblPos3.Name = "lblPos3";
        lblPos3.Size = new Size(91, 26);
        lblPos3.TabIndex = 188;
        lblPos3.Text = "کارتخوان3";
        // 
        // txtPos3
        // 
        txtPos3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtPos3.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtPos3.InfoTipFont = new Font("B Elham", 10F, FontStyle.Italic);
        txtPos3.Language = Languages.Persian;
        txtPos3.Location = new Point(190, 4);
        txtPos3.Name = "txtPos3";
        txtPos3.RightToLeft = RightToLeft.No;
        txtPos3.Size = new Size(134, 31);
        txtPos3.TabIndex = 0;
        txtPos3.Text = "0";
        txtPos3.TextAlign = HorizontalAlignment.Right;
        txtPos3.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Number;
        txtPos3.UseTouchPanel = false;
        txtPos3.TextChanged += new EventHandler(txtPos3_TextChanged);
        txtPos3.Enter += new EventHandler(txtPos3_Enter);
        txtPos3.KeyDown += new KeyEventHandler(txtPos1_KeyDown);
        // 
        // pnlPos4
        // 
        pnlPos4.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        pnlPos4.Appearance.BackColor = Color.Transparent;
        pnlPos4.Appearance.Options.UseBackColor = true;
        pnlPos4.Controls.Add(btnSendToPos3);
        pnlPos4.Controls.Add(txtTraceNumber4);
        pnlPos4.Controls.Add(lblPos4);
        pnlPos4.Controls.Add(txtPos4);
        pnlPos4.Location = new Point(12, 184);
        pnlPos4.Name = "pnlPos4";
        pnlPos4.Size = new Size(459, 41);
        pnlPos4.TabIndex = 241;
        // 
        // btnSendToPos3
        // 
        btnSendToPos3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnSendToPos3.Appearance.Font = new Font("B Titr", 11F, FontStyle.Bold);
        btnSendToPos3.Appearance.Options.UseFont = true;
        btnSendToPos3.BaseColor = Color.Empty;
        btnSendToPos3.ButtonColor = Color.Empty;
        btnSendToPos3.ButtonStyle2 = ButtonStyle.OKButton;
        btnSendToPos3.CornerRadius = 0;
        btnSendToPos3.GlowColor = Color.Empty;
        btnSendToPos3.HighlightColor = Color.Empty;
        btnSendToPos3.ImageOptions.Location = ImageLocation.TopLeft;
        btnSendToPos3.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnSendToPos3.ImageOptions.SvgImage");
        btnSendToPos3.ImageOptions.SvgImageSize = new Size(25, 25);
        btnSendToPos3.InheriteColorFromForm = false;
        btnSendToPos3.IsCenter = false;
        btnSendToPos3.IsTextLoaded = false;
        btnSendToPos3.Location = new Point(5, 4);
        btnSendToPos3.Name = "btnSendToPos3";
        btnSendToPos3.Setting = null;
        btnSendToPos3.ShirinkText = false;
        btnSendToPos3.Size = new Size(31, 33);
        toolTipTitleItem19.Text = "ارسال به دستگاه کارتخوان شماره 1";
        toolTipItem19.LeftIndent = 6;
        toolTipItem19.Text = "در صورت اتصال دستگاه به سیستم برای ارسال اطلاعات به دستگاه کلیک کنید";
        superToolTip4.Items.Add(toolTipTitleItem19);
        superToolTip4.Items.Add(toolTipItem19);
        btnSendToPos3.SuperTip = superToolTip4;
        btnSendToPos3.TabIndex = 190;
        btnSendToPos3.ToolTipCustomText = null;
        btnSendToPos3.UseVisualStyleBackColor = false;
        btnSendToPos3.Click += new EventHandler(btnSendToPos3_Click);
        // 
        // txtTraceNumber4
        // 
        txtTraceNumber4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtTraceNumber4.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtTraceNumber4.InfoTipFont = new Font("B Titr", 15F, FontStyle.Bold);
        txtTraceNumber4.InfoTipText = "شماره مرجع";
        txtTraceNumber4.Language = Languages.Persian;
        txtTraceNumber4.Location = new Point(42, 4);
        txtTraceNumber4.Name = "txtTraceNumber4";
        txtTraceNumber4.RightToLeft = RightToLeft.No;
        txtTraceNumber4.Size = new Size(142, 31);
        txtTraceNumber4.TabIndex = 1;
        txtTraceNumber4.TextAlign = HorizontalAlignment.Right;
        txtTraceNumber4.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Normal;
        txtTraceNumber4.UseTouchPanel = false;
        txtTraceNumber4.TextChanged += new EventHandler(txtTraceNumber4_TextChanged);
        // 
        // lblPos4
        // 
        lblPos4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        lblPos4.Appearance.BackColor = Color.Transparent;
        lblPos4.Appearance.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblPos4.Appearance.Options.UseBackColor = true;
        lblPos4.Appearance.Options.UseFont = true;
        lblPos4.BorderStyle = BorderStyle.FixedSingle;
        lblPos4.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblPos4.Location = new Point(330, 6);
        lblPos4.Name = "lblPos4";
        lblPos4.Size = new Size(32, 26);
        lblPos4.TabIndex = 188;
        lblPos4.Text = "پوز5";
        // 
        // txtPos4
        // 
        txtPos4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtPos4.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtPos4.InfoTipFont = new Font("B Elham", 10F, FontStyle.Italic);
        txtPos4.Language = Languages.Persian;
        txtPos4.Location = new Point(190, 4);
        txtPos4.Name = "txtPos4";
        txtPos4.RightToLeft = RightToLeft.No;
        txtPos4.Size = new Size(134, 31);
        txtPos4.TabIndex = 0;
        txtPos4.Text = "0";
        txtPos4.TextAlign = HorizontalAlignment.Right;
        txtPos4.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Number;
        txtPos4.UseTouchPanel = false;
        txtPos4.TextChanged += new EventHandler(txtPos4_TextChanged);
        txtPos4.Enter += new EventHandler(txtPos4_Enter);
        txtPos4.KeyDown += new KeyEventHandler(txtPos1_KeyDown);
        // 
        // pnlPos5
        // 
        pnlPos5.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        pnlPos5.Appearance.BackColor = Color.Transparent;
        pnlPos5.Appearance.Options.UseBackColor = true;
        pnlPos5.Controls.Add(btnSendToPos4);
        pnlPos5.Controls.Add(txtTraceNumber5);
        pnlPos5.Controls.Add(lblPos5);
        pnlPos5.Controls.Add(txtPos5);
        pnlPos5.Location = new Point(12, 231);
        pnlPos5.Name = "pnlPos5";
        pnlPos5.Size = new Size(459, 41);
        pnlPos5.TabIndex = 243;
        // 
        // btnSendToPos4
        // 
        btnSendToPos4.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnSendToPos4.Appearance.Font = new Font("B Titr", 11F, FontStyle.Bold);
        btnSendToPos4.Appearance.Options.UseFont = true;
        btnSendToPos4.BaseColor = Color.Empty;
        btnSendToPos4.ButtonColor = Color.Empty;
        btnSendToPos4.ButtonStyle2 = ButtonStyle.OKButton;
        btnSendToPos4.CornerRadius = 0;
        btnSendToPos4.GlowColor = Color.Empty;
        btnSendToPos4.HighlightColor = Color.Empty;
        btnSendToPos4.ImageOptions.Location = ImageLocation.TopLeft;
        btnSendToPos4.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnSendToPos4.ImageOptions.SvgImage");
        btnSendToPos4.ImageOptions.SvgImageSize = new Size(25, 25);
        btnSendToPos4.InheriteColorFromForm = false;
        btnSendToPos4.IsCenter = false;
        btnSendToPos4.IsTextLoaded = false;
        btnSendToPos4.Location = new Point(5, 4);
        btnSendToPos4.Name = "btnSendToPos4";
        btnSendToPos4.Setting = null;
        btnSendToPos4.ShirinkText = false;
        btnSendToPos4.Size = new Size(31, 33);
        toolTipTitleItem20.Text = "ارسال به دستگاه کارتخوان شماره 1";
        toolTipItem20.LeftIndent = 6;
        toolTipItem20.Text = "در صورت اتصال دستگاه به سیستم برای ارسال اطلاعات به دستگاه کلیک کنید";
        superToolTip5.Items.Add(toolTipTitleItem20);
        superToolTip5.Items.Add(toolTipItem20);
        btnSendToPos4.SuperTip = superToolTip5;
        btnSendToPos4.TabIndex = 190;
        btnSendToPos4.ToolTipCustomText = null;
        btnSendToPos4.UseVisualStyleBackColor = false;
        btnSendToPos4.Click += new EventHandler(btnSendToPos4_Click);
        // 
        // txtTraceNumber5
        // 
        txtTraceNumber5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtTraceNumber5.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtTraceNumber5.InfoTipFont = new Font("B Titr", 15F, FontStyle.Bold);
        txtTraceNumber5.InfoTipText = "شماره مرجع";
        txtTraceNumber5.Language = Languages.Persian;
        txtTraceNumber5.Location = new Point(42, 4);
        txtTraceNumber5.Name = "txtTraceNumber5";
        txtTraceNumber5.RightToLeft = RightToLeft.No;
        txtTraceNumber5.Size = new Size(142, 31);
        txtTraceNumber5.TabIndex = 1;
        txtTraceNumber5.TextAlign = HorizontalAlignment.Right;
        txtTraceNumber5.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Normal;
        txtTraceNumber5.UseTouchPanel = false;
        txtTraceNumber5.TextChanged += new EventHandler(txtTraceNumber5_TextChanged);
        // 
        // lblPos5
        // 
        lblPos5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        lblPos5.Appearance.BackColor = Color.Transparent;
        lblPos5.Appearance.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblPos5.Appearance.Options.UseBackColor = true;
        lblPos5.Appearance.Options.UseFont = true;
        lblPos5.BorderStyle = BorderStyle.FixedSingle;
        lblPos5.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblPos5.Location = new Point(330, 6);
        lblPos5.Name = "lblPos5";
        lblPos5.Size = new Size(32, 26);
        lblPos5.TabIndex = 188;
        lblPos5.Text = "پوز5";
        // 
        // txtPos5
        // 
        txtPos5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtPos5.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtPos5.InfoTipFont = new Font("B Elham", 10F, FontStyle.Italic);
        txtPos5.Language = Languages.Persian;
        txtPos5.Location = new Point(190, 4);
        txtPos5.Name = "txtPos5";
        txtPos5.RightToLeft = RightToLeft.No;
        txtPos5.Size = new Size(134, 31);
        txtPos5.TabIndex = 0;
        txtPos5.Text = "0";
        txtPos5.TextAlign = HorizontalAlignment.Right;
        txtPos5.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Number;
        txtPos5.UseTouchPanel = false;
        txtPos5.TextChanged += new EventHandler(txtPos5_TextChanged);
        txtPos5.Enter += new EventHandler(txtPos5_Enter);
        txtPos5.KeyDown += new KeyEventHandler(txtPos1_KeyDown);
        // 
        // pnlPos10
        // 
        pnlPos10.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        pnlPos10.Appearance.BackColor = Color.Transparent;
        pnlPos10.Appearance.Options.UseBackColor = true;
        pnlPos10.Controls.Add(btnSendToPos9);
        pnlPos10.Controls.Add(txtTraceNumber10);
        pnlPos10.Controls.Add(lblPos10);
        pnlPos10.Controls.Add(txtPos10);
        pnlPos10.Location = new Point(12, 466);
        pnlPos10.Name = "pnlPos10";
        pnlPos10.Size = new Size(459, 41);
        pnlPos10.TabIndex = 249;
        // 
        // btnSendToPos9
        // 
        btnSendToPos9.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnSendToPos9.Appearance.Font = new Font("B Titr", 11F, FontStyle.Bold);
        btnSendToPos9.Appearance.Options.UseFont = true;
        btnSendToPos9.BaseColor = Color.Empty;
        btnSendToPos9.ButtonColor = Color.Empty;
        btnSendToPos9.ButtonStyle2 = ButtonStyle.OKButton;
        btnSendToPos9.CornerRadius = 0;
        btnSendToPos9.GlowColor = Color.Empty;
        btnSendToPos9.HighlightColor = Color.Empty;
        btnSendToPos9.ImageOptions.Location = ImageLocation.TopLeft;
        btnSendToPos9.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnSendToPos9.ImageOptions.SvgImage");
        btnSendToPos9.ImageOptions.SvgImageSize = new Size(25, 25);
        btnSendToPos9.InheriteColorFromForm = false;
        btnSendToPos9.IsCenter = false;
        btnSendToPos9.IsTextLoaded = false;
        btnSendToPos9.Location = new Point(5, 4);
        btnSendToPos9.Name = "btnSendToPos9";
        btnSendToPos9.Setting = null;
        btnSendToPos9.ShirinkText = false;
        btnSendToPos9.Size = new Size(31, 33);
        toolTipTitleItem21.Text = "ارسال به دستگاه کارتخوان شماره 1";
        toolTipItem21.LeftIndent = 6;
        toolTipItem21.Text = "در صورت اتصال دستگاه به سیستم برای ارسال اطلاعات به دستگاه کلیک کنید";
        superToolTip6.Items.Add(toolTipTitleItem21);
        superToolTip6.Items.Add(toolTipItem21);
        btnSendToPos9.SuperTip = superToolTip6;
        btnSendToPos9.TabIndex = 190;
        btnSendToPos9.ToolTipCustomText = null;
        btnSendToPos9.UseVisualStyleBackColor = false;
        btnSendToPos9.Click += new EventHandler(btnSendToPos9_Click);
        // 
        // txtTraceNumber10
        // 
        txtTraceNumber10.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtTraceNumber10.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtTraceNumber10.InfoTipFont = new Font("B Titr", 15F, FontStyle.Bold);
        txtTraceNumber10.InfoTipText = "شماره مرجع";
        txtTraceNumber10.Language = Languages.Persian;
        txtTraceNumber10.Location = new Point(42, 4);
        txtTraceNumber10.Name = "txtTraceNumber10";
        txtTraceNumber10.RightToLeft = RightToLeft.No;
        txtTraceNumber10.Size = new Size(142, 31);
        txtTraceNumber10.TabIndex = 1;
        txtTraceNumber10.TextAlign = HorizontalAlignment.Right;
        txtTraceNumber10.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Normal;
        txtTraceNumber10.UseTouchPanel = false;
        txtTraceNumber10.TextChanged += new EventHandler(txtTraceNumber10_TextChanged);
        // 
        // lblPos10
        // 
        lblPos10.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        lblPos10.Appearance.BackColor = Color.Transparent;
        lblPos10.Appearance.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblPos10.Appearance.Options.UseBackColor = true;
        lblPos10.Appearance.Options.UseFont = true;
        lblPos10.BorderStyle = BorderStyle.FixedSingle;
        lblPos10.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblPos10.Location = new Point(332, 6);
        lblPos10.Name = "lblPos10";
        lblPos10.Size = new Size(32, 26);
        lblPos10.TabIndex = 188;
        lblPos10.Text = "پوز5";
        // 
        // txtPos10
        // 
        txtPos10.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtPos10.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtPos10.InfoTipFont = new Font("B Elham", 10F, FontStyle.Italic);
        txtPos10.Language = Languages.Persian;
        txtPos10.Location = new Point(190, 4);
        txtPos10.Name = "txtPos10";
        txtPos10.RightToLeft = RightToLeft.No;
        txtPos10.Size = new Size(134, 31);
        txtPos10.TabIndex = 0;
        txtPos10.Text = "0";
        txtPos10.TextAlign = HorizontalAlignment.Right;
        txtPos10.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Number;
        txtPos10.UseTouchPanel = false;
        txtPos10.TextChanged += new EventHandler(txtPos10_TextChanged);
        txtPos10.Enter += new EventHandler(txtPos10_Enter);
        txtPos10.KeyDown += new KeyEventHandler(txtPos1_KeyDown);
        // 
        // pnlPos9
        // 
        pnlPos9.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        pnlPos9.Appearance.BackColor = Color.Transparent;
        pnlPos9.Appearance.Options.UseBackColor = true;
        pnlPos9.Controls.Add(btnSendToPos8);
        pnlPos9.Controls.Add(txtTraceNumber9);
        pnlPos9.Controls.Add(lblPos9);
        pnlPos9.Controls.Add(txtPos9);
        pnlPos9.Location = new Point(12, 419);
        pnlPos9.Name = "pnlPos9";
        pnlPos9.Size = new Size(459, 41);
        pnlPos9.TabIndex = 248;
        // 
        // btnSendToPos8
        // 
        btnSendToPos8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnSendToPos8.Appearance.Font = new Font("B Titr", 11F, FontStyle.Bold);
        btnSendToPos8.Appearance.Options.UseFont = true;
        btnSendToPos8.BaseColor = Color.Empty;
        btnSendToPos8.ButtonColor = Color.Empty;
        btnSendToPos8.ButtonStyle2 = ButtonStyle.OKButton;
        btnSendToPos8.CornerRadius = 0;
        btnSendToPos8.GlowColor = Color.Empty;
        btnSendToPos8.HighlightColor = Color.Empty;
        btnSendToPos8.ImageOptions.Location = ImageLocation.TopLeft;
        btnSendToPos8.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnSendToPos8.ImageOptions.SvgImage");
        btnSendToPos8.ImageOptions.SvgImageSize = new Size(25, 25);
        btnSendToPos8.InheriteColorFromForm = false;
        btnSendToPos8.IsCenter = false;
        btnSendToPos8.IsTextLoaded = false;
        btnSendToPos8.Location = new Point(5, 4);
        btnSendToPos8.Name = "btnSendToPos8";
        btnSendToPos8.Setting = null;
        btnSendToPos8.ShirinkText = false;
        btnSendToPos8.Size = new Size(31, 33);
        toolTipTitleItem22.Text = "ارسال به دستگاه کارتخوان شماره 1";
        toolTipItem22.LeftIndent = 6;
        toolTipItem22.Text = "در صورت اتصال دستگاه به سیستم برای ارسال اطلاعات به دستگاه کلیک کنید";
        superToolTip7.Items.Add(toolTipTitleItem22);
        superToolTip7.Items.Add(toolTipItem22);
        btnSendToPos8.SuperTip = superToolTip7;
        btnSendToPos8.TabIndex = 190;
        btnSendToPos8.ToolTipCustomText = null;
        btnSendToPos8.UseVisualStyleBackColor = false;
        btnSendToPos8.Click += new EventHandler(btnSendToPos8_Click);
        // 
        // txtTraceNumber9
        // 
        txtTraceNumber9.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtTraceNumber9.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtTraceNumber9.InfoTipFont = new Font("B Titr", 15F, FontStyle.Bold);
        txtTraceNumber9.InfoTipText = "شماره مرجع";
        txtTraceNumber9.Language = Languages.Persian;
        txtTraceNumber9.Location = new Point(42, 4);
        txtTraceNumber9.Name = "txtTraceNumber9";
        txtTraceNumber9.RightToLeft = RightToLeft.No;
        txtTraceNumber9.Size = new Size(142, 31);
        txtTraceNumber9.TabIndex = 1;
        txtTraceNumber9.TextAlign = HorizontalAlignment.Right;
        txtTraceNumber9.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Normal;
        txtTraceNumber9.UseTouchPanel = false;
        txtTraceNumber9.TextChanged += new EventHandler(txtTraceNumber9_TextChanged);
        // 
        // lblPos9
        // 
        lblPos9.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        lblPos9.Appearance.BackColor = Color.Transparent;
        lblPos9.Appearance.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblPos9.Appearance.Options.UseBackColor = true;
        lblPos9.Appearance.Options.UseFont = true;
        lblPos9.BorderStyle = BorderStyle.FixedSingle;
        lblPos9.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblPos9.Location = new Point(330, 6);
        lblPos9.Name = "lblPos9";
        lblPos9.Size = new Size(32, 26);
        lblPos9.TabIndex = 188;
        lblPos9.Text = "پوز5";
        // 
        // txtPos9
        // 
        txtPos9.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtPos9.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtPos9.InfoTipFont = new Font("B Elham", 10F, FontStyle.Italic);
        txtPos9.Language = Languages.Persian;
        txtPos9.Location = new Point(190, 4);
        txtPos9.Name = "txtPos9";
        txtPos9.RightToLeft = RightToLeft.No;
        txtPos9.Size = new Size(134, 31);
        txtPos9.TabIndex = 0;
        txtPos9.Text = "0";
        txtPos9.TextAlign = HorizontalAlignment.Right;
        txtPos9.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Number;
        txtPos9.UseTouchPanel = false;
        txtPos9.TextChanged += new EventHandler(txtPos9_TextChanged);
        txtPos9.Enter += new EventHandler(txtPos9_Enter);
        txtPos9.KeyDown += new KeyEventHandler(txtPos1_KeyDown);
        // 
        // pnlPos8
        // 
        pnlPos8.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        pnlPos8.Appearance.BackColor = Color.Transparent;
        pnlPos8.Appearance.Options.UseBackColor = true;
        pnlPos8.Controls.Add(btnSendToPos7);
        pnlPos8.Controls.Add(txtTraceNumber8);
        pnlPos8.Controls.Add(lblPos8);
        pnlPos8.Controls.Add(txtPos8);
        pnlPos8.Location = new Point(12, 372);
        pnlPos8.Name = "pnlPos8";
        pnlPos8.Size = new Size(459, 41);
        pnlPos8.TabIndex = 247;
        // 
        // btnSendToPos7
        // 
        btnSendToPos7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnSendToPos7.Appearance.Font = new Font("B Titr", 11F, FontStyle.Bold);
        btnSendToPos7.Appearance.Options.UseFont = true;
        btnSendToPos7.BaseColor = Color.Empty;
        btnSendToPos7.ButtonColor = Color.Empty;
        btnSendToPos7.ButtonStyle2 = ButtonStyle.OKButton;
        btnSendToPos7.CornerRadius = 0;
        btnSendToPos7.GlowColor = Color.Empty;
        btnSendToPos7.HighlightColor = Color.Empty;
        btnSendToPos7.ImageOptions.Location = ImageLocation.TopLeft;
        btnSendToPos7.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnSendToPos7.ImageOptions.SvgImage");
        btnSendToPos7.ImageOptions.SvgImageSize = new Size(25, 25);
        btnSendToPos7.InheriteColorFromForm = false;
        btnSendToPos7.IsCenter = false;
        btnSendToPos7.IsTextLoaded = false;
        btnSendToPos7.Location = new Point(5, 4);
        btnSendToPos7.Name = "btnSendToPos7";
        btnSendToPos7.Setting = null;
        btnSendToPos7.ShirinkText = false;
        btnSendToPos7.Size = new Size(31, 33);
        toolTipTitleItem23.Text = "ارسال به دستگاه کارتخوان شماره 1";
        toolTipItem23.LeftIndent = 6;
        toolTipItem23.Text = "در صورت اتصال دستگاه به سیستم برای ارسال اطلاعات به دستگاه کلیک کنید";
        superToolTip8.Items.Add(toolTipTitleItem23);
        superToolTip8.Items.Add(toolTipItem23);
        btnSendToPos7.SuperTip = superToolTip8;
        btnSendToPos7.TabIndex = 190;
        btnSendToPos7.ToolTipCustomText = null;
        btnSendToPos7.UseVisualStyleBackColor = false;
        btnSendToPos7.Click += new EventHandler(btnSendToPos7_Click);
        // 
        // txtTraceNumber8
        // 
        txtTraceNumber8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtTraceNumber8.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtTraceNumber8.InfoTipFont = new Font("B Titr", 15F, FontStyle.Bold);
        txtTraceNumber8.InfoTipText = "شماره مرجع";
        txtTraceNumber8.Language = Languages.Persian;
        txtTraceNumber8.Location = new Point(42, 4);
        txtTraceNumber8.Name = "txtTraceNumber8";
        txtTraceNumber8.RightToLeft = RightToLeft.No;
        txtTraceNumber8.Size = new Size(142, 31);
        txtTraceNumber8.TabIndex = 1;
        txtTraceNumber8.TextAlign = HorizontalAlignment.Right;
        txtTraceNumber8.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Normal;
        txtTraceNumber8.UseTouchPanel = false;
        txtTraceNumber8.TextChanged += new EventHandler(txtTraceNumber8_TextChanged);
        // 
        // lblPos8
        // 
        lblPos8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        lblPos8.Appearance.BackColor = Color.Transparent;
        lblPos8.Appearance.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblPos8.Appearance.Options.UseBackColor = true;
        lblPos8.Appearance.Options.UseFont = true;
        lblPos8.BorderStyle = BorderStyle.FixedSingle;
        lblPos8.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblPos8.Location = new Point(330, 6);
        lblPos8.Name = "lblPos8";
        lblPos8.Size = new Size(32, 26);
        lblPos8.TabIndex = 188;
        lblPos8.Text = "پوز5";
        // 
        // txtPos8
        // 
        txtPos8.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtPos8.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtPos8.InfoTipFont = new Font("B Elham", 10F, FontStyle.Italic);
        txtPos8.Language = Languages.Persian;
        txtPos8.Location = new Point(190, 4);
        txtPos8.Name = "txtPos8";
        txtPos8.RightToLeft = RightToLeft.No;
        txtPos8.Size = new Size(134, 31);
        txtPos8.TabIndex = 0;
        txtPos8.Text = "0";
        txtPos8.TextAlign = HorizontalAlignment.Right;
        txtPos8.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Number;
        txtPos8.UseTouchPanel = false;
        txtPos8.TextChanged += new EventHandler(txtPos8_TextChanged);
        txtPos8.Enter += new EventHandler(txtPos8_Enter);
        txtPos8.KeyDown += new KeyEventHandler(txtPos1_KeyDown);
        // 
        // pnlPos7
        // 
        pnlPos7.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        pnlPos7.Appearance.BackColor = Color.Transparent;
        pnlPos7.Appearance.Options.UseBackColor = true;
        pnlPos7.Controls.Add(btnSendToPos6);
        pnlPos7.Controls.Add(txtTraceNumber7);
        pnlPos7.Controls.Add(lblPos7);
        pnlPos7.Controls.Add(txtPos7);
        pnlPos7.Location = new Point(12, 325);
        pnlPos7.Name = "pnlPos7";
        pnlPos7.Size = new Size(459, 41);
        pnlPos7.TabIndex = 246;
        // 
        // btnSendToPos6
        // 
        btnSendToPos6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnSendToPos6.Appearance.Font = new Font("B Titr", 11F, FontStyle.Bold);
        btnSendToPos6.Appearance.Options.UseFont = true;
        btnSendToPos6.BaseColor = Color.Empty;
        btnSendToPos6.ButtonColor = Color.Empty;
        btnSendToPos6.ButtonStyle2 = ButtonStyle.OKButton;
        btnSendToPos6.CornerRadius = 0;
        btnSendToPos6.GlowColor = Color.Empty;
        btnSendToPos6.HighlightColor = Color.Empty;
        btnSendToPos6.ImageOptions.Location = ImageLocation.TopLeft;
        btnSendToPos6.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnSendToPos6.ImageOptions.SvgImage");
        btnSendToPos6.ImageOptions.SvgImageSize = new Size(25, 25);
        btnSendToPos6.InheriteColorFromForm = false;
        btnSendToPos6.IsCenter = false;
        btnSendToPos6.IsTextLoaded = false;
        btnSendToPos6.Location = new Point(5, 4);
        btnSendToPos6.Name = "btnSendToPos6";
        btnSendToPos6.Setting = null;
        btnSendToPos6.ShirinkText = false;
        btnSendToPos6.Size = new Size(31, 33);
        toolTipTitleItem24.Text = "ارسال به دستگاه کارتخوان شماره 1";
        toolTipItem24.LeftIndent = 6;
        toolTipItem24.Text = "در صورت اتصال دستگاه به سیستم برای ارسال اطلاعات به دستگاه کلیک کنید";
        superToolTip9.Items.Add(toolTipTitleItem24);
        superToolTip9.Items.Add(toolTipItem24);
        btnSendToPos6.SuperTip = superToolTip9;
        btnSendToPos6.TabIndex = 190;
        btnSendToPos6.ToolTipCustomText = null;
        btnSendToPos6.UseVisualStyleBackColor = false;
        btnSendToPos6.Click += new EventHandler(btnSendToPos6_Click);
        // 
        // txtTraceNumber7
        // 
        txtTraceNumber7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtTraceNumber7.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtTraceNumber7.InfoTipFont = new Font("B Titr", 15F, FontStyle.Bold);
        txtTraceNumber7.InfoTipText = "شماره مرجع";
        txtTraceNumber7.Language = Languages.Persian;
        txtTraceNumber7.Location = new Point(42, 4);
        txtTraceNumber7.Name = "txtTraceNumber7";
        txtTraceNumber7.RightToLeft = RightToLeft.No;
        txtTraceNumber7.Size = new Size(142, 31);
        txtTraceNumber7.TabIndex = 1;
        txtTraceNumber7.TextAlign = HorizontalAlignment.Right;
        txtTraceNumber7.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Normal;
        txtTraceNumber7.UseTouchPanel = false;
        txtTraceNumber7.TextChanged += new EventHandler(txtTraceNumber7_TextChanged);
        // 
        // lblPos7
        // 
        lblPos7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        lblPos7.Appearance.BackColor = Color.Transparent;
        lblPos7.Appearance.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblPos7.Appearance.Options.UseBackColor = true;
        lblPos7.Appearance.Options.UseFont = true;
        lblPos7.BorderStyle = BorderStyle.FixedSingle;
        lblPos7.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblPos7.Location = new Point(330, 6);
        lblPos7.Name = "lblPos7";
        lblPos7.Size = new Size(32, 26);
        lblPos7.TabIndex = 188;
        lblPos7.Text = "پوز5";
        // 
        // txtPos7
        // 
        txtPos7.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtPos7.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtPos7.InfoTipFont = new Font("B Elham", 10F, FontStyle.Italic);
        txtPos7.Language = Languages.Persian;
        txtPos7.Location = new Point(190, 4);
        txtPos7.Name = "txtPos7";
        txtPos7.RightToLeft = RightToLeft.No;
        txtPos7.Size = new Size(134, 31);
        txtPos7.TabIndex = 0;
        txtPos7.Text = "0";
        txtPos7.TextAlign = HorizontalAlignment.Right;
        txtPos7.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Number;
        txtPos7.UseTouchPanel = false;
        txtPos7.TextChanged += new EventHandler(txtPos7_TextChanged);
        txtPos7.Enter += new EventHandler(txtPos7_Enter);
        txtPos7.KeyDown += new KeyEventHandler(txtPos1_KeyDown);
        // 
        // pnlPos6
        // 
        pnlPos6.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        pnlPos6.Appearance.BackColor = Color.Transparent;
        pnlPos6.Appearance.Options.UseBackColor = true;
        pnlPos6.Controls.Add(btnSendToPos5);
        pnlPos6.Controls.Add(txtTraceNumber6);
        pnlPos6.Controls.Add(lblPos6);
        pnlPos6.Controls.Add(txtPos6);
        pnlPos6.Location = new Point(12, 278);
        pnlPos6.Name = "pnlPos6";
        pnlPos6.Size = new Size(459, 41);
        pnlPos6.TabIndex = 245;
        // 
        // btnSendToPos5
        // 
        btnSendToPos5.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnSendToPos5.Appearance.Font = new Font("B Titr", 11F, FontStyle.Bold);
        btnSendToPos5.Appearance.Options.UseFont = true;
        btnSendToPos5.BaseColor = Color.Empty;
        btnSendToPos5.ButtonColor = Color.Empty;
        btnSendToPos5.ButtonStyle2 = ButtonStyle.OKButton;
        btnSendToPos5.CornerRadius = 0;
        btnSendToPos5.GlowColor = Color.Empty;
        btnSendToPos5.HighlightColor = Color.Empty;
        btnSendToPos5.ImageOptions.Location = ImageLocation.TopLeft;
        btnSendToPos5.ImageOptions.SvgImage = (SvgImage)resources.GetObject("btnSendToPos5.ImageOptions.SvgImage");
        btnSendToPos5.ImageOptions.SvgImageSize = new Size(25, 25);
        btnSendToPos5.InheriteColorFromForm = false;
        btnSendToPos5.IsCenter = false;
        btnSendToPos5.IsTextLoaded = false;
        btnSendToPos5.Location = new Point(5, 4);
        btnSendToPos5.Name = "btnSendToPos5";
        btnSendToPos5.Setting = null;
        btnSendToPos5.ShirinkText = false;
        btnSendToPos5.Size = new Size(31, 33);
        toolTipTitleItem25.Text = "ارسال به دستگاه کارتخوان شماره 1";
        toolTipItem25.LeftIndent = 6;
        toolTipItem25.Text = "در صورت اتصال دستگاه به سیستم برای ارسال اطلاعات به دستگاه کلیک کنید";
        superToolTip10.Items.Add(toolTipTitleItem25);
        superToolTip10.Items.Add(toolTipItem25);
        btnSendToPos5.SuperTip = superToolTip10;
        btnSendToPos5.TabIndex = 190;
        btnSendToPos5.ToolTipCustomText = null;
        btnSendToPos5.UseVisualStyleBackColor = false;
        btnSendToPos5.Click += new EventHandler(btnSendToPos5_Click);
        // 
        // txtTraceNumber6
        // 
        txtTraceNumber6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtTraceNumber6.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtTraceNumber6.InfoTipFont = new Font("B Titr", 15F, FontStyle.Bold);
        txtTraceNumber6.InfoTipText = "شماره مرجع";
        txtTraceNumber6.Language = Languages.Persian;
        txtTraceNumber6.Location = new Point(42, 5);
        txtTraceNumber6.Name = "txtTraceNumber6";
        txtTraceNumber6.RightToLeft = RightToLeft.No;
        txtTraceNumber6.Size = new Size(142, 31);
        txtTraceNumber6.TabIndex = 1;
        txtTraceNumber6.TextAlign = HorizontalAlignment.Right;
        txtTraceNumber6.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Normal;
        txtTraceNumber6.UseTouchPanel = false;
        txtTraceNumber6.TextChanged += new EventHandler(txtTraceNumber6_TextChanged);
        // 
        // lblPos6
        // 
        lblPos6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        lblPos6.Appearance.BackColor = Color.Transparent;
        lblPos6.Appearance.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblPos6.Appearance.Options.UseBackColor = true;
        lblPos6.Appearance.Options.UseFont = true;
        lblPos6.BorderStyle = BorderStyle.FixedSingle;
        lblPos6.Font = new Font("B Titr", 12F, FontStyle.Bold, GraphicsUnit.Point, 178);
        lblPos6.Location = new Point(330, 7);
        lblPos6.Name = "lblPos6";
        lblPos6.Size = new Size(32, 26);
        lblPos6.TabIndex = 188;
        lblPos6.Text = "پوز5";
        // 
        // txtPos6
        // 
        txtPos6.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        txtPos6.Font = new Font("B Titr", 11.25F, FontStyle.Bold);
        txtPos6.InfoTipFont = new Font("B Elham", 10F, FontStyle.Italic);
        txtPos6.Language = Languages.Persian;
        txtPos6.Location = new Point(190, 5);
        txtPos6.Name = "txtPos6";
        txtPos6.RightToLeft = RightToLeft.No;
        txtPos6.Size = new Size(134, 31);
        txtPos6.TabIndex = 0;
        txtPos6.Text = "0";
        txtPos6.TextAlign = HorizontalAlignment.Right;
        txtPos6.TextBoxAcceptStyle = DefaultTextBoxAcceptStyle.Number;
        txtPos6.UseTouchPanel = false;
        txtPos6.TextChanged += new EventHandler(txtPos6_TextChanged);
        txtPos6.Enter += new EventHandler(txtPos6_Enter);
        txtPos6.KeyDown += new KeyEventHandler(txtPos1_KeyDown);
        // 
        // defaultPanel1
        // 
        defaultPanel1.Anchor = AnchorStyles.Top | AnchorStyles.Left | AnchorStyles.Right;
        defaultPanel1.Controls.Add(txtCashPrice);
        defaultPanel1.Controls.Add(lblRemainPrice);
        defaultPanel1.Controls.Add(txtCreadit);
        defaultPanel1.Controls.Add(lblCredit);
        defaultPanel1.Location = new Point(12, 3);
        defaultPanel1.Name = "defaultPanel1";
        defaultPanel1.Size = new Size(458, 38);
        defaultPanel1.TabIndex = 250;
        // 
        // splashScreenManager1
        // 
        splashScreenManager1.ClosingDelay = 500;
        // 
        // btnSaveAndPrint
        // 
        btnSaveAndPrint.Anchor = AnchorStyles.Top | AnchorStyles.Right;
        btnSaveAndPrint.BaseColor = Color.FromArgb(3, 66, 108);
        btnSaveAndPrint.ButtonColor = Color.FromArgb(3, 66, 108);
        btnSaveAndPrint.ButtonStyle2 = ButtonStyle.OKButton;
        btnSaveAndPrint.CornerRadius = 0;
        btnSaveAndPrint.GlowColor = Color.Empty;
        btnSaveAndPrint.HighlightColor = Color.Empty;
        btnSaveAndPrint.InheriteColorFromForm = false;
        btnSaveAndPrint.IsCenter = false;
        btnSaveAndPrint.IsTextLoaded = false;
        btnSaveAndPrint.Location = new Point(270, 31);
        btnSaveAndPrint.Name = "btnSaveAndPrint";
        btnSaveAndPrint.Setting = null;
        btnSaveAndPrint.ShirinkText = false;
        btnSaveAndPrint.Size = new Size(98, 36);
        btnSaveAndPrint.TabIndex = 234;
        btnSaveAndPrint.Text = "ثبت و چاپ";
        btnSaveAndPrint.ToolTipCustomText = null;
        btnSaveAndPrint.UseVisualStyleBackColor = false;
        btnSaveAndPrint.Click += new EventHandler(BtnSaveAndPrint_Click);
        // 
        // FrmClearingFactorSimple
        // 
        Appearance.Options.UseFont = true;
        AutoScaleDimensions = new SizeF(11F, 26F);
        AutoScaleMode = AutoScaleMode.Font;
        ClientSize = new Size(484, 585);
        Controls.Add(defaultPanel1);
        Controls.Add(pnlPos10);
        Controls.Add(pnlPos9);
        Controls.Add(pnlPos8);
        Controls.Add(pnlPos7);
        Controls.Add(pnlPos6);
        Controls.Add(pnlPos5);
        Controls.Add(pnlPos4);
        Controls.Add(pnlPos3);
        Controls.Add(pnlPos2);
        Controls.Add(pnlPos1);
        Controls.Add(fullStatusBar1);
        LastControl = txtCashPrice;
        MaximumSize = new Size(500, 672);
        Name = "FrmClearingFactorSimple";
        Text = "ثبت دریافت مالی";
        ((System.ComponentModel.ISupportInitialize)fullStatusBar1).EndInit();
        fullStatusBar1.ResumeLayout(false);
        fullStatusBar1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)pnlPos1).EndInit();
        pnlPos1.ResumeLayout(false);
        pnlPos1.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)pnlPos2).EndInit();
        pnlPos2.ResumeLayout(false);
        pnlPos2.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)pnlPos3).EndInit();
        pnlPos3.ResumeLayout(false);
        pnlPos3.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)pnlPos4).EndInit();
        pnlPos4.ResumeLayout(false);
        pnlPos4.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)pnlPos5).EndInit();
        pnlPos5.ResumeLayout(false);
        pnlPos5.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)pnlPos10).EndInit();
        pnlPos10.ResumeLayout(false);
        pnlPos10.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)pnlPos9).EndInit();
        pnlPos9.ResumeLayout(false);
        pnlPos9.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)pnlPos8).EndInit();
        pnlPos8.ResumeLayout(false);
        pnlPos8.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)pnlPos7).EndInit();
        pnlPos7.ResumeLayout(false);
        pnlPos7.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)pnlPos6).EndInit();
        pnlPos6.ResumeLayout(false);
        pnlPos6.PerformLayout();
        ((System.ComponentModel.ISupportInitialize)defaultPanel1).EndInit();
        defaultPanel1.ResumeLayout(false);
        defaultPanel1.PerformLayout();
        ResumeLayout(false);
    }
}
