using BLL.AuxClasses.Treasury;
using BLL.Models;
using System;
using RALRIBEX.Windows.Forms;
using BLL.EnumList;
using System.Security;
using System.Windows.Forms;
using System.Data.Linq.SqlClient;

namespace AccountingSystemUI.BuyNewFactor;

partial class FrmClearingReturnBuyFactorNew
{
    /// <summary>
    /// Required designer variable.
    /// </summary>
    private System.ComponentModel.IContainer components = null;

    /// <summary>
    /// Clean up any resources being used.
    /// </summary>
    /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
    protected override void Dispose(bool disposing)
    {
        if (disposing && (components != null))
        {
            components.Dispose();
        }
        base.Dispose(disposing);
    }

    #region Windows Form Designer generated code

    /// <summary>
    /// Required method for Designer support - do not modify
    /// the contents of this method with the code editor.
    /// </summary>
    private void InitializeComponent()
    {
            this.headerPanel = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.txtChequePaymentOperationDetail = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.btnChequePaymentOperation = new AccountingSystemUI.CustomButton();
            this.btnShowChequePaymentOperation = new AccountingSystemUI.CustomButton();
            this.txtChequePaymentOperationPrice = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.btnIgnorePrice = new AccountingSystemUI.CustomButton();
            this.selectCodingForIgnorePrice = new AccountingSystemUI.SelectCoding();
            this.selectCodingCustomer = new AccountingSystemUI.SelectCoding();
            this.txtTotalPrice = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.defaultLabel5 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtOtherParameters = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.defaultLabel4 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtDiscounts = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtFactorPrice = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.txtIgnorePrice = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtRemainedPrice = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.lblRemainPrice = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.btnDeleteCreadit = new AccountingSystemUI.CustomButton();
            this.txtCreadit = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.btnCreadit = new AccountingSystemUI.CustomButton();
            this.btnBankReceivedList = new AccountingSystemUI.CustomButton();
            this.txtBankPrice = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.txtBanksDetail = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.btnBanks = new AccountingSystemUI.CustomButton();
            this.txtChequeDetail = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.btnChequeReceived = new AccountingSystemUI.CustomButton();
            this.btnShowCheque = new AccountingSystemUI.CustomButton();
            this.txtChequePrice = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.btnCashReceive = new AccountingSystemUI.CustomButton();
            this.btnDeleteCash = new AccountingSystemUI.CustomButton();
            this.txtCashPrice = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.selectCashReceiveCode = new AccountingSystemUI.SelectCoding();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSave = new AccountingSystemUI.CustomButton();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.headerPanel.SuspendLayout();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // headerPanel
            // 
            this.headerPanel.Anchor = ((System.Windows.Forms.AnchorStyles) ((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
                        | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.headerPanel.BackColor = System.Drawing.Color.Transparent;
            this.headerPanel.Controls.Add(this.txtChequePaymentOperationDetail);
            this.headerPanel.Controls.Add(this.btnChequePaymentOperation);
            this.headerPanel.Controls.Add(this.btnShowChequePaymentOperation);
            this.headerPanel.Controls.Add(this.txtChequePaymentOperationPrice);
            this.headerPanel.Controls.Add(this.btnIgnorePrice);
            this.headerPanel.Controls.Add(this.selectCodingForIgnorePrice);
            this.headerPanel.Controls.Add(this.selectCodingCustomer);
            this.headerPanel.Controls.Add(this.txtTotalPrice);
            this.headerPanel.Controls.Add(this.defaultLabel5);
            this.headerPanel.Controls.Add(this.txtOtherParameters);
            this.headerPanel.Controls.Add(this.defaultLabel4);
            this.headerPanel.Controls.Add(this.txtDiscounts);
            this.headerPanel.Controls.Add(this.defaultLabel2);
            this.headerPanel.Controls.Add(this.txtFactorPrice);
            this.headerPanel.Controls.Add(this.defaultLabel3);
            this.headerPanel.Controls.Add(this.txtIgnorePrice);
            this.headerPanel.Controls.Add(this.txtRemainedPrice);
            this.headerPanel.Controls.Add(this.lblRemainPrice);
            this.headerPanel.Controls.Add(this.btnDeleteCreadit);
            this.headerPanel.Controls.Add(this.txtCreadit);
            this.headerPanel.Controls.Add(this.btnCreadit);
            this.headerPanel.Controls.Add(this.btnBankReceivedList);
            this.headerPanel.Controls.Add(this.txtBankPrice);
            this.headerPanel.Controls.Add(this.txtBanksDetail);
            this.headerPanel.Controls.Add(this.btnBanks);
            this.headerPanel.Controls.Add(this.txtChequeDetail);
            this.headerPanel.Controls.Add(this.btnChequeReceived);
            this.headerPanel.Controls.Add(this.btnShowCheque);
            this.headerPanel.Controls.Add(this.txtChequePrice);
            this.headerPanel.Controls.Add(this.btnCashReceive);
            this.headerPanel.Controls.Add(this.btnDeleteCash);
            this.headerPanel.Controls.Add(this.txtCashPrice);
            this.headerPanel.Controls.Add(this.selectCashReceiveCode);
            this.headerPanel.Location = new System.Drawing.Point(2, 5);
            this.headerPanel.Name = "headerPanel";
            this.headerPanel.Size = new System.Drawing.Size(755, 474);
            this.headerPanel.TabIndex = 15;
            // 
            // txtChequePaymentOperationDetail
            // 
            this.txtChequePaymentOperationDetail.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChequePaymentOperationDetail.Location = new System.Drawing.Point(288, 76);
            this.txtChequePaymentOperationDetail.Name = "txtChequePaymentOperationDetail";
            this.txtChequePaymentOperationDetail.ReadOnly = true;
            this.txtChequePaymentOperationDetail.Size = new System.Drawing.Size(307, 31);
            this.txtChequePaymentOperationDetail.TabIndex = 154;
            this.txtChequePaymentOperationDetail.TabStop = false;
            this.txtChequePaymentOperationDetail.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            // 
            // btnChequePaymentOperation
            // 
            this.btnChequePaymentOperation.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChequePaymentOperation.BackColor = System.Drawing.Color.Transparent;
            this.btnChequePaymentOperation.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnChequePaymentOperation.ButtonColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnChequePaymentOperation.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnChequePaymentOperation.ForeColor = System.Drawing.Color.Black;
            this.btnChequePaymentOperation.IsTextLoaded = false;
            this.btnChequePaymentOperation.Location = new System.Drawing.Point(601, 75);
            this.btnChequePaymentOperation.Name = "btnChequePaymentOperation";
            this.btnChequePaymentOperation.Setting = null;
            this.btnChequePaymentOperation.ShirinkText = false;
            this.btnChequePaymentOperation.Size = new System.Drawing.Size(151, 32);
            this.btnChequePaymentOperation.TabIndex = 152;
            this.btnChequePaymentOperation.Text = "مشخصات";
            this.btnChequePaymentOperation.ToolTipCustomText = null;
            this.btnChequePaymentOperation.UseVisualStyleBackColor = false;
            this.btnChequePaymentOperation.Click += new System.EventHandler(this.btnChequePaymentOperation_Click);
            // 
            // btnShowChequePaymentOperation
            // 
            this.btnShowChequePaymentOperation.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowChequePaymentOperation.BackColor = System.Drawing.Color.Transparent;
            this.btnShowChequePaymentOperation.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnShowChequePaymentOperation.ButtonColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnShowChequePaymentOperation.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnShowChequePaymentOperation.ForeColor = System.Drawing.Color.Black;
            this.btnShowChequePaymentOperation.IsTextLoaded = false;
            this.btnShowChequePaymentOperation.Location = new System.Drawing.Point(33, 76);
            this.btnShowChequePaymentOperation.Name = "btnShowChequePaymentOperation";
            this.btnShowChequePaymentOperation.Setting = null;
            this.btnShowChequePaymentOperation.ShirinkText = false;
            this.btnShowChequePaymentOperation.Size = new System.Drawing.Size(100, 32);
            this.btnShowChequePaymentOperation.TabIndex = 155;
            this.btnShowChequePaymentOperation.TabStop = false;
            this.btnShowChequePaymentOperation.Text = "نمایش";
            this.btnShowChequePaymentOperation.ToolTipCustomText = null;
            this.btnShowChequePaymentOperation.UseVisualStyleBackColor = false;
            this.btnShowChequePaymentOperation.Click += new System.EventHandler(this.btnShowChequePaymentOperation_Click);
            // 
            // txtChequePaymentOperationPrice
            // 
            this.txtChequePaymentOperationPrice.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChequePaymentOperationPrice.Location = new System.Drawing.Point(146, 75);
            this.txtChequePaymentOperationPrice.Name = "txtChequePaymentOperationPrice";
            this.txtChequePaymentOperationPrice.ReadOnly = true;
            this.txtChequePaymentOperationPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtChequePaymentOperationPrice.Size = new System.Drawing.Size(125, 31);
            this.txtChequePaymentOperationPrice.TabIndex = 153;
            this.txtChequePaymentOperationPrice.TabStop = false;
            this.txtChequePaymentOperationPrice.Text = "0";
            this.txtChequePaymentOperationPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Float;
            // 
            // btnIgnorePrice
            // 
            this.btnIgnorePrice.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnIgnorePrice.BackColor = System.Drawing.Color.Transparent;
            this.btnIgnorePrice.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnIgnorePrice.ButtonColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnIgnorePrice.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnIgnorePrice.ForeColor = System.Drawing.Color.Black;
            this.btnIgnorePrice.IsTextLoaded = false;
            this.btnIgnorePrice.Location = new System.Drawing.Point(601, 187);
            this.btnIgnorePrice.Name = "btnIgnorePrice";
            this.btnIgnorePrice.Setting = null;
            this.btnIgnorePrice.ShirinkText = false;
            this.btnIgnorePrice.Size = new System.Drawing.Size(151, 32);
            this.btnIgnorePrice.TabIndex = 10;
            this.btnIgnorePrice.Text = "بابت";
            this.btnIgnorePrice.ToolTipCustomText = null;
            this.btnIgnorePrice.UseVisualStyleBackColor = false;
            this.btnIgnorePrice.Click += new System.EventHandler(this.btnIgnorePrice_Click);
            // 
            // selectCodingForIgnorePrice
            // 
            this.selectCodingForIgnorePrice.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingForIgnorePrice.CostCenterManageMent = null;
            this.selectCodingForIgnorePrice.CurrentCodingForm = BLL.EnumList.FormCodingType.FrmAddOrUpdat;
            this.selectCodingForIgnorePrice.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingForIgnorePrice.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.CodingSelect;
            this.selectCodingForIgnorePrice.Fullcoding = null;
            this.selectCodingForIgnorePrice.GetCostCenterControl = null;
            this.selectCodingForIgnorePrice.GetDataForShowing = null;
            this.selectCodingForIgnorePrice.HasDescription = true;
            this.selectCodingForIgnorePrice.IsRequire = false;
            this.selectCodingForIgnorePrice.Location = new System.Drawing.Point(288, 188);
            this.selectCodingForIgnorePrice.Margin = new System.Windows.Forms.Padding(5);
            this.selectCodingForIgnorePrice.Name = "selectCodingForIgnorePrice";
            this.selectCodingForIgnorePrice.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingForIgnorePrice.ShowErrorOnLeave = false;
            this.selectCodingForIgnorePrice.Size = new System.Drawing.Size(307, 31);
            this.selectCodingForIgnorePrice.SizeCodingeTextBox = 154;
            this.selectCodingForIgnorePrice.TabIndex = 11;
            this.selectCodingForIgnorePrice.Tag = "";
            this.selectCodingForIgnorePrice.Title = "";
            this.selectCodingForIgnorePrice.UsingGetDataForShowing = false;
            this.selectCodingForIgnorePrice.SelectedCoding += new SelectedCodingHandler(this.selectCodingForIgnorePrice_SelectedCoding);
            // 
            // selectCodingCustomer
            // 
            this.selectCodingCustomer.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCodingCustomer.CostCenterManageMent = null;
            this.selectCodingCustomer.CurrentCodingForm = BLL.EnumList.FormCodingType.FrmAddOrUpdat;
            this.selectCodingCustomer.Enabled = false;
            this.selectCodingCustomer.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingCustomer.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.CodingSelect;
            this.selectCodingCustomer.Fullcoding = null;
            this.selectCodingCustomer.GetCostCenterControl = null;
            this.selectCodingCustomer.GetDataForShowing = null;
            this.selectCodingCustomer.HasDescription = true;
            this.selectCodingCustomer.IsRequire = false;
            this.selectCodingCustomer.Location = new System.Drawing.Point(288, 152);
            this.selectCodingCustomer.Margin = new System.Windows.Forms.Padding(5);
            this.selectCodingCustomer.Name = "selectCodingCustomer";
            this.selectCodingCustomer.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingCustomer.ShowErrorOnLeave = false;
            this.selectCodingCustomer.Size = new System.Drawing.Size(307, 31);
            this.selectCodingCustomer.SizeCodingeTextBox = 154;
            this.selectCodingCustomer.TabIndex = 9;
            this.selectCodingCustomer.Tag = "";
            this.selectCodingCustomer.Title = "";
            this.selectCodingCustomer.UsingGetDataForShowing = false;
            // 
            // txtTotalPrice
            // 
            this.txtTotalPrice.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtTotalPrice.Location = new System.Drawing.Point(146, 346);
            this.txtTotalPrice.Name = "txtTotalPrice";
            this.txtTotalPrice.ReadOnly = true;
            this.txtTotalPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtTotalPrice.Size = new System.Drawing.Size(125, 31);
            this.txtTotalPrice.TabIndex = 150;
            this.txtTotalPrice.TabStop = false;
            this.txtTotalPrice.Text = "0";
            this.txtTotalPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Float;
            // 
            // defaultLabel5
            // 
            this.defaultLabel5.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel5.AutoSize = true;
            this.defaultLabel5.Location = new System.Drawing.Point(275, 350);
            this.defaultLabel5.Name = "defaultLabel5";
            this.defaultLabel5.Size = new System.Drawing.Size(59, 24);
            this.defaultLabel5.TabIndex = 151;
            this.defaultLabel5.Text = "جمع معامله :";
            // 
            // txtOtherParameters
            // 
            this.txtOtherParameters.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtOtherParameters.Location = new System.Drawing.Point(146, 308);
            this.txtOtherParameters.Name = "txtOtherParameters";
            this.txtOtherParameters.ReadOnly = true;
            this.txtOtherParameters.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtOtherParameters.Size = new System.Drawing.Size(125, 31);
            this.txtOtherParameters.TabIndex = 148;
            this.txtOtherParameters.TabStop = false;
            this.txtOtherParameters.Text = "0";
            this.txtOtherParameters.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Float;
            // 
            // defaultLabel4
            // 
            this.defaultLabel4.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel4.AutoSize = true;
            this.defaultLabel4.Location = new System.Drawing.Point(275, 311);
            this.defaultLabel4.Name = "defaultLabel4";
            this.defaultLabel4.Size = new System.Drawing.Size(88, 24);
            this.defaultLabel4.TabIndex = 149;
            this.defaultLabel4.Text = "سایر عوامل :";
            // 
            // txtDiscounts
            // 
            this.txtDiscounts.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtDiscounts.Location = new System.Drawing.Point(146, 270);
            this.txtDiscounts.Name = "txtDiscounts";
            this.txtDiscounts.ReadOnly = true;
            this.txtDiscounts.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDiscounts.Size = new System.Drawing.Size(125, 31);
            this.txtDiscounts.TabIndex = 146;
            this.txtDiscounts.TabStop = false;
            this.txtDiscounts.Text = "0";
            this.txtDiscounts.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Float;
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.Location = new System.Drawing.Point(275, 272);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(61, 24);
            this.defaultLabel2.TabIndex = 147;
            this.defaultLabel2.Text = "تخفیفات :";
            // 
            // txtFactorPrice
            // 
            this.txtFactorPrice.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtFactorPrice.Location = new System.Drawing.Point(146, 232);
            this.txtFactorPrice.Name = "txtFactorPrice";
            this.txtFactorPrice.ReadOnly = true;
            this.txtFactorPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtFactorPrice.Size = new System.Drawing.Size(125, 31);
            this.txtFactorPrice.TabIndex = 144;
            this.txtFactorPrice.TabStop = false;
            this.txtFactorPrice.Text = "0";
            this.txtFactorPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Float;
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.AutoSize = true;
            this.defaultLabel3.Location = new System.Drawing.Point(275, 236);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(76, 24);
            this.defaultLabel3.TabIndex = 145;
            this.defaultLabel3.Text = "قیمت کالا :";
            // 
            // txtIgnorePrice
            // 
            this.txtIgnorePrice.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtIgnorePrice.Location = new System.Drawing.Point(146, 188);
            this.txtIgnorePrice.Name = "txtIgnorePrice";
            this.txtIgnorePrice.ReadOnly = true;
            this.txtIgnorePrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtIgnorePrice.Size = new System.Drawing.Size(125, 31);
            this.txtIgnorePrice.TabIndex = 12;
            this.txtIgnorePrice.Text = "0";
            this.txtIgnorePrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Float;
            this.txtIgnorePrice.TextChanged += new System.EventHandler(this.txtIgnorePrice_TextChanged);
            // 
            // txtRemainedPrice
            // 
            this.txtRemainedPrice.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRemainedPrice.Location = new System.Drawing.Point(442, 229);
            this.txtRemainedPrice.Name = "txtRemainedPrice";
            this.txtRemainedPrice.ReadOnly = true;
            this.txtRemainedPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtRemainedPrice.Size = new System.Drawing.Size(153, 31);
            this.txtRemainedPrice.TabIndex = 140;
            this.txtRemainedPrice.TabStop = false;
            this.txtRemainedPrice.Text = "0";
            this.txtRemainedPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Float;
            // 
            // lblRemainPrice
            // 
            this.lblRemainPrice.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblRemainPrice.AutoSize = true;
            this.lblRemainPrice.Location = new System.Drawing.Point(601, 232);
            this.lblRemainPrice.Name = "lblRemainPrice";
            this.lblRemainPrice.Size = new System.Drawing.Size(88, 24);
            this.lblRemainPrice.TabIndex = 141;
            this.lblRemainPrice.Text = "مانده ناقی :";
            // 
            // btnDeleteCreadit
            // 
            this.btnDeleteCreadit.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteCreadit.BackColor = System.Drawing.Color.Transparent;
            this.btnDeleteCreadit.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnDeleteCreadit.ButtonColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnDeleteCreadit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnDeleteCreadit.ForeColor = System.Drawing.Color.Black;
            this.btnDeleteCreadit.IsTextLoaded = false;
            this.btnDeleteCreadit.Location = new System.Drawing.Point(33, 151);
            this.btnDeleteCreadit.Name = "btnDeleteCreadit";
            this.btnDeleteCreadit.Setting = null;
            this.btnDeleteCreadit.ShirinkText = false;
            this.btnDeleteCreadit.Size = new System.Drawing.Size(100, 32);
            this.btnDeleteCreadit.TabIndex = 19;
            this.btnDeleteCreadit.TabStop = false;
            this.btnDeleteCreadit.Text = "حذف";
            this.btnDeleteCreadit.ToolTipCustomText = null;
            this.btnDeleteCreadit.UseVisualStyleBackColor = false;
            this.btnDeleteCreadit.Click += new System.EventHandler(this.btnDeleteCreadit_Click);
            // 
            // txtCreadit
            // 
            this.txtCreadit.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCreadit.Location = new System.Drawing.Point(146, 152);
            this.txtCreadit.Name = "txtCreadit";
            this.txtCreadit.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCreadit.Size = new System.Drawing.Size(125, 31);
            this.txtCreadit.TabIndex = 9;
            this.txtCreadit.Text = "0";
            this.txtCreadit.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Float;
            this.txtCreadit.TextChanged += new System.EventHandler(this.txtCreadit_TextChanged);
            this.txtCreadit.Enter += new System.EventHandler(this.txtCreadit_Enter);
            // 
            // btnCreadit
            // 
            this.btnCreadit.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCreadit.BackColor = System.Drawing.Color.Transparent;
            this.btnCreadit.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnCreadit.ButtonColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnCreadit.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnCreadit.ForeColor = System.Drawing.Color.Black;
            this.btnCreadit.IsTextLoaded = false;
            this.btnCreadit.Location = new System.Drawing.Point(601, 151);
            this.btnCreadit.Name = "btnCreadit";
            this.btnCreadit.Setting = null;
            this.btnCreadit.ShirinkText = false;
            this.btnCreadit.Size = new System.Drawing.Size(151, 32);
            this.btnCreadit.TabIndex = 8;
            this.btnCreadit.Text = "اعتبار مورد دلخواه";
            this.btnCreadit.ToolTipCustomText = null;
            this.btnCreadit.UseVisualStyleBackColor = false;
            this.btnCreadit.Click += new System.EventHandler(this.btnCreadit_Click);
            // 
            // btnBankReceivedList
            // 
            this.btnBankReceivedList.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBankReceivedList.BackColor = System.Drawing.Color.Transparent;
            this.btnBankReceivedList.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnBankReceivedList.ButtonColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnBankReceivedList.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnBankReceivedList.ForeColor = System.Drawing.Color.Black;
            this.btnBankReceivedList.IsTextLoaded = false;
            this.btnBankReceivedList.Location = new System.Drawing.Point(33, 112);
            this.btnBankReceivedList.Name = "btnBankReceivedList";
            this.btnBankReceivedList.Setting = null;
            this.btnBankReceivedList.ShirinkText = false;
            this.btnBankReceivedList.Size = new System.Drawing.Size(100, 32);
            this.btnBankReceivedList.TabIndex = 16;
            this.btnBankReceivedList.TabStop = false;
            this.btnBankReceivedList.Text = "نمایش";
            this.btnBankReceivedList.ToolTipCustomText = null;
            this.btnBankReceivedList.UseVisualStyleBackColor = false;
            this.btnBankReceivedList.Click += new System.EventHandler(this.btnBankReceivedList_Click);
            // 
            // txtBankPrice
            // 
            this.txtBankPrice.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBankPrice.Location = new System.Drawing.Point(146, 113);
            this.txtBankPrice.Name = "txtBankPrice";
            this.txtBankPrice.ReadOnly = true;
            this.txtBankPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtBankPrice.Size = new System.Drawing.Size(125, 31);
            this.txtBankPrice.TabIndex = 126;
            this.txtBankPrice.TabStop = false;
            this.txtBankPrice.Text = "0";
            this.txtBankPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Float;
            // 
            // txtBanksDetail
            // 
            this.txtBanksDetail.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtBanksDetail.Location = new System.Drawing.Point(288, 113);
            this.txtBanksDetail.Name = "txtBanksDetail";
            this.txtBanksDetail.ReadOnly = true;
            this.txtBanksDetail.Size = new System.Drawing.Size(307, 31);
            this.txtBanksDetail.TabIndex = 125;
            this.txtBanksDetail.TabStop = false;
            this.txtBanksDetail.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            // 
            // btnBanks
            // 
            this.btnBanks.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnBanks.BackColor = System.Drawing.Color.Transparent;
            this.btnBanks.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnBanks.ButtonColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnBanks.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnBanks.ForeColor = System.Drawing.Color.Black;
            this.btnBanks.IsTextLoaded = false;
            this.btnBanks.Location = new System.Drawing.Point(601, 112);
            this.btnBanks.Name = "btnBanks";
            this.btnBanks.Setting = null;
            this.btnBanks.ShirinkText = false;
            this.btnBanks.Size = new System.Drawing.Size(151, 32);
            this.btnBanks.TabIndex = 5;
            this.btnBanks.Text = "بانک ها";
            this.btnBanks.ToolTipCustomText = null;
            this.btnBanks.UseVisualStyleBackColor = false;
            this.btnBanks.Click += new System.EventHandler(this.btnBanks_Click);
            // 
            // txtChequeDetail
            // 
            this.txtChequeDetail.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChequeDetail.Location = new System.Drawing.Point(288, 41);
            this.txtChequeDetail.Name = "txtChequeDetail";
            this.txtChequeDetail.ReadOnly = true;
            this.txtChequeDetail.Size = new System.Drawing.Size(307, 31);
            this.txtChequeDetail.TabIndex = 6;
            this.txtChequeDetail.TabStop = false;
            this.txtChequeDetail.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            // 
            // btnChequeReceived
            // 
            this.btnChequeReceived.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnChequeReceived.BackColor = System.Drawing.Color.Transparent;
            this.btnChequeReceived.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnChequeReceived.ButtonColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnChequeReceived.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnChequeReceived.ForeColor = System.Drawing.Color.Black;
            this.btnChequeReceived.IsTextLoaded = false;
            this.btnChequeReceived.Location = new System.Drawing.Point(601, 40);
            this.btnChequeReceived.Name = "btnChequeReceived";
            this.btnChequeReceived.Setting = null;
            this.btnChequeReceived.ShirinkText = false;
            this.btnChequeReceived.Size = new System.Drawing.Size(151, 32);
            this.btnChequeReceived.TabIndex = 3;
            this.btnChequeReceived.Text = "افزودن چک";
            this.btnChequeReceived.ToolTipCustomText = null;
            this.btnChequeReceived.UseVisualStyleBackColor = false;
            this.btnChequeReceived.Click += new System.EventHandler(this.btnChequeReceived_Click);
            // 
            // btnShowCheque
            // 
            this.btnShowCheque.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowCheque.BackColor = System.Drawing.Color.Transparent;
            this.btnShowCheque.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnShowCheque.ButtonColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnShowCheque.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnShowCheque.ForeColor = System.Drawing.Color.Black;
            this.btnShowCheque.IsTextLoaded = false;
            this.btnShowCheque.Location = new System.Drawing.Point(33, 40);
            this.btnShowCheque.Name = "btnShowCheque";
            this.btnShowCheque.Setting = null;
            this.btnShowCheque.ShirinkText = false;
            this.btnShowCheque.Size = new System.Drawing.Size(100, 32);
            this.btnShowCheque.TabIndex = 14;
            this.btnShowCheque.TabStop = false;
            this.btnShowCheque.Text = "نمایش";
            this.btnShowCheque.ToolTipCustomText = null;
            this.btnShowCheque.UseVisualStyleBackColor = false;
            this.btnShowCheque.Click += new System.EventHandler(this.btnShowCheque_Click);
            // 
            // txtChequePrice
            // 
            this.txtChequePrice.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtChequePrice.Location = new System.Drawing.Point(146, 41);
            this.txtChequePrice.Name = "txtChequePrice";
            this.txtChequePrice.ReadOnly = true;
            this.txtChequePrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtChequePrice.Size = new System.Drawing.Size(125, 31);
            this.txtChequePrice.TabIndex = 5;
            this.txtChequePrice.TabStop = false;
            this.txtChequePrice.Text = "0";
            this.txtChequePrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Float;
            // 
            // btnCashReceive
            // 
            this.btnCashReceive.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCashReceive.BackColor = System.Drawing.Color.Transparent;
            this.btnCashReceive.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnCashReceive.ButtonColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnCashReceive.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnCashReceive.ForeColor = System.Drawing.Color.Black;
            this.btnCashReceive.IsTextLoaded = false;
            this.btnCashReceive.Location = new System.Drawing.Point(601, 4);
            this.btnCashReceive.Name = "btnCashReceive";
            this.btnCashReceive.Setting = null;
            this.btnCashReceive.ShirinkText = false;
            this.btnCashReceive.Size = new System.Drawing.Size(151, 32);
            this.btnCashReceive.TabIndex = 0;
            this.btnCashReceive.Text = "قبض وجه نقد";
            this.btnCashReceive.ToolTipCustomText = null;
            this.btnCashReceive.UseVisualStyleBackColor = false;
            this.btnCashReceive.Click += new System.EventHandler(this.btnCashReceive_Click);
            // 
            // btnDeleteCash
            // 
            this.btnDeleteCash.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDeleteCash.BackColor = System.Drawing.Color.Transparent;
            this.btnDeleteCash.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnDeleteCash.ButtonColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnDeleteCash.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnDeleteCash.ForeColor = System.Drawing.Color.Black;
            this.btnDeleteCash.IsTextLoaded = false;
            this.btnDeleteCash.Location = new System.Drawing.Point(33, 4);
            this.btnDeleteCash.Name = "btnDeleteCash";
            this.btnDeleteCash.Setting = null;
            this.btnDeleteCash.ShirinkText = false;
            this.btnDeleteCash.Size = new System.Drawing.Size(100, 32);
            this.btnDeleteCash.TabIndex = 13;
            this.btnDeleteCash.TabStop = false;
            this.btnDeleteCash.Text = "حذف";
            this.btnDeleteCash.ToolTipCustomText = null;
            this.btnDeleteCash.UseVisualStyleBackColor = false;
            this.btnDeleteCash.Click += new System.EventHandler(this.btnDeleteCash_Click);
            // 
            // txtCashPrice
            // 
            this.txtCashPrice.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCashPrice.Location = new System.Drawing.Point(146, 5);
            this.txtCashPrice.Name = "txtCashPrice";
            this.txtCashPrice.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtCashPrice.Size = new System.Drawing.Size(125, 31);
            this.txtCashPrice.TabIndex = 2;
            this.txtCashPrice.Text = "0";
            this.txtCashPrice.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Float;
            this.txtCashPrice.TextChanged += new System.EventHandler(this.txtCashPrice_TextChanged);
            this.txtCashPrice.Enter += new System.EventHandler(this.txtCashPrice_Enter);
            // 
            // selectCashReceiveCode
            // 
            this.selectCashReceiveCode.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectCashReceiveCode.CostCenterManageMent = null;
            this.selectCashReceiveCode.CurrentCodingForm = BLL.EnumList.FormCodingType.FrmAddOrUpdat;
            this.selectCashReceiveCode.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCashReceiveCode.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.CodingSelect;
            this.selectCashReceiveCode.Fullcoding = null;
            this.selectCashReceiveCode.GetCostCenterControl = null;
            this.selectCashReceiveCode.GetDataForShowing = null;
            this.selectCashReceiveCode.HasDescription = true;
            this.selectCashReceiveCode.IsRequire = false;
            this.selectCashReceiveCode.Location = new System.Drawing.Point(288, 5);
            this.selectCashReceiveCode.Margin = new System.Windows.Forms.Padding(5);
            this.selectCashReceiveCode.Name = "selectCashReceiveCode";
            this.selectCashReceiveCode.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCashReceiveCode.ShowCodingFixType = BLL.EnumList.ShowCodingType.FixCodingFactor;
            this.selectCashReceiveCode.ShowErrorOnLeave = false;
            this.selectCashReceiveCode.Size = new System.Drawing.Size(307, 31);
            this.selectCashReceiveCode.SizeCodingeTextBox = 154;
            this.selectCashReceiveCode.TabIndex = 1;
            this.selectCashReceiveCode.Tag = "";
            this.selectCashReceiveCode.Title = "";
            this.selectCashReceiveCode.UsingGetDataForShowing = false;
            this.selectCashReceiveCode.SelectedCoding += new SelectedCodingHandler(this.selectCashReceiveCode_SelectedCoding);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles) (((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
                        | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Controls.Add(this.btnSave);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Location = new System.Drawing.Point(2, 486);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(755, 60);
            this.fullStatusBar1.TabIndex = 16;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnSave
            // 
            this.btnSave.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSave.BackColor = System.Drawing.Color.FromArgb(((int) (((byte) (50)))), ((int) (((byte) (200)))), ((int) (((byte) (30)))));
            this.btnSave.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnSave.ButtonColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnSave.ButtonStyle2 = AccountingSystemUI.ButtonStyle.InsertButton;
            this.btnSave.IsTextLoaded = false;
            this.btnSave.Location = new System.Drawing.Point(637, 19);
            this.btnSave.Name = "btnSave";
            this.btnSave.Setting = null;
            this.btnSave.ShirinkText = false;
            this.btnSave.Size = new System.Drawing.Size(100, 32);
            this.btnSave.TabIndex = 0;
            this.btnSave.Text = "ذخیره";
            this.btnSave.ToolTipCustomText = null;
            this.btnSave.UseVisualStyleBackColor = false;
            this.btnSave.Click += new System.EventHandler(this.btnSave_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles) ((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.DarkOrange;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int) (((byte) (3)))), ((int) (((byte) (66)))), ((int) (((byte) (108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(7, 19);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "انصراف";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // FrmClearingReturnBuyFactorNew
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(759, 551);
            this.Controls.Add(this.headerPanel);
            this.Controls.Add(this.fullStatusBar1);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmClearingReturnBuyFactorNew";
            this.Text = "تسویه فاکتور";
            this.headerPanel.ResumeLayout(false);
            this.headerPanel.PerformLayout();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
    }

    #endregion

    private DefaultPanel headerPanel;
    private CustomButton btnIgnorePrice;
    private SelectCoding selectCodingForIgnorePrice;
    private SelectCoding selectCodingCustomer;
    private DefaultTextBox txtTotalPrice;
    private DefaultLabel defaultLabel5;
    private DefaultTextBox txtOtherParameters;
    private DefaultLabel defaultLabel4;
    private DefaultTextBox txtDiscounts;
    private DefaultLabel defaultLabel2;
    private DefaultTextBox txtFactorPrice;
    private DefaultLabel defaultLabel3;
    private DefaultTextBox txtIgnorePrice;
    private DefaultTextBox txtRemainedPrice;
    private DefaultLabel lblRemainPrice;
    private CustomButton btnDeleteCreadit;
    private DefaultTextBox txtCreadit;
    private CustomButton btnCreadit;
    private CustomButton btnBankReceivedList;
    private DefaultTextBox txtBankPrice;
    private DefaultTextBox txtBanksDetail;
    private CustomButton btnBanks;
    private DefaultTextBox txtChequeDetail;
    private CustomButton btnChequeReceived;
    private CustomButton btnShowCheque;
    private DefaultTextBox txtChequePrice;
    private CustomButton btnCashReceive;
    private CustomButton btnDeleteCash;
    private DefaultTextBox txtCashPrice;
    private SelectCoding selectCashReceiveCode;
    private FullStatusBar fullStatusBar1;
    private CustomButton btnSave;
    private CustomButton btnCancel;
    private DefaultTextBox txtChequePaymentOperationDetail;
    private CustomButton btnChequePaymentOperation;
    private CustomButton btnShowChequePaymentOperation;
    private DefaultTextBox txtChequePaymentOperationPrice;
}
