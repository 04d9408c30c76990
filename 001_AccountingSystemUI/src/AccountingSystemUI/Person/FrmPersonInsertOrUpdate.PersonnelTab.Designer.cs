namespace AccountingSystemUI.Person
{
    partial class FrmPersonInsertOrUpdate
    {
        private void InitializeComponentPart9()
        {
            this.defaultLabel49.Name = "defaultLabel49";
            this.defaultLabel49.Size = new System.Drawing.Size(54, 24);
            this.defaultLabel49.TabIndex = 155;
            this.defaultLabel49.Tag = "";
            this.defaultLabel49.Text = "نوع حق بیمه :";
            this.cmbWageType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbWageType.IsRequire = false;
            this.cmbWageType.Location = new System.Drawing.Point(297, 88);
            this.cmbWageType.Margin = new System.Windows.Forms.Padding(6, 6, 6, 6);
            this.cmbWageType.Name = "cmbWageType";
            this.cmbWageType.ReadOnly = false;
            this.cmbWageType.Size = new System.Drawing.Size(240, 61);
            this.cmbWageType.TabIndex = 3;
            // 
            // defaultLabel51
            // 
            this.defaultLabel51.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel51.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel51.Appearance.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel51.Appearance.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel51.Appearance.Options.UseBackColor = true;
            this.defaultLabel51.Appearance.Options.UseFont = true;
            this.defaultLabel51.Appearance.Options.UseForeColor = true;
            this.defaultLabel51.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel51.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel51.Location = new System.Drawing.Point(553, 91);
            this.defaultLabel51.Name = "defaultLabel51";
            this.defaultLabel51.Size = new System.Drawing.Size(63, 24);
            this.defaultLabel51.TabIndex = 153;
            this.defaultLabel51.Text = "کد پرسنلی:";
            // 
            // contractorCodingSelector
            // 
            this.contractorCodingSelector.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.contractorCodingSelector.AutoCheckChildCoding = false;
            this.contractorCodingSelector.BackColor = System.Drawing.Color.Transparent;
            this.contractorCodingSelector.CheckCodingExist = false;
            this.contractorCodingSelector.CostCenterManageMent = null;
            this.contractorCodingSelector.CurrentCodingForm = BLL.EnumList.FormCodingType.Default;
            this.contractorCodingSelector.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.contractorCodingSelector.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Default;
            this.contractorCodingSelector.Fullcoding = null;
            this.contractorCodingSelector.GetCostCenterControl = null;
            this.contractorCodingSelector.GetDataForShowing = null;
            this.contractorCodingSelector.HasDescription = false;
            this.contractorCodingSelector.IsRequire = false;
            this.contractorCodingSelector.IsSuspendAutoDescription = true;
            this.contractorCodingSelector.Location = new System.Drawing.Point(644, 39);
            this.contractorCodingSelector.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.contractorCodingSelector.Name = "contractorCodingSelector";
            this.contractorCodingSelector.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.contractorCodingSelector.ShowErrorOnLeave = false;
            this.contractorCodingSelector.ShowUnique = false;
            this.contractorCodingSelector.Size = new System.Drawing.Size(366, 29);
            this.contractorCodingSelector.SizeCodingeTextBox = 202;
            this.contractorCodingSelector.TabIndex = 0;
            this.contractorCodingSelector.Tag = "doNotResetMe";
            this.contractorCodingSelector.Title = "";
            this.contractorCodingSelector.UsingGetDataForShowing = false;
            this.contractorCodingSelector.UsingSpaceForSelecting = false;
            // 
            // lblBedCoding
            // 
            this.lblBedCoding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.lblBedCoding.Appearance.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblBedCoding.Appearance.Options.UseFont = true;
            this.lblBedCoding.Appearance.Options.UseForeColor = true;
            this.lblBedCoding.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBedCoding.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.lblBedCoding.Location = new System.Drawing.Point(1013, 41);
            this.lblBedCoding.Name = "lblBedCoding";
            this.lblBedCoding.Size = new System.Drawing.Size(76, 24);
            this.lblBedCoding.TabIndex = 152;
            this.lblBedCoding.Tag = "";
            this.lblBedCoding.Text = "تفضیل همکار:";
            // 
            // tpPersonnel
            // 
            this.tpPersonnel.Controls.Add(this.customGroupBox5);
            this.tpPersonnel.Location = new System.Drawing.Point(4, 35);
            this.tpPersonnel.Name = "tpPersonnel";
            this.tpPersonnel.Padding = new System.Windows.Forms.Padding(3);
            this.tpPersonnel.Size = new System.Drawing.Size(1113, 531);
            this.tpPersonnel.TabIndex = 10;
            this.tpPersonnel.Text = "پرسنل";
            this.tpPersonnel.UseVisualStyleBackColor = true;
            // 
            // customGroupBox5
            // 
            this.customGroupBox5.AppearanceCaption.Options.UseFont = false;
            this.customGroupBox5.AppearanceCaption.Options.UseForeColor = false;
            this.customGroupBox5.AppearanceCaption.Options.UseTextOptions = false;
            this.customGroupBox5.AppearanceCaption.TextOptions.VAlignment = DevExpress.Utils.VertAlignment.Default;
            this.customGroupBox5.Controls.Add(this.LoanCodingSelector);
            this.customGroupBox5.Controls.Add(this.PrepaymentCodingSelector);
            this.customGroupBox5.Controls.Add(this.CodingSalaryCodingSelector);
            this.customGroupBox5.Controls.Add(this.defaultLabel57);
            this.customGroupBox5.Controls.Add(this.defaultLabel56);
            this.customGroupBox5.Controls.Add(this.defaultLabel55);
            this.customGroupBox5.Controls.Add(this.defaultLabel54);
            this.customGroupBox5.Controls.Add(this.cmbJobUnit);
            this.customGroupBox5.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customGroupBox5.Location = new System.Drawing.Point(3, 3);
            this.customGroupBox5.Name = "customGroupBox5";
            this.customGroupBox5.ReadOnly = false;
            this.customGroupBox5.RealHeight = 509;
            this.customGroupBox5.ShowBorder = false;
            this.customGroupBox5.Size = new System.Drawing.Size(1107, 525);
            this.customGroupBox5.TabIndex = 1;
            this.customGroupBox5.TextColor = System.Drawing.Color.Empty;
            // 
            // LoanCodingSelector
            // 
            this.LoanCodingSelector.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.LoanCodingSelector.AutoCheckChildCoding = false;
            this.LoanCodingSelector.BackColor = System.Drawing.Color.Transparent;
            this.LoanCodingSelector.CheckCodingExist = false;
            this.LoanCodingSelector.CostCenterManageMent = null;
            this.LoanCodingSelector.CurrentCodingForm = BLL.EnumList.FormCodingType.Default;
            this.LoanCodingSelector.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.LoanCodingSelector.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Default;
            this.LoanCodingSelector.Fullcoding = null;
            this.LoanCodingSelector.GetCostCenterControl = null;
            this.LoanCodingSelector.GetDataForShowing = null;
            this.LoanCodingSelector.HasDescription = false;
            this.LoanCodingSelector.IsRequire = false;
            this.LoanCodingSelector.IsSuspendAutoDescription = true;
            this.LoanCodingSelector.Location = new System.Drawing.Point(43, 67);
            this.LoanCodingSelector.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.LoanCodingSelector.Name = "LoanCodingSelector";
            this.LoanCodingSelector.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.LoanCodingSelector.ShowErrorOnLeave = false;
            this.LoanCodingSelector.ShowUnique = false;
            this.LoanCodingSelector.Size = new System.Drawing.Size(377, 29);
            this.LoanCodingSelector.SizeCodingeTextBox = 202;
            this.LoanCodingSelector.TabIndex = 3;
            this.LoanCodingSelector.Tag = "doNotResetMe";
            this.LoanCodingSelector.Title = "";
            this.LoanCodingSelector.UsingGetDataForShowing = false;
            this.LoanCodingSelector.UsingSpaceForSelecting = false;
            // 
            // PrepaymentCodingSelector
            // 
            this.PrepaymentCodingSelector.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.PrepaymentCodingSelector.AutoCheckChildCoding = false;
            this.PrepaymentCodingSelector.BackColor = System.Drawing.Color.Transparent;
            this.PrepaymentCodingSelector.CheckCodingExist = false;
            this.PrepaymentCodingSelector.CostCenterManageMent = null;
            this.PrepaymentCodingSelector.CurrentCodingForm = BLL.EnumList.FormCodingType.Default;
            this.PrepaymentCodingSelector.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.PrepaymentCodingSelector.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Default;
            this.PrepaymentCodingSelector.Fullcoding = null;
            this.PrepaymentCodingSelector.GetCostCenterControl = null;
            this.PrepaymentCodingSelector.GetDataForShowing = null;
            this.PrepaymentCodingSelector.HasDescription = false;
            this.PrepaymentCodingSelector.IsRequire = false;
            this.PrepaymentCodingSelector.IsSuspendAutoDescription = true;
            this.PrepaymentCodingSelector.Location = new System.Drawing.Point(571, 67);
            this.PrepaymentCodingSelector.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.PrepaymentCodingSelector.Name = "PrepaymentCodingSelector";
            this.PrepaymentCodingSelector.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.PrepaymentCodingSelector.ShowErrorOnLeave = false;
            this.PrepaymentCodingSelector.ShowUnique = false;
            this.PrepaymentCodingSelector.Size = new System.Drawing.Size(377, 29);
            this.PrepaymentCodingSelector.SizeCodingeTextBox = 202;
            this.PrepaymentCodingSelector.TabIndex = 2;
            this.PrepaymentCodingSelector.Tag = "doNotResetMe";
            this.PrepaymentCodingSelector.Title = "";
            this.PrepaymentCodingSelector.UsingGetDataForShowing = false;
            this.PrepaymentCodingSelector.UsingSpaceForSelecting = false;
            // 
            // CodingSalaryCodingSelector
            // 
            this.CodingSalaryCodingSelector.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.CodingSalaryCodingSelector.AutoCheckChildCoding = false;
            this.CodingSalaryCodingSelector.BackColor = System.Drawing.Color.Transparent;
            this.CodingSalaryCodingSelector.CheckCodingExist = false;
            this.CodingSalaryCodingSelector.CostCenterManageMent = null;
            this.CodingSalaryCodingSelector.CurrentCodingForm = BLL.EnumList.FormCodingType.Default;
            this.CodingSalaryCodingSelector.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold);
            this.CodingSalaryCodingSelector.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Default;
            this.CodingSalaryCodingSelector.Fullcoding = null;
            this.CodingSalaryCodingSelector.GetCostCenterControl = null;
            this.CodingSalaryCodingSelector.GetDataForShowing = null;
            this.CodingSalaryCodingSelector.HasDescription = false;
            this.CodingSalaryCodingSelector.IsRequire = false;
            this.CodingSalaryCodingSelector.IsSuspendAutoDescription = true;
            this.CodingSalaryCodingSelector.Location = new System.Drawing.Point(43, 17);
            this.CodingSalaryCodingSelector.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.CodingSalaryCodingSelector.Name = "CodingSalaryCodingSelector";
            this.CodingSalaryCodingSelector.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.CodingSalaryCodingSelector.ShowErrorOnLeave = false;
            this.CodingSalaryCodingSelector.ShowUnique = false;
            this.CodingSalaryCodingSelector.Size = new System.Drawing.Size(377, 29);
            this.CodingSalaryCodingSelector.SizeCodingeTextBox = 202;
            this.CodingSalaryCodingSelector.TabIndex = 1;
            this.CodingSalaryCodingSelector.Tag = "doNotResetMe";
            this.CodingSalaryCodingSelector.Title = "";
            this.CodingSalaryCodingSelector.UsingGetDataForShowing = false;
            this.CodingSalaryCodingSelector.UsingSpaceForSelecting = false;
            // 
            // defaultLabel57
            // 
            this.defaultLabel57.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel57.Appearance.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel57.Appearance.Options.UseFont = true;
            this.defaultLabel57.Appearance.Options.UseForeColor = true;
            this.defaultLabel57.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel57.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel57.Location = new System.Drawing.Point(453, 69);
            this.defaultLabel57.Name = "defaultLabel57";
            this.defaultLabel57.Size = new System.Drawing.Size(95, 24);
            this.defaultLabel57.TabIndex = 154;
            this.defaultLabel57.Tag = "";
            this.defaultLabel57.Text = "حسابداری وام :";
            // 
            // defaultLabel56
            // 
            this.defaultLabel56.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel56.Appearance.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel56.Appearance.Options.UseFont = true;
            this.defaultLabel56.Appearance.Options.UseForeColor = true;
            this.defaultLabel56.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel56.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel56.Location = new System.Drawing.Point(956, 69);
            this.defaultLabel56.Name = "defaultLabel56";
            this.defaultLabel56.Size = new System.Drawing.Size(120, 24);
            this.defaultLabel56.TabIndex = 154;
            this.defaultLabel56.Tag = "";
            this.defaultLabel56.Text = "حسابداری پیش پرداخت:";
            // 
            // defaultLabel55
            // 
            this.defaultLabel55.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel55.Appearance.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel55.Appearance.Options.UseFont = true;
            this.defaultLabel55.Appearance.Options.UseForeColor = true;
            this.defaultLabel55.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel55.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold);
            this.defaultLabel55.Location = new System.Drawing.Point(439, 19);
            this.defaultLabel55.Name = "defaultLabel55";
            this.defaultLabel55.Size = new System.Drawing.Size(109, 24);
            this.defaultLabel55.TabIndex = 154;
            this.defaultLabel55.Tag = "";
            this.defaultLabel55.Text = "حسابداری حقوق:";
            // 
            // defaultLabel54
            // 
            this.defaultLabel54.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel54.Appearance.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel54.Appearance.Options.UseFont = true;
            this.defaultLabel54.Appearance.Options.UseForeColor = true;
            this.defaultLabel54.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel54.Font = new System.Drawing.Font("B Yekan", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel54.Location = new System.Drawing.Point(994, 18);
            this.defaultLabel54.Name = "defaultLabel54";
            this.defaultLabel54.Size = new System.Drawing.Size(82, 26);
            this.defaultLabel54.TabIndex = 42;
            this.defaultLabel54.Tag = "Personnel.UnitJob";
            this.defaultLabel54.Text = "حرفه و مسئولیت";
            // 
            // cmbJobUnit
            // 
            this.cmbJobUnit.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbJobUnit.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbJobUnit.Font = new System.Drawing.Font("B Yekan", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.cmbJobUnit.FormattingEnabled = true;
            this.cmbJobUnit.Location = new System.Drawing.Point(709, 17);
            this.cmbJobUnit.Name = "cmbJobUnit";
            this.cmbJobUnit.Size = new System.Drawing.Size(239, 28);
            this.cmbJobUnit.TabIndex = 0;
            // 
            // FrmPersonInsertOrUpdate
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(11F, 26F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(1121, 619);
            this.Controls.Add(this.panel1);
            this.Controls.Add(this.fullStatusBar1);
            this.FirstControl = this.txtFirstName;
            this.Margin = new System.Windows.Forms.Padding(6, 5, 6, 5);
            this.MinimumSize = new System.Drawing.Size(718, 572);
            this.Name = "FrmPersonInsertOrUpdate";
            this.Text = "ایجاد / ویرایش شخص ";
            this.Load += new System.EventHandler(this.FrmPersonInsertOrUpdate_Load);
            this.Shown += new System.EventHandler(this.FrmPersonInsertOrUpdate_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FrmPersonInsertOrUpdate_KeyDown);
            ((System.ComponentModel.ISupportInitialize)this.fullStatusBar1).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.panel1.ResumeLayout(false);
            this.defaultTabControl1.ResumeLayout(false);
            this.tabPage1.ResumeLayout(false);
            this.tabPage1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbPersonnel.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbContractor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleMarketing.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbDriver.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCourier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductBuyer.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbSupplier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbCashier.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbExhibitor.Properties)).EndInit();
            this.tabPage2.ResumeLayout(false);
            this.panel3.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gridContact)).EndInit();
            this.panel2.ResumeLayout(false);
            this.panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.pbFingerPrint)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbPicture2)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbImage)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.pbSignature)).EndInit();
            this.tpExhibitor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbExhibitor)).EndInit();
            this.gbExhibitor.ResumeLayout(false);
            this.gbExhibitor.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsActiveExhibitor.Properties)).EndInit();
            this.tpCashier.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbCashier)).EndInit();
            this.gbCashier.ResumeLayout(false);
            this.gbCashier.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbClearFactor.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbScaleUser.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.defaultPanel1)).EndInit();
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbCashierIsActive.Properties)).EndInit();
            this.tpSupplier.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gbSupplier)).EndInit();
            this.gbSupplier.ResumeLayout(false);
            this.gbSupplier.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseDefaultSupplierCoding.Properties)).EndInit();
            this.tpProductBuyer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.gpProductBuyer)).EndInit();
            this.gpProductBuyer.ResumeLayout(false);
            this.gpProductBuyer.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbHasCostCenter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsCredit.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbProductBuyerType.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbVip.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterG.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterF.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseFParameterA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseParameterE.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseParameterD.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseParameterC.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseParameterB.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbUseParameterA.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbIsRefusal.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbProductBuyerIsActive.Properties)).EndInit();
            this.tpCourier.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox2)).EndInit();
            this.customGroupBox2.ResumeLayout(false);
            this.customGroupBox2.PerformLayout();
            this.tpDriver.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox3)).EndInit();
            this.customGroupBox3.ResumeLayout(false);
            this.customGroupBox3.PerformLayout();
            this.tpSaleMarketer.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox4)).EndInit();
            this.customGroupBox4.ResumeLayout(false);
            this.customGroupBox4.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.chbSaleMarketingIsActive.Properties)).EndInit();
            this.tpContractor.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox1)).EndInit();
            this.customGroupBox1.ResumeLayout(false);
            this.customGroupBox1.PerformLayout();
            this.tpPersonnel.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.customGroupBox5)).EndInit();
            this.customGroupBox5.ResumeLayout(false);
            this.customGroupBox5.PerformLayout();
            this.ResumeLayout(false);

        }
    }
}
