namespace AccountingSystemUI
{
    partial class FrmSettings
    {
        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponentPart2()
        {
            this.desBSaleUI.Font = new System.Drawing.Font("IRANSans(FaNum)", 11.25F, System.Drawing.FontStyle.Bold);
            this.desBSaleUI.Location = new System.Drawing.Point(0, 0);
            this.desBSaleUI.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.desBSaleUI.Name = "desBSaleUI";
            this.desBSaleUI.Size = new System.Drawing.Size(970, 496);
            this.desBSaleUI.TabIndex = 0;
            // 
            // desAFinancial
            // 
            this.desAFinancial.Dock = System.Windows.Forms.DockStyle.Fill;
            this.desAFinancial.Font = new System.Drawing.Font("IRANSans(FaNum)", 11.25F, System.Drawing.FontStyle.Bold);
            this.desAFinancial.Location = new System.Drawing.Point(0, 0);
            this.desAFinancial.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.desAFinancial.Name = "desAFinancial";
            this.desAFinancial.Size = new System.Drawing.Size(988, 508);
            this.desAFinancial.TabIndex = 0;
            // 
            // desATreasury
            // 
            this.desATreasury.Dock = System.Windows.Forms.DockStyle.Fill;
            this.desATreasury.Font = new System.Drawing.Font("IRANSans(FaNum)", 11.25F, System.Drawing.FontStyle.Bold);
            this.desATreasury.Location = new System.Drawing.Point(0, 0);
            this.desATreasury.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.desATreasury.Name = "desATreasury";
            this.desATreasury.Size = new System.Drawing.Size(970, 496);
            this.desATreasury.TabIndex = 0;
            // 
            // desAWarehouse
            // 
            this.desAWarehouse.Dock = System.Windows.Forms.DockStyle.Fill;
            this.desAWarehouse.Font = new System.Drawing.Font("IRANSans(FaNum)", 11.25F, System.Drawing.FontStyle.Bold);
            this.desAWarehouse.Location = new System.Drawing.Point(0, 0);
            this.desAWarehouse.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.desAWarehouse.Name = "desAWarehouse";
            this.desAWarehouse.Size = new System.Drawing.Size(970, 496);
            this.desAWarehouse.TabIndex = 0;
            this.desASaleUI.Dock = System.Windows.Forms.DockStyle.Fill;
            this.desASaleUI.Font = new System.Drawing.Font("IRANSans(FaNum)", 11.25F, System.Drawing.FontStyle.Bold);
            this.desASaleUI.Location = new System.Drawing.Point(0, 0);
            this.desASaleUI.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.desASaleUI.Name = "desASaleUI";
            this.desASaleUI.Size = new System.Drawing.Size(970, 496);
            this.desASaleUI.TabIndex = 0;

            // 
            // chbShowComplimentariInSaleFactorPrint
            // 
            this.chbShowComplimentariInSaleFactorPrint.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbShowComplimentariInSaleFactorPrint.Location = new System.Drawing.Point(575, 283);
            this.chbShowComplimentariInSaleFactorPrint.Name = "chbShowComplimentariInSaleFactorPrint";
            this.chbShowComplimentariInSaleFactorPrint.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbShowComplimentariInSaleFactorPrint.Properties.Appearance.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.chbShowComplimentariInSaleFactorPrint.Properties.Appearance.Options.UseBackColor = true;
            this.chbShowComplimentariInSaleFactorPrint.Properties.Appearance.Options.UseFont = true;
            this.chbShowComplimentariInSaleFactorPrint.Properties.Appearance.Options.UseForeColor = true;
            this.chbShowComplimentariInSaleFactorPrint.Properties.Caption = "نمایش هدایا در فاکتور فروش همراه با قیمت";
            this.chbShowComplimentariInSaleFactorPrint.Size = new System.Drawing.Size(194, 27);
            this.chbShowComplimentariInSaleFactorPrint.TabIndex = 19;
            this.chbShowComplimentariInSaleFactorPrint.Tag = "";
            this.chbShowComplimentariInSaleFactorPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowComplimentariInSaleFactorPrint.UseVisualStyleBackColor = false;
            // 
            // chbShowRemainedInSaleFactorPrint
            // 
            this.chbShowRemainedInSaleFactorPrint.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbShowRemainedInSaleFactorPrint.Location = new System.Drawing.Point(796, 283);
            this.chbShowRemainedInSaleFactorPrint.Name = "chbShowRemainedInSaleFactorPrint";
            this.chbShowRemainedInSaleFactorPrint.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbShowRemainedInSaleFactorPrint.Properties.Appearance.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.chbShowRemainedInSaleFactorPrint.Properties.Appearance.Options.UseBackColor = true;
            this.chbShowRemainedInSaleFactorPrint.Properties.Appearance.Options.UseFont = true;
            this.chbShowRemainedInSaleFactorPrint.Properties.Appearance.Options.UseForeColor = true;
            this.chbShowRemainedInSaleFactorPrint.Properties.Caption = "نمایش مانده حساب در فاکتور فروش";
            this.chbShowRemainedInSaleFactorPrint.Size = new System.Drawing.Size(194, 27);
            this.chbShowRemainedInSaleFactorPrint.TabIndex = 19;
            this.chbShowRemainedInSaleFactorPrint.Tag = "";
            this.chbShowRemainedInSaleFactorPrint.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbShowRemainedInSaleFactorPrint.UseVisualStyleBackColor = false;
            // 
            // defaultLabel35
            // 
            this.defaultLabel35.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel35.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel35.Appearance.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel35.Appearance.Options.UseBackColor = true;
            this.defaultLabel35.Appearance.Options.UseFont = true;
            this.defaultLabel35.Appearance.Options.UseForeColor = true;
            this.defaultLabel35.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel35.Location = new System.Drawing.Point(854, 398);
            this.defaultLabel35.Name = "defaultLabel35";
            this.defaultLabel35.Size = new System.Drawing.Size(137, 23);
            this.defaultLabel35.TabIndex = 27;
            this.defaultLabel35.Tag = "";
            this.defaultLabel35.Text = "شرط چاپ تعداد سطر ها";
            // 
            // cmbDescriptionInPrint
            // 
            this.cmbDescriptionInPrint.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbDescriptionInPrint.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbDescriptionInPrint.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbDescriptionInPrint.FormattingEnabled = true;
            this.cmbDescriptionInPrint.Location = new System.Drawing.Point(632, 394);
            this.cmbDescriptionInPrint.Name = "cmbDescriptionInPrint";
            this.cmbDescriptionInPrint.Size = new System.Drawing.Size(204, 28);
            this.cmbDescriptionInPrint.TabIndex = 26;
            // 
            // txtPrintLineCount
            // 
            this.txtPrintLineCount.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPrintLineCount.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrintLineCount.InfoTipFont = new System.Drawing.Font("IRANSans(FaNum)", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPrintLineCount.Location = new System.Drawing.Point(90, 398);
            this.txtPrintLineCount.Name = "txtPrintLineCount";
            this.txtPrintLineCount.Size = new System.Drawing.Size(192, 29);
            this.txtPrintLineCount.TabIndex = 25;
            this.txtPrintLineCount.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtPrintLineCount.UseTouchPanel = false;
            // 
            // txtReturnSaleFactorPrintHeader
            // 
            this.txtReturnSaleFactorPrintHeader.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtReturnSaleFactorPrintHeader.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtReturnSaleFactorPrintHeader.InfoTipFont = new System.Drawing.Font("IRANSans(FaNum)", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtReturnSaleFactorPrintHeader.Location = new System.Drawing.Point(90, 358);
            this.txtReturnSaleFactorPrintHeader.Name = "txtReturnSaleFactorPrintHeader";
            this.txtReturnSaleFactorPrintHeader.Size = new System.Drawing.Size(192, 29);
            this.txtReturnSaleFactorPrintHeader.TabIndex = 25;
            this.txtReturnSaleFactorPrintHeader.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtReturnSaleFactorPrintHeader.UseTouchPanel = false;
            // 
            // txtPreFactorPrintHeader
            // 
            this.txtPreFactorPrintHeader.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtPreFactorPrintHeader.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPreFactorPrintHeader.InfoTipFont = new System.Drawing.Font("IRANSans(FaNum)", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtPreFactorPrintHeader.Location = new System.Drawing.Point(90, 278);
            this.txtPreFactorPrintHeader.Name = "txtPreFactorPrintHeader";
            this.txtPreFactorPrintHeader.Size = new System.Drawing.Size(192, 29);
            this.txtPreFactorPrintHeader.TabIndex = 24;
            this.txtPreFactorPrintHeader.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtPreFactorPrintHeader.UseTouchPanel = false;
            // 
            // txtSaleFactorPrintHeader
            // 
            this.txtSaleFactorPrintHeader.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.txtSaleFactorPrintHeader.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSaleFactorPrintHeader.InfoTipFont = new System.Drawing.Font("IRANSans(FaNum)", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtSaleFactorPrintHeader.Location = new System.Drawing.Point(90, 318);
            this.txtSaleFactorPrintHeader.Name = "txtSaleFactorPrintHeader";
            this.txtSaleFactorPrintHeader.Size = new System.Drawing.Size(192, 29);
            this.txtSaleFactorPrintHeader.TabIndex = 24;
            this.txtSaleFactorPrintHeader.TextBoxAcceptStyle = default(RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle);
            this.txtSaleFactorPrintHeader.UseTouchPanel = false;
            // 
            // defaultLabel30
            // 
            this.defaultLabel30.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel30.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel30.Appearance.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel30.Appearance.Options.UseBackColor = true;
            this.defaultLabel30.Appearance.Options.UseFont = true;
            this.defaultLabel30.Appearance.Options.UseForeColor = true;
            this.defaultLabel30.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel30.Location = new System.Drawing.Point(288, 281);
            this.defaultLabel30.Name = "defaultLabel30";
            this.defaultLabel30.Size = new System.Drawing.Size(119, 23);
            this.defaultLabel30.TabIndex = 22;
            this.defaultLabel30.Tag = "";
            this.defaultLabel30.Text = "عنوان فاکتور پیش فروش :";
            // 
            // defaultLabel29
            // 
            this.defaultLabel29.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel29.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel29.Appearance.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel29.Appearance.Options.UseBackColor = true;
            this.defaultLabel29.Appearance.Options.UseFont = true;
            this.defaultLabel29.Appearance.Options.UseForeColor = true;
            this.defaultLabel29.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel29.Location = new System.Drawing.Point(289, 361);
            this.defaultLabel29.Name = "defaultLabel29";
            this.defaultLabel29.Size = new System.Drawing.Size(174, 23);
            this.defaultLabel29.TabIndex = 23;
            this.defaultLabel29.Tag = "";
            this.defaultLabel29.Text = "عنوان فاکتور پیش فروش برگشتی :";
            // 
            // defaultLabel36
            // 
            this.defaultLabel36.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel36.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel36.Appearance.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel36.Appearance.Options.UseBackColor = true;
            this.defaultLabel36.Appearance.Options.UseFont = true;
            this.defaultLabel36.Appearance.Options.UseForeColor = true;
            this.defaultLabel36.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel36.Location = new System.Drawing.Point(289, 401);
            this.defaultLabel36.Name = "defaultLabel36";
            this.defaultLabel36.Size = new System.Drawing.Size(101, 23);
            this.defaultLabel36.TabIndex = 22;
            this.defaultLabel36.Tag = "";
            this.defaultLabel36.Text = "متن پایین فاکتور  :";
            // 
            // defaultLabel28
            // 
            this.defaultLabel28.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel28.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel28.Appearance.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel28.Appearance.Options.UseBackColor = true;
            this.defaultLabel28.Appearance.Options.UseFont = true;
            this.defaultLabel28.Appearance.Options.UseForeColor = true;
            this.defaultLabel28.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel28.Location = new System.Drawing.Point(289, 321);
            this.defaultLabel28.Name = "defaultLabel28";
            this.defaultLabel28.Size = new System.Drawing.Size(93, 23);
            this.defaultLabel28.TabIndex = 22;
            this.defaultLabel28.Tag = "";
            this.defaultLabel28.Text = "عنوان فاکتور فروش :";
            // 
            // defaultLabel19
            // 
            this.defaultLabel19.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel19.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel19.Appearance.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel19.Appearance.Options.UseBackColor = true;
            this.defaultLabel19.Appearance.Options.UseFont = true;
            this.defaultLabel19.Appearance.Options.UseForeColor = true;
            this.defaultLabel19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel19.Location = new System.Drawing.Point(662, 3);
            this.defaultLabel19.Name = "defaultLabel19";
            this.defaultLabel19.Size = new System.Drawing.Size(348, 23);
            this.defaultLabel19.TabIndex = 21;
            this.defaultLabel19.Tag = "";
            this.defaultLabel19.Text = "اطلاعات خریدار را به صورت پیش فرض در فاکتور نمایش بده.";
            // 
            // customGroupBox3
            // 
            this.customGroupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.customGroupBox3.Controls.Add(this.defaultLabel17);
            this.customGroupBox3.Controls.Add(this.rdbNumberSaleFactor);
            this.customGroupBox3.Controls.Add(this.defaultLabel18);
            this.customGroupBox3.Controls.Add(this.rdbRowSaleFactor);
            this.customGroupBox3.Location = new System.Drawing.Point(452, 306);
            this.customGroupBox3.Name = "customGroupBox3";
            this.customGroupBox3.Size = new System.Drawing.Size(559, 42);
            this.customGroupBox3.TabIndex = 20;
            this.customGroupBox3.TabStop = false;
            this.customGroupBox3.Tag = "";
            // 
            // defaultLabel17
            // 
            this.defaultLabel17.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel17.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel17.Appearance.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel17.Appearance.Options.UseBackColor = true;
            this.defaultLabel17.Appearance.Options.UseFont = true;
            this.defaultLabel17.Appearance.Options.UseForeColor = true;
            this.defaultLabel17.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel17.Location = new System.Drawing.Point(1, 14);
            this.defaultLabel17.Name = "defaultLabel17";
            this.defaultLabel17.Size = new System.Drawing.Size(199, 23);
            this.defaultLabel17.TabIndex = 17;
            this.defaultLabel17.Tag = "";
            this.defaultLabel17.Text = "روش چاپ کالا های فاکتور فروش";
            // 
            // rdbNumberSaleFactor
            // 
            this.rdbNumberSaleFactor.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.rdbNumberSaleFactor.AutoSize = true;
            this.rdbNumberSaleFactor.Location = new System.Drawing.Point(249, 9);
            this.rdbNumberSaleFactor.Name = "rdbNumberSaleFactor";
            this.rdbNumberSaleFactor.Size = new System.Drawing.Size(92, 30);
            this.rdbNumberSaleFactor.TabIndex = 1;
            this.rdbNumberSaleFactor.Tag = "";
            this.rdbNumberSaleFactor.Text = "شماره کالا";
            this.rdbNumberSaleFactor.UseVisualStyleBackColor = true;
            // 
            // defaultLabel18
            // 
            this.defaultLabel18.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel18.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel18.Appearance.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel18.Appearance.Options.UseBackColor = true;
            this.defaultLabel18.Appearance.Options.UseFont = true;
            this.defaultLabel18.Appearance.Options.UseForeColor = true;
            this.defaultLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel18.Location = new System.Drawing.Point(417, 14);
            this.defaultLabel18.Name = "defaultLabel18";
            this.defaultLabel18.Size = new System.Drawing.Size(103, 23);
            this.defaultLabel18.TabIndex = 16;
            this.defaultLabel18.Tag = "";
            this.defaultLabel18.Text = "تعداد سطر در برگ";
            // 
            // rdbRowSaleFactor
            // 
            this.rdbRowSaleFactor.Anchor = System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right;
            this.rdbRowSaleFactor.AutoSize = true;
            this.rdbRowSaleFactor.Checked = true;
            this.rdbRowSaleFactor.Location = new System.Drawing.Point(351, 9);
            this.rdbRowSaleFactor.Name = "rdbRowSaleFactor";
            this.rdbRowSaleFactor.Size = new System.Drawing.Size(60, 30);
            this.rdbRowSaleFactor.TabIndex = 0;
            this.rdbRowSaleFactor.TabStop = true;
            this.rdbRowSaleFactor.Tag = "";
            this.rdbRowSaleFactor.Text = "ردیف";
            this.rdbRowSaleFactor.UseVisualStyleBackColor = true;
            // 
            // cmbFactorPrint
            // 
            this.cmbFactorPrint.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.cmbFactorPrint.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbFactorPrint.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbFactorPrint.FormattingEnabled = true;
            this.cmbFactorPrint.Location = new System.Drawing.Point(632, 356);
            this.cmbFactorPrint.Name = "cmbFactorPrint";
            this.cmbFactorPrint.Size = new System.Drawing.Size(204, 28);
            this.cmbFactorPrint.TabIndex = 17;
            // 
            // defaultLabel12
            // 
            this.defaultLabel12.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.defaultLabel12.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel12.Appearance.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.defaultLabel12.Appearance.Options.UseBackColor = true;
            this.defaultLabel12.Appearance.Options.UseFont = true;
            this.defaultLabel12.Appearance.Options.UseForeColor = true;
            this.defaultLabel12.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel12.Location = new System.Drawing.Point(854, 360);
            this.defaultLabel12.Name = "defaultLabel12";
            this.defaultLabel12.Size = new System.Drawing.Size(113, 23);
            this.defaultLabel12.TabIndex = 18;
            this.defaultLabel12.Tag = "";
            this.defaultLabel12.Text = "مدل چاپ فاکتور فروش :";
            // 
            // groupBox3
            // 
            this.groupBox3.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.groupBox3.BackColor = System.Drawing.Color.Transparent;
            this.groupBox3.Controls.Add(this.chbSaleFactorKharidarMain);
            this.groupBox3.Controls.Add(this.chbKharidarPanelIsDelete);
            this.groupBox3.Controls.Add(this.chbSaleFactorKharidarFax);
            this.groupBox3.Controls.Add(this.chbSaleFactorKharidarPostCode);
            this.groupBox3.Controls.Add(this.chbSaleFactorKharidarTel);
            this.groupBox3.Controls.Add(this.chbSaleFactorKharidarMeliCode);
            this.groupBox3.Controls.Add(this.chbSaleFactorKharidarAddress);
            this.groupBox3.Controls.Add(this.chbSaleFactorKharidarName);
            this.groupBox3.Controls.Add(this.chbSaleFactorKharidarEconomicCode);
            this.groupBox3.Controls.Add(this.chbSaleFactorKhraridarShahr);
            this.groupBox3.Controls.Add(this.chbSaleFactorKharidarOstan);
            this.groupBox3.Location = new System.Drawing.Point(160, 26);
            this.groupBox3.Name = "groupBox3";
            this.groupBox3.Size = new System.Drawing.Size(419, 246);
            this.groupBox3.TabIndex = 16;
            this.groupBox3.TabStop = false;
            this.groupBox3.Tag = "";
            this.groupBox3.Text = "خریداران";
            // 
            // chbSaleFactorKharidarMain
            // 
            this.chbSaleFactorKharidarMain.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbSaleFactorKharidarMain.Location = new System.Drawing.Point(333, 33);
            this.chbSaleFactorKharidarMain.Name = "chbSaleFactorKharidarMain";
            this.chbSaleFactorKharidarMain.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbSaleFactorKharidarMain.Properties.Appearance.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.chbSaleFactorKharidarMain.Properties.Appearance.Options.UseBackColor = true;
            this.chbSaleFactorKharidarMain.Properties.Appearance.Options.UseFont = true;
            this.chbSaleFactorKharidarMain.Properties.Appearance.Options.UseForeColor = true;
            this.chbSaleFactorKharidarMain.Properties.Caption = "مستر";
            this.chbSaleFactorKharidarMain.Size = new System.Drawing.Size(79, 27);
            this.chbSaleFactorKharidarMain.TabIndex = 14;
            this.chbSaleFactorKharidarMain.Tag = "";
            this.chbSaleFactorKharidarMain.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSaleFactorKharidarMain.UseVisualStyleBackColor = false;
            // 
            // chbKharidarPanelIsDelete
            // 
            this.chbKharidarPanelIsDelete.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbKharidarPanelIsDelete.Location = new System.Drawing.Point(62, 33);
            this.chbKharidarPanelIsDelete.Name = "chbKharidarPanelIsDelete";
            this.chbKharidarPanelIsDelete.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbKharidarPanelIsDelete.Properties.Appearance.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.chbKharidarPanelIsDelete.Properties.Appearance.Options.UseBackColor = true;
            this.chbKharidarPanelIsDelete.Properties.Appearance.Options.UseFont = true;
            this.chbKharidarPanelIsDelete.Properties.Appearance.Options.UseForeColor = true;
            this.chbKharidarPanelIsDelete.Properties.Caption = "حذف بعد از چاپ فاکتور";
            this.chbKharidarPanelIsDelete.Size = new System.Drawing.Size(112, 27);
            this.chbKharidarPanelIsDelete.TabIndex = 14;
            this.chbKharidarPanelIsDelete.Tag = "";
            this.chbKharidarPanelIsDelete.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbKharidarPanelIsDelete.UseVisualStyleBackColor = false;
            // 
            // chbSaleFactorKharidarFax
            // 
            this.chbSaleFactorKharidarFax.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbSaleFactorKharidarFax.Location = new System.Drawing.Point(361, 216);
            this.chbSaleFactorKharidarFax.Name = "chbSaleFactorKharidarFax";
            this.chbSaleFactorKharidarFax.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbSaleFactorKharidarFax.Properties.Appearance.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.chbSaleFactorKharidarFax.Properties.Appearance.Options.UseBackColor = true;
            this.chbSaleFactorKharidarFax.Properties.Appearance.Options.UseFont = true;
            this.chbSaleFactorKharidarFax.Properties.Appearance.Options.UseForeColor = true;
            this.chbSaleFactorKharidarFax.Properties.Caption = "فکس";
            this.chbSaleFactorKharidarFax.Size = new System.Drawing.Size(52, 27);
            this.chbSaleFactorKharidarFax.TabIndex = 14;
            this.chbSaleFactorKharidarFax.Tag = "";
            this.chbSaleFactorKharidarFax.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSaleFactorKharidarFax.UseVisualStyleBackColor = false;
            // 
            // chbSaleFactorKharidarPostCode
            // 
            this.chbSaleFactorKharidarPostCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbSaleFactorKharidarPostCode.Location = new System.Drawing.Point(286, 179);
            this.chbSaleFactorKharidarPostCode.Name = "chbSaleFactorKharidarPostCode";
            this.chbSaleFactorKharidarPostCode.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbSaleFactorKharidarPostCode.Properties.Appearance.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.chbSaleFactorKharidarPostCode.Properties.Appearance.Options.UseBackColor = true;
            this.chbSaleFactorKharidarPostCode.Properties.Appearance.Options.UseFont = true;
            this.chbSaleFactorKharidarPostCode.Properties.Appearance.Options.UseForeColor = true;
            this.chbSaleFactorKharidarPostCode.Properties.Caption = "کد پستی";
            this.chbSaleFactorKharidarPostCode.Size = new System.Drawing.Size(127, 27);
            this.chbSaleFactorKharidarPostCode.TabIndex = 14;
            this.chbSaleFactorKharidarPostCode.Tag = "";
            this.chbSaleFactorKharidarPostCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSaleFactorKharidarPostCode.UseVisualStyleBackColor = false;
            // 
            // chbSaleFactorKharidarTel
            // 
            this.chbSaleFactorKharidarTel.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbSaleFactorKharidarTel.Location = new System.Drawing.Point(122, 179);
            this.chbSaleFactorKharidarTel.Name = "chbSaleFactorKharidarTel";
            this.chbSaleFactorKharidarTel.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbSaleFactorKharidarTel.Properties.Appearance.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.chbSaleFactorKharidarTel.Properties.Appearance.Options.UseBackColor = true;
            this.chbSaleFactorKharidarTel.Properties.Appearance.Options.UseFont = true;
            this.chbSaleFactorKharidarTel.Properties.Appearance.Options.UseForeColor = true;
            this.chbSaleFactorKharidarTel.Properties.Caption = "تلفن";
            this.chbSaleFactorKharidarTel.Size = new System.Drawing.Size(52, 27);
            this.chbSaleFactorKharidarTel.TabIndex = 14;
            this.chbSaleFactorKharidarTel.Tag = "";
            this.chbSaleFactorKharidarTel.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSaleFactorKharidarTel.UseVisualStyleBackColor = false;
            // 
            // chbSaleFactorKharidarMeliCode
            // 
            this.chbSaleFactorKharidarMeliCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbSaleFactorKharidarMeliCode.Location = new System.Drawing.Point(10, 142);
            this.chbSaleFactorKharidarMeliCode.Name = "chbSaleFactorKharidarMeliCode";
            this.chbSaleFactorKharidarMeliCode.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbSaleFactorKharidarMeliCode.Properties.Appearance.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.chbSaleFactorKharidarMeliCode.Properties.Appearance.Options.UseBackColor = true;
            this.chbSaleFactorKharidarMeliCode.Properties.Appearance.Options.UseFont = true;
            this.chbSaleFactorKharidarMeliCode.Properties.Appearance.Options.UseForeColor = true;
            this.chbSaleFactorKharidarMeliCode.Properties.Caption = "شماره ملی / ثبت";
            this.chbSaleFactorKharidarMeliCode.Size = new System.Drawing.Size(164, 27);
            this.chbSaleFactorKharidarMeliCode.TabIndex = 14;
            this.chbSaleFactorKharidarMeliCode.Tag = "";
            this.chbSaleFactorKharidarMeliCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSaleFactorKharidarMeliCode.UseVisualStyleBackColor = false;
            // 
            // chbSaleFactorKharidarAddress
            // 
            this.chbSaleFactorKharidarAddress.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbSaleFactorKharidarAddress.Location = new System.Drawing.Point(349, 142);
            this.chbSaleFactorKharidarAddress.Name = "chbSaleFactorKharidarAddress";
            this.chbSaleFactorKharidarAddress.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbSaleFactorKharidarAddress.Properties.Appearance.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.chbSaleFactorKharidarAddress.Properties.Appearance.Options.UseBackColor = true;
            this.chbSaleFactorKharidarAddress.Properties.Appearance.Options.UseFont = true;
            this.chbSaleFactorKharidarAddress.Properties.Appearance.Options.UseForeColor = true;
            this.chbSaleFactorKharidarAddress.Properties.Caption = "آدرس";
            this.chbSaleFactorKharidarAddress.Size = new System.Drawing.Size(64, 27);
            this.chbSaleFactorKharidarAddress.TabIndex = 14;
            this.chbSaleFactorKharidarAddress.Tag = "";
            this.chbSaleFactorKharidarAddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSaleFactorKharidarAddress.UseVisualStyleBackColor = false;
            // 
            // chbSaleFactorKharidarName
            // 
            this.chbSaleFactorKharidarName.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbSaleFactorKharidarName.Location = new System.Drawing.Point(246, 69);
            this.chbSaleFactorKharidarName.Name = "chbSaleFactorKharidarName";
            this.chbSaleFactorKharidarName.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbSaleFactorKharidarName.Properties.Appearance.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.chbSaleFactorKharidarName.Properties.Appearance.Options.UseBackColor = true;
            this.chbSaleFactorKharidarName.Properties.Appearance.Options.UseFont = true;
            this.chbSaleFactorKharidarName.Properties.Appearance.Options.UseForeColor = true;
            this.chbSaleFactorKharidarName.Properties.Caption = "نام و نام خانوادگی";
            this.chbSaleFactorKharidarName.Size = new System.Drawing.Size(166, 27);
            this.chbSaleFactorKharidarName.TabIndex = 14;
            this.chbSaleFactorKharidarName.Tag = "";
            this.chbSaleFactorKharidarName.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSaleFactorKharidarName.UseVisualStyleBackColor = false;
            // 
            // chbSaleFactorKharidarEconomicCode
            // 
            this.chbSaleFactorKharidarEconomicCode.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbSaleFactorKharidarEconomicCode.Location = new System.Drawing.Point(63, 69);
            this.chbSaleFactorKharidarEconomicCode.Name = "chbSaleFactorKharidarEconomicCode";
            this.chbSaleFactorKharidarEconomicCode.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.chbSaleFactorKharidarEconomicCode.Properties.Appearance.Font = new System.Drawing.Font("IRANSans(FaNum)", 10F, System.Drawing.FontStyle.Bold);
            this.chbSaleFactorKharidarEconomicCode.Properties.Appearance.Options.UseBackColor = true;
            this.chbSaleFactorKharidarEconomicCode.Properties.Appearance.Options.UseFont = true;
            this.chbSaleFactorKharidarEconomicCode.Properties.Appearance.Options.UseForeColor = true;
            this.chbSaleFactorKharidarEconomicCode.Properties.Caption = "کد کدرژی / اقتصادی";
            this.chbSaleFactorKharidarEconomicCode.Size = new System.Drawing.Size(111, 27);
            this.chbSaleFactorKharidarEconomicCode.TabIndex = 14;
            this.chbSaleFactorKharidarEconomicCode.Tag = "";
            this.chbSaleFactorKharidarEconomicCode.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbSaleFactorKharidarEconomicCode.UseVisualStyleBackColor = false;
            // 
            // chbSaleFactorKhraridarShahr
            // 
            this.chbSaleFactorKhraridarShahr.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            this.chbSaleFactorKhraridarShahr.Location = new System.Drawing.Point(94, 105);
            this.chbSaleFactorKhraridarShahr.Name = "chbSaleFactorKhraridarShahr";
            this.chbSaleFactorKhraridarShahr.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
        }
    }
}
