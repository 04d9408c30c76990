namespace AccountingSystemUI
{
    partial class FrmSettings
    {
        /// <summary>
        /// Tab headers follow each Pages array order, not Controls.Add order.
        /// </summary>
        private void InitializeComponentPart9()
        {
            defaultCheckBox14.Properties.Appearance.Options.UseBackColor = true;
            defaultCheckBox14.Properties.Appearance.Options.UseForeColor = true;
            defaultCheckBox14.Properties.Caption = A.Text(1003105);
            defaultCheckBox14.Size = new System.Drawing.Size(70, 19);
            defaultCheckBox14.TabIndex = 20;
            defaultCheckBox14.Tag = A.Text(48934);
            defaultCheckBox14.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            defaultCheckBox14.UseVisualStyleBackColor = false;

            defaultCheckBox15.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            defaultCheckBox15.Font = new System.Drawing.Font(A.Text(7449), 8.25F);
            defaultCheckBox15.Location = new System.Drawing.Point(582, 135);
            defaultCheckBox15.Name = A.Text(1003155);
            defaultCheckBox15.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultCheckBox15.Properties.Appearance.Options.UseBackColor = true;
            defaultCheckBox15.Properties.Appearance.Options.UseForeColor = true;
            defaultCheckBox15.Properties.Caption = A.Text(84069);
            defaultCheckBox15.Size = new System.Drawing.Size(53, 19);
            defaultCheckBox15.TabIndex = 19;
            defaultCheckBox15.Tag = A.Text(48934);
            defaultCheckBox15.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            defaultCheckBox15.UseVisualStyleBackColor = false;

            defaultCheckBox16.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            defaultCheckBox16.Font = new System.Drawing.Font(A.Text(7449), 8.25F);
            defaultCheckBox16.Location = new System.Drawing.Point(335, 135);
            defaultCheckBox16.Name = A.Text(1003190);
            defaultCheckBox16.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultCheckBox16.Properties.Appearance.Options.UseBackColor = true;
            defaultCheckBox16.Properties.Appearance.Options.UseForeColor = true;
            defaultCheckBox16.Properties.Caption = A.Text(84069);
            defaultCheckBox16.Size = new System.Drawing.Size(53, 19);
            defaultCheckBox16.TabIndex = 18;
            defaultCheckBox16.Tag = A.Text(48934);
            defaultCheckBox16.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            defaultCheckBox16.UseVisualStyleBackColor = false;

            defaultCheckBox17.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            defaultCheckBox17.Font = new System.Drawing.Font(A.Text(7449), 8.25F);
            defaultCheckBox17.Location = new System.Drawing.Point(533, 101);
            defaultCheckBox17.Name = A.Text(1003225);
            defaultCheckBox17.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultCheckBox17.Properties.Appearance.Options.UseBackColor = true;
            defaultCheckBox17.Properties.Appearance.Options.UseForeColor = true;
            defaultCheckBox17.Properties.Caption = A.Text(1003260);
            defaultCheckBox17.Size = new System.Drawing.Size(102, 19);
            defaultCheckBox17.TabIndex = 17;
            defaultCheckBox17.Tag = A.Text(48934);
            defaultCheckBox17.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            defaultCheckBox17.UseVisualStyleBackColor = false;

            defaultCheckBox18.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            defaultCheckBox18.Font = new System.Drawing.Font(A.Text(7449), 8.25F);
            defaultCheckBox18.Location = new System.Drawing.Point(286, 101);
            defaultCheckBox18.Name = A.Text(1003289);
            defaultCheckBox18.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultCheckBox18.Properties.Appearance.Options.UseBackColor = true;
            defaultCheckBox18.Properties.Appearance.Options.UseForeColor = true;
            defaultCheckBox18.Properties.Caption = A.Text(1003260);
            defaultCheckBox18.Size = new System.Drawing.Size(102, 19);
            defaultCheckBox18.TabIndex = 16;
            defaultCheckBox18.Tag = A.Text(48934);
            defaultCheckBox18.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            defaultCheckBox18.UseVisualStyleBackColor = false;

            defaultCheckBox19.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            defaultCheckBox19.Font = new System.Drawing.Font(A.Text(7449), 8.25F);
            defaultCheckBox19.Location = new System.Drawing.Point(490, 76);
            defaultCheckBox19.Name = A.Text(1003324);
            defaultCheckBox19.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultCheckBox19.Properties.Appearance.Options.UseBackColor = true;
            defaultCheckBox19.Properties.Appearance.Options.UseForeColor = true;
            defaultCheckBox19.Properties.Caption = A.Text(1003359);
            defaultCheckBox19.Size = new System.Drawing.Size(145, 19);
            defaultCheckBox19.TabIndex = 33;
            defaultCheckBox19.Tag = A.Text(48934);
            defaultCheckBox19.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            defaultCheckBox19.UseVisualStyleBackColor = false;

            defaultCheckBox20.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            defaultCheckBox20.Font = new System.Drawing.Font(A.Text(7449), 8.25F);
            defaultCheckBox20.Location = new System.Drawing.Point(243, 76);
            defaultCheckBox20.Name = A.Text(1003400);
            defaultCheckBox20.Properties.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultCheckBox20.Properties.Appearance.Options.UseBackColor = true;
            defaultCheckBox20.Properties.Appearance.Options.UseForeColor = true;
            defaultCheckBox20.Properties.Caption = A.Text(1003359);
            defaultCheckBox20.Size = new System.Drawing.Size(145, 19);
            defaultCheckBox20.TabIndex = 34;
            defaultCheckBox20.Tag = A.Text(48934);
            defaultCheckBox20.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            defaultCheckBox20.UseVisualStyleBackColor = false;

            defaultLabel31.Appearance.Font = new System.Drawing.Font(A.Text(7238), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            defaultLabel31.Appearance.Options.UseFont = true;
            defaultLabel31.Appearance.Options.UseTextOptions = true;
            defaultLabel31.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel31.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel31.Font = new System.Drawing.Font(A.Text(7238), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            defaultLabel31.Location = new System.Drawing.Point(840, 349);
            defaultLabel31.Name = A.Text(993414);
            defaultLabel31.Size = new System.Drawing.Size(51, 23);
            defaultLabel31.TabIndex = 44;
            defaultLabel31.Text = A.Text(1440158);

            defaultLabel32.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            defaultLabel32.Appearance.BackColor = System.Drawing.Color.White;
            defaultLabel32.Appearance.Font = new System.Drawing.Font(A.Text(7238), 10F, System.Drawing.FontStyle.Bold);
            defaultLabel32.Appearance.Options.UseBackColor = true;
            defaultLabel32.Appearance.Options.UseFont = true;
            defaultLabel32.Appearance.Options.UseForeColor = true;
            defaultLabel32.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel32.Cursor = System.Windows.Forms.Cursors.Hand;
            defaultLabel32.Location = new System.Drawing.Point(535, 343);
            defaultLabel32.Name = A.Text(998670);
            defaultLabel32.Size = new System.Drawing.Size(220, 23);
            defaultLabel32.TabIndex = 2;
            defaultLabel32.Tag = A.Text(48934);
            defaultLabel32.Text = A.Text(415191);


            
            hTabPanel1.Controls.Add(uiTabGeneralSetting);
            hTabPanel1.Controls.Add(uiTabColorSetting);
            hTabPanel1.Controls.Add(tabNavigationPage4);
            hTabPanel1.Controls.Add(uiTabBackupSetting);
            hTabPanel1.Controls.Add(uiTabSaleFactorSetting);
            hTabPanel1.Controls.Add(uiTabAutomaticDocumentSetting);
            hTabPanel1.Controls.Add(uiTabBuyFactorSetting);
            hTabPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            hTabPanel1.Location = new System.Drawing.Point(0, 0);
            hTabPanel1.Name = A.Text(1197345);
            hTabPanel1.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            uiTabAutomaticDocumentSetting,
            uiTabSaleFactorSetting,
            uiTabBuyFactorSetting,
            uiTabBackupSetting,
            tabNavigationPage4,
            uiTabColorSetting,
            uiTabGeneralSetting});
            hTabPanel1.RegularSize = new System.Drawing.Size(1024, 631);
            hTabPanel1.SelectedPage = uiTabGeneralSetting;
            hTabPanel1.Size = new System.Drawing.Size(1024, 631);
            hTabPanel1.TabIndex = 45;
            hTabPanel1.Text = A.Text(1197345);

            uiTabGeneralSetting.Caption = A.Text(1196581);
            uiTabGeneralSetting.Controls.Add(chbShowCustomerMonitor);
            uiTabGeneralSetting.Controls.Add(label1);
            uiTabGeneralSetting.Controls.Add(chbRemoveTheme);
            uiTabGeneralSetting.Controls.Add(cmbShowCodingType);
            uiTabGeneralSetting.Controls.Add(chbVkeyboard);
            uiTabGeneralSetting.Controls.Add(label3);
            uiTabGeneralSetting.Controls.Add(cmbFormShowType);
            uiTabGeneralSetting.Controls.Add(cmbWarehouseCheckType);
            uiTabGeneralSetting.Controls.Add(label4);
            uiTabGeneralSetting.Controls.Add(cmbShowIconInSearchList);
            uiTabGeneralSetting.Controls.Add(label22);
            uiTabGeneralSetting.Controls.Add(label5);
            uiTabGeneralSetting.Controls.Add(chbTransferExhibitionsProductCount);
            uiTabGeneralSetting.Controls.Add(label6);
            uiTabGeneralSetting.Controls.Add(chbUseCostPriceForHashie);
            uiTabGeneralSetting.Controls.Add(cmbDocumentColumnSetCase);
            uiTabGeneralSetting.Controls.Add(chbAllowDublicateProductName);
            uiTabGeneralSetting.Controls.Add(cmbCloseFormAfterSave);
            uiTabGeneralSetting.Controls.Add(chbAllowDublicateCostCenterName);
            uiTabGeneralSetting.Controls.Add(label7);
            uiTabGeneralSetting.Controls.Add(chbShowMessageOnSubsystemDelete);
            uiTabGeneralSetting.Controls.Add(cmbCodingDescriptionShowType);
            uiTabGeneralSetting.Controls.Add(chbAllowDublicateCodingName);
            uiTabGeneralSetting.Controls.Add(label9);
            uiTabGeneralSetting.Controls.Add(defaultComboBox2);
            uiTabGeneralSetting.Controls.Add(cmbMaximizeType);
            uiTabGeneralSetting.Controls.Add(defaultComboBox1);
            uiTabGeneralSetting.Controls.Add(label10);
            uiTabGeneralSetting.Controls.Add(cmbSearchType);
            uiTabGeneralSetting.Controls.Add(cmbResize);
            uiTabGeneralSetting.Controls.Add(label2);
            uiTabGeneralSetting.Controls.Add(label11);
            uiTabGeneralSetting.Controls.Add(cmbAdvanceLoad);
            uiTabGeneralSetting.Controls.Add(cmbFormStartUpModeIsInNewMode);
            uiTabGeneralSetting.Controls.Add(label20);
            uiTabGeneralSetting.Controls.Add(label13);
            uiTabGeneralSetting.Controls.Add(cmbShowAllWareHouse);
            uiTabGeneralSetting.Controls.Add(cmbShowMandeInDocumentType);
            uiTabGeneralSetting.Controls.Add(label19);
            uiTabGeneralSetting.Controls.Add(label14);
            uiTabGeneralSetting.Controls.Add(cmbAvtionOfWareHouesInPresalefactor);
            uiTabGeneralSetting.Controls.Add(cmbAvtionOfWareHoues);
            uiTabGeneralSetting.Controls.Add(cmbShowGroupInDesAuto);
            uiTabGeneralSetting.Controls.Add(defaultLabel44);
            uiTabGeneralSetting.Controls.Add(label17);
            uiTabGeneralSetting.Name = A.Text(1440177);
            uiTabGeneralSetting.Size = new System.Drawing.Size(1024, 598);
            cmbAvtionOfWareHouesInPresalefactor.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            cmbAvtionOfWareHouesInPresalefactor.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            cmbAvtionOfWareHouesInPresalefactor.Font = new System.Drawing.Font(A.Text(7238), 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            cmbAvtionOfWareHouesInPresalefactor.FormattingEnabled = true;
            cmbAvtionOfWareHouesInPresalefactor.Location = new System.Drawing.Point(47, 261);
            cmbAvtionOfWareHouesInPresalefactor.Name = A.Text(1440216);
            cmbAvtionOfWareHouesInPresalefactor.Size = new System.Drawing.Size(254, 28);
            cmbAvtionOfWareHouesInPresalefactor.TabIndex = 15;

            defaultLabel44.Anchor = ((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right));
            defaultLabel44.Appearance.BackColor = System.Drawing.Color.Transparent;
            defaultLabel44.Appearance.Font = new System.Drawing.Font(A.Text(7238), 10F, System.Drawing.FontStyle.Bold);
            defaultLabel44.Appearance.Options.UseBackColor = true;
            defaultLabel44.Appearance.Options.UseFont = true;
            defaultLabel44.Appearance.Options.UseForeColor = true;
            defaultLabel44.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel44.Location = new System.Drawing.Point(302, 264);
            defaultLabel44.Name = A.Text(999062);
            defaultLabel44.Size = new System.Drawing.Size(242, 23);
            defaultLabel44.TabIndex = 25;
            defaultLabel44.Tag = A.Text(48934);
            defaultLabel44.Text = A.Text(1440287);


            uiTabColorSetting.Caption = A.Text(1440376);
            uiTabColorSetting.Controls.Add(hTabPanel2);
            uiTabColorSetting.Name = A.Text(1440399);
            uiTabColorSetting.Size = new System.Drawing.Size(1024, 631);
            hTabPanel2.Controls.Add(uiTabGeneralColorSetting);
            hTabPanel2.Controls.Add(uiTabArticlesColorSetting);
            hTabPanel2.Dock = System.Windows.Forms.DockStyle.Fill;
            hTabPanel2.Location = new System.Drawing.Point(0, 0);
            hTabPanel2.Name = A.Text(1440434);
            hTabPanel2.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            uiTabGeneralColorSetting,
            uiTabArticlesColorSetting});
            hTabPanel2.RegularSize = new System.Drawing.Size(1024, 631);
            hTabPanel2.SelectedPage = uiTabGeneralColorSetting;
            hTabPanel2.Size = new System.Drawing.Size(1024, 631);
            hTabPanel2.TabIndex = 0;
            hTabPanel2.Text = A.Text(1440434);

            uiTabGeneralColorSetting.Caption = A.Text(1440455);
            uiTabGeneralColorSetting.Controls.Add(pnlDiffrenceNatureColor);
            uiTabGeneralColorSetting.Controls.Add(defaultLabel1);
            uiTabGeneralColorSetting.Controls.Add(pnlDiffrenceNatureColorInBalanceSheet);
            uiTabGeneralColorSetting.Controls.Add(defaultLabel4);
            uiTabGeneralColorSetting.Controls.Add(pnlTempDocumentColor);
            uiTabGeneralColorSetting.Controls.Add(pnlSearchColor);
            uiTabGeneralColorSetting.Controls.Add(pnlVerifiedDocumentColor);
            uiTabGeneralColorSetting.Controls.Add(defaultLabel8);
            uiTabGeneralColorSetting.Controls.Add(defaultLabel3);
            uiTabGeneralColorSetting.Controls.Add(defaultLabel6);
            uiTabGeneralColorSetting.Controls.Add(defaultLabel5);
            uiTabGeneralColorSetting.Controls.Add(defaultLabel2);
            uiTabGeneralColorSetting.Controls.Add(pnlDocumentNoteColor);
            uiTabGeneralColorSetting.Controls.Add(pnlPermenantDocumentColor);
            uiTabGeneralColorSetting.Name = A.Text(1440490);
            uiTabGeneralColorSetting.Size = new System.Drawing.Size(1024, 598);
            uiTabArticlesColorSetting.Caption = A.Text(1440539);
            uiTabArticlesColorSetting.Controls.Add(grdSubSystemColorized);
            uiTabArticlesColorSetting.Name = A.Text(1440614);
            uiTabArticlesColorSetting.Size = new System.Drawing.Size(988, 541);

            tabNavigationPage4.Caption = A.Text(1202833);
            tabNavigationPage4.Controls.Add(hTabPanel3);
            tabNavigationPage4.Name = A.Text(1200476);
            tabNavigationPage4.Size = new System.Drawing.Size(1024, 631);
            hTabPanel3.Controls.Add(uiTabPrintGeneralSetting);
            hTabPanel3.Controls.Add(uiTabPrintFontSetting);
            hTabPanel3.Controls.Add(uiTabPrintSignSetting);
            hTabPanel3.Controls.Add(uiTabPrintLogoSetting);
            hTabPanel3.Controls.Add(uiTabPrintLogoTopDescriptionSetting);
            hTabPanel3.Controls.Add(uiTabPrintLogoBottomDescriptionSetting);
            hTabPanel3.Controls.Add(uiTabPrintSaleFactorSetting);
            hTabPanel3.Controls.Add(uiTabPrintBuyFactorSetting);
            hTabPanel3.Dock = System.Windows.Forms.DockStyle.Fill;
            hTabPanel3.Location = new System.Drawing.Point(0, 0);
            hTabPanel3.Name = A.Text(1440665);
            hTabPanel3.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            uiTabPrintGeneralSetting,
            uiTabPrintFontSetting,
            uiTabPrintSignSetting,
            uiTabPrintLogoSetting,
            uiTabPrintLogoTopDescriptionSetting,
            uiTabPrintLogoBottomDescriptionSetting,
            uiTabPrintSaleFactorSetting,
            uiTabPrintBuyFactorSetting});
            hTabPanel3.RegularSize = new System.Drawing.Size(1024, 631);
            hTabPanel3.SelectedPage = uiTabPrintGeneralSetting;
            hTabPanel3.Size = new System.Drawing.Size(1024, 631);
            hTabPanel3.TabIndex = 0;
            hTabPanel3.Text = hTabPanel3.Name;

            uiTabPrintGeneralSetting.Caption = A.Text(1196581);
            uiTabPrintGeneralSetting.Controls.Add(chbShowCurrentUserInPrintHeader);
            uiTabPrintGeneralSetting.Controls.Add(chbShowCompanyName);
            uiTabPrintGeneralSetting.Controls.Add(chbShowFiltersInAllPagePrint);
            uiTabPrintGeneralSetting.Controls.Add(chkShrink);
            uiTabPrintGeneralSetting.Controls.Add(customGroupBox7);
            uiTabPrintGeneralSetting.Controls.Add(udMinShrinkSize);
            uiTabPrintGeneralSetting.Controls.Add(customGroupBox2);
            uiTabPrintGeneralSetting.Controls.Add(defaultLabel14);
            uiTabPrintGeneralSetting.Controls.Add(chkShowPageNumber);
            uiTabPrintGeneralSetting.Controls.Add(chkPrintOnAllPage);
            uiTabPrintGeneralSetting.Controls.Add(cmbLoadFileForPrint);
            uiTabPrintGeneralSetting.Controls.Add(chbShowDateAndTimeInPrintHeader);
            uiTabPrintGeneralSetting.Controls.Add(defaultLabel15);
            uiTabPrintGeneralSetting.Controls.Add(chbIsClassicMode);
            uiTabPrintGeneralSetting.Controls.Add(chkShowPrintPreview);
            uiTabPrintGeneralSetting.Name = A.Text(1440686);
            uiTabPrintGeneralSetting.Size = new System.Drawing.Size(1024, 598);

            uiTabPrintFontSetting.Caption = A.Text(1440735);
            uiTabPrintFontSetting.Controls.Add(lblReportCompanyName);
            uiTabPrintFontSetting.Controls.Add(defaultLabel7);
            uiTabPrintFontSetting.Controls.Add(defaultLabel11);
            uiTabPrintFontSetting.Controls.Add(defaultLabel9);
            uiTabPrintFontSetting.Controls.Add(lblReportDigital);
            uiTabPrintFontSetting.Controls.Add(lblReportCaption);
            uiTabPrintFontSetting.Controls.Add(lblReportStrings);
            uiTabPrintFontSetting.Controls.Add(defaultLabel10);
            uiTabPrintFontSetting.Name = A.Text(1440744);
            uiTabPrintFontSetting.Size = new System.Drawing.Size(988, 541);

            uiTabPrintSignSetting.Caption = A.Text(1440787);
            uiTabPrintSignSetting.Controls.Add(hTabPanel4);
            uiTabPrintSignSetting.Name = A.Text(1440796);
            uiTabPrintSignSetting.Size = new System.Drawing.Size(988, 541);
            hTabPanel4.Controls.Add(uiTabPrintFinancialSignSetting);
            hTabPanel4.Controls.Add(uiTabPrintTreasurySignSetting);
            hTabPanel4.Controls.Add(uiTabPrintWarehouseSignSetting);
            hTabPanel4.Controls.Add(uiTabPrintSaleSignSetting);
            hTabPanel4.Dock = System.Windows.Forms.DockStyle.Fill;
            hTabPanel4.Location = new System.Drawing.Point(0, 0);
            hTabPanel4.Name = A.Text(1440839);
            hTabPanel4.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            uiTabPrintFinancialSignSetting,
            uiTabPrintTreasurySignSetting,
            uiTabPrintWarehouseSignSetting,
            uiTabPrintSaleSignSetting});
            hTabPanel4.RegularSize = new System.Drawing.Size(988, 541);
            hTabPanel4.SelectedPage = uiTabPrintFinancialSignSetting;
            hTabPanel4.Size = new System.Drawing.Size(988, 541);
            hTabPanel4.TabIndex = 0;
            hTabPanel4.Text = A.Text(1440839);

            uiTabPrintFinancialSignSetting.Caption = A.Text(1440860);
            uiTabPrintFinancialSignSetting.Controls.Add(sgnFinancialSign);
            uiTabPrintFinancialSignSetting.Name = A.Text(1440881);
            uiTabPrintFinancialSignSetting.Size = new System.Drawing.Size(988, 508);
            uiTabPrintTreasurySignSetting.Caption = A.Text(1440942);
            uiTabPrintTreasurySignSetting.Controls.Add(sgnTreasurySign);
            uiTabPrintTreasurySignSetting.Name = A.Text(1440975);
            uiTabPrintTreasurySignSetting.Size = new System.Drawing.Size(970, 496);
            uiTabPrintWarehouseSignSetting.Caption = A.Text(1441034);
            uiTabPrintWarehouseSignSetting.Controls.Add(sgnWarehouseSign);
            uiTabPrintWarehouseSignSetting.Name = A.Text(1441079);
            uiTabPrintWarehouseSignSetting.Size = new System.Drawing.Size(970, 496);
            uiTabPrintSaleSignSetting.Caption = A.Text(1420091);
            uiTabPrintSaleSignSetting.Controls.Add(sgnSaleUI);
            uiTabPrintSaleSignSetting.Name = A.Text(1441140);
            uiTabPrintSaleSignSetting.Size = new System.Drawing.Size(970, 496);

            uiTabPrintLogoSetting.Caption = A.Text(1441191);
            uiTabPrintLogoSetting.Controls.Add(hTabPanel5);
            uiTabPrintLogoSetting.Name = A.Text(1441220);
            uiTabPrintLogoSetting.Size = new System.Drawing.Size(988, 541);
            hTabPanel5.Controls.Add(uiTabPrintFinancialLogoSetting);
            hTabPanel5.Controls.Add(uiTabPrintTreasuryLogoSetting);
            hTabPanel5.Controls.Add(uiTabPrintWarehouseLogoSetting);
            hTabPanel5.Controls.Add(uiTabPrintSaleLogoSetting);
            hTabPanel5.Dock = System.Windows.Forms.DockStyle.Fill;
            hTabPanel5.Location = new System.Drawing.Point(0, 0);
            hTabPanel5.Name = A.Text(1441263);
            hTabPanel5.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            uiTabPrintFinancialLogoSetting,
            uiTabPrintTreasuryLogoSetting,
            uiTabPrintWarehouseLogoSetting,
            uiTabPrintSaleLogoSetting});
            hTabPanel5.RegularSize = new System.Drawing.Size(988, 541);
            hTabPanel5.SelectedPage = uiTabPrintFinancialLogoSetting;
            hTabPanel5.Size = new System.Drawing.Size(988, 541);
            hTabPanel5.TabIndex = 0;
            hTabPanel5.Text = A.Text(1441263);

            uiTabPrintFinancialLogoSetting.Caption = A.Text(1440860);
            uiTabPrintFinancialLogoSetting.Controls.Add(exFinancialLogo);
            uiTabPrintFinancialLogoSetting.Name = A.Text(1441284);
            uiTabPrintFinancialLogoSetting.Size = new System.Drawing.Size(988, 508);
            uiTabPrintTreasuryLogoSetting.Caption = A.Text(1440942);
            uiTabPrintTreasuryLogoSetting.Controls.Add(exTreasuryLogo);
            uiTabPrintTreasuryLogoSetting.Name = A.Text(1441345);
            uiTabPrintTreasuryLogoSetting.Size = new System.Drawing.Size(970, 496);
            uiTabPrintWarehouseLogoSetting.Caption = A.Text(1441034);
            uiTabPrintWarehouseLogoSetting.Controls.Add(exWarehouseLogo);
            uiTabPrintWarehouseLogoSetting.Name = A.Text(1441404);
            uiTabPrintWarehouseLogoSetting.Size = new System.Drawing.Size(970, 496);
            uiTabPrintSaleLogoSetting.Caption = A.Text(1420091);
            uiTabPrintSaleLogoSetting.Controls.Add(exSaleUILogo);
            uiTabPrintSaleLogoSetting.Name = A.Text(1441465);
            uiTabPrintSaleLogoSetting.Size = new System.Drawing.Size(970, 496);

            uiTabPrintLogoTopDescriptionSetting.Caption = A.Text(1441516);
            uiTabPrintLogoTopDescriptionSetting.Controls.Add(hTabPanel6);
            uiTabPrintLogoTopDescriptionSetting.Name = A.Text(1441553);
            uiTabPrintLogoTopDescriptionSetting.Size = new System.Drawing.Size(988, 541);
            hTabPanel6.Controls.Add(uiTabPrintLogoTopDescriptionFinancialSetting);
            hTabPanel6.Controls.Add(uiTabPrintLogoTopDescriptionTreasurySetting);
            hTabPanel6.Controls.Add(uiTabPrintLogoTopDescriptionWarehouseSetting);
            hTabPanel6.Controls.Add(uiTabPrintLogoTopDescriptionSaleSetting);
            hTabPanel6.Dock = System.Windows.Forms.DockStyle.Fill;
            hTabPanel6.Location = new System.Drawing.Point(0, 0);
            hTabPanel6.Name = A.Text(1441624);
            hTabPanel6.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            uiTabPrintLogoTopDescriptionFinancialSetting,
            uiTabPrintLogoTopDescriptionTreasurySetting,
            uiTabPrintLogoTopDescriptionWarehouseSetting,
            uiTabPrintLogoTopDescriptionSaleSetting});
            hTabPanel6.RegularSize = new System.Drawing.Size(988, 541);
            hTabPanel6.SelectedPage = uiTabPrintLogoTopDescriptionFinancialSetting;
            hTabPanel6.Size = new System.Drawing.Size(988, 541);
            hTabPanel6.TabIndex = 0;
            hTabPanel6.Text = A.Text(1441624);

            uiTabPrintLogoTopDescriptionFinancialSetting.Caption = A.Text(1440860);
            uiTabPrintLogoTopDescriptionFinancialSetting.Controls.Add(desBFinancial);
            uiTabPrintLogoTopDescriptionFinancialSetting.Name = A.Text(1441645);
            uiTabPrintLogoTopDescriptionFinancialSetting.Size = new System.Drawing.Size(988, 508);
            uiTabPrintLogoTopDescriptionTreasurySetting.Caption = A.Text(1440942);
            uiTabPrintLogoTopDescriptionTreasurySetting.Controls.Add(desBTreasury);
            uiTabPrintLogoTopDescriptionTreasurySetting.Name = A.Text(1441734);
            uiTabPrintLogoTopDescriptionTreasurySetting.Size = new System.Drawing.Size(970, 496);
            uiTabPrintLogoTopDescriptionWarehouseSetting.Caption = A.Text(1441821);
            uiTabPrintLogoTopDescriptionWarehouseSetting.Controls.Add(desBWarehouse);
            uiTabPrintLogoTopDescriptionWarehouseSetting.Name = A.Text(1441858);
            uiTabPrintLogoTopDescriptionWarehouseSetting.Size = new System.Drawing.Size(970, 496);
            uiTabPrintLogoTopDescriptionSaleSetting.Caption = A.Text(1420091);
            uiTabPrintLogoTopDescriptionSaleSetting.Controls.Add(desBSaleUI);
            uiTabPrintLogoTopDescriptionSaleSetting.Name = A.Text(1441947);
            uiTabPrintLogoTopDescriptionSaleSetting.Size = new System.Drawing.Size(970, 496);

            uiTabPrintLogoBottomDescriptionSetting.Caption = A.Text(1442026);
            uiTabPrintLogoBottomDescriptionSetting.Controls.Add(hTabPanel7);
            uiTabPrintLogoBottomDescriptionSetting.Name = A.Text(1442063);
            uiTabPrintLogoBottomDescriptionSetting.Size = new System.Drawing.Size(988, 541);
            hTabPanel7.Controls.Add(uiTabPrintLogoBottomDescriptionFinancialSetting);
            hTabPanel7.Controls.Add(uiTabPrintLogoBottomDescriptionTreasurySetting);
            hTabPanel7.Controls.Add(uiTabPrintLogoBottomDescriptionWarehouseSetting);
            hTabPanel7.Controls.Add(uiTabPrintLogoBottomDescriptionSaleSetting);
            hTabPanel7.Dock = System.Windows.Forms.DockStyle.Fill;
            hTabPanel7.Location = new System.Drawing.Point(0, 0);
            hTabPanel7.Name = A.Text(1442140);
            hTabPanel7.Pages.AddRange(new DevExpress.XtraBars.Navigation.NavigationPageBase[] {
            uiTabPrintLogoBottomDescriptionFinancialSetting,
            uiTabPrintLogoBottomDescriptionTreasurySetting,
            uiTabPrintLogoBottomDescriptionWarehouseSetting,
            uiTabPrintLogoBottomDescriptionSaleSetting});
            hTabPanel7.RegularSize = new System.Drawing.Size(988, 541);
            hTabPanel7.SelectedPage = uiTabPrintLogoBottomDescriptionFinancialSetting;
            hTabPanel7.Size = new System.Drawing.Size(988, 541);
            hTabPanel7.TabIndex = 0;
        }
    }
}
