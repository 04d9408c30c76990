/*
 * Sets position, size, fonts, captions and tab order for the buyer and courier controls, and
 * attaches their event handlers.
 */
using System;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingSystemUI.Person
{
    public partial class  FrmPersonInsertOrUpdate:BaseDialog, IExcludeOperation 
    {
        /// <summary>
        /// The Appearance, Options and TextOptions objects created here become customGroupBox2's
        /// caption appearance.
        /// </summary>
        private void InitializeComponentPart6()
        {
            Appearance appearance1 = new Appearance();
            Options options1 = new Options();
            TextOptions textOptions1 = new TextOptions();
            this.chbUseFParameterB.Location = new System.Drawing.Point(19, 254);
            this.chbUseFParameterB.Name = "chbUseFParameterB";
            this.chbUseFParameterB.Properties.Appearance.Font = new System.Drawing.Font("Iran Nastaliq", 10F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterB.Properties.Appearance.Options.UseFont = true;
            this.chbUseFParameterB.Properties.Caption = "استفاده";
            this.chbUseFParameterB.Size = new System.Drawing.Size(208, 27);
            this.chbUseFParameterB.TabIndex = 23;
            this.chbUseFParameterB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseFParameterB.UseVisualStyleBackColor = true;
            // 
            // chbUseFParameterA
            // 
            this.chbUseFParameterA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbUseFParameterA.EditValue = true;
            this.chbUseFParameterA.Location = new System.Drawing.Point(19, 217);
            this.chbUseFParameterA.Name = "chbUseFParameterA";
            this.chbUseFParameterA.Properties.Appearance.Font = new System.Drawing.Font("Iran Nastaliq", 10F, System.Drawing.FontStyle.Bold);
            this.chbUseFParameterA.Properties.Appearance.Options.UseFont = true;
            this.chbUseFParameterA.Properties.Caption = "استفاده";
            this.chbUseFParameterA.Size = new System.Drawing.Size(208, 27);
            this.chbUseFParameterA.TabIndex = 22;
            this.chbUseFParameterA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseFParameterA.UseVisualStyleBackColor = true;
            // 
            // chbUseParameterE
            // 
            this.chbUseParameterE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbUseParameterE.EditValue = true;
            this.chbUseParameterE.Location = new System.Drawing.Point(19, 180);
            this.chbUseParameterE.Name = "chbUseParameterE";
            this.chbUseParameterE.Properties.Appearance.Font = new System.Drawing.Font("Iran Nastaliq", 10F, System.Drawing.FontStyle.Bold);
            this.chbUseParameterE.Properties.Appearance.Options.UseFont = true;
            this.chbUseParameterE.Properties.Caption = "استفاده";
            this.chbUseParameterE.Size = new System.Drawing.Size(208, 27);
            this.chbUseParameterE.TabIndex = 21;
            this.chbUseParameterE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseParameterE.UseVisualStyleBackColor = true;
            // 
            // chbUseParameterD
            // 
            this.chbUseParameterD.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbUseParameterD.EditValue = true;
            this.chbUseParameterD.Location = new System.Drawing.Point(19, 143);
            this.chbUseParameterD.Name = "chbUseParameterD";
            this.chbUseParameterD.Properties.Appearance.Font = new System.Drawing.Font("Iran Nastaliq", 10F, System.Drawing.FontStyle.Bold);
            this.chbUseParameterD.Properties.Appearance.Options.UseFont = true;
            this.chbUseParameterD.Properties.Caption = "استفاده";
            this.chbUseParameterD.Size = new System.Drawing.Size(208, 27);
            this.chbUseParameterD.TabIndex = 20;
            this.chbUseParameterD.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseParameterD.UseVisualStyleBackColor = true;
            // 
            // chbUseParameterC
            // 
            this.chbUseParameterC.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbUseParameterC.EditValue = true;
            this.chbUseParameterC.Location = new System.Drawing.Point(19, 106);
            this.chbUseParameterC.Name = "chbUseParameterC";
            this.chbUseParameterC.Properties.Appearance.Font = new System.Drawing.Font("Iran Nastaliq", 10F, System.Drawing.FontStyle.Bold);
            this.chbUseParameterC.Properties.Appearance.Options.UseFont = true;
            this.chbUseParameterC.Properties.Caption = "استفاده";
            this.chbUseParameterC.Size = new System.Drawing.Size(208, 27);
            this.chbUseParameterC.TabIndex = 19;
            this.chbUseParameterC.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseParameterC.UseVisualStyleBackColor = true;
            // 
            // chbUseParameterB
            // 
            this.chbUseParameterB.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbUseParameterB.EditValue = true;
            this.chbUseParameterB.Location = new System.Drawing.Point(19, 69);
            this.chbUseParameterB.Name = "chbUseParameterB";
            this.chbUseParameterB.Properties.Appearance.Font = new System.Drawing.Font("Iran Nastaliq", 10F, System.Drawing.FontStyle.Bold);
            this.chbUseParameterB.Properties.Appearance.Options.UseFont = true;
            this.chbUseParameterB.Properties.Caption = "استفاده";
            this.chbUseParameterB.Size = new System.Drawing.Size(208, 27);
            this.chbUseParameterB.TabIndex = 18;
            this.chbUseParameterB.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseParameterB.UseVisualStyleBackColor = true;
            // 
            // chbUseParameterA
            // 
            this.chbUseParameterA.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbUseParameterA.EditValue = true;
            this.chbUseParameterA.Location = new System.Drawing.Point(19, 32);
            this.chbUseParameterA.Name = "chbUseParameterA";
            this.chbUseParameterA.Properties.Appearance.Font = new System.Drawing.Font("Iran Nastaliq", 10F, System.Drawing.FontStyle.Bold);
            this.chbUseParameterA.Properties.Appearance.Options.UseFont = true;
            this.chbUseParameterA.Properties.Caption = "استفاده";
            this.chbUseParameterA.Size = new System.Drawing.Size(208, 27);
            this.chbUseParameterA.TabIndex = 17;
            this.chbUseParameterA.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbUseParameterA.UseVisualStyleBackColor = true;
            // 
            // selectProductBuyerCoding
            // 
            this.selectProductBuyerCoding.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectProductBuyerCoding.AutoCheckChildCoding = false;
            this.selectProductBuyerCoding.CheckCodingExist = false;
            this.selectProductBuyerCoding.CostCenterManageMent = null;
            this.selectProductBuyerCoding.CurrentCodingForm = BLL.EnumList.FormCodingType.Type1;
            this.selectProductBuyerCoding.Font = new System.Drawing.Font("Iran Nastaliq", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectProductBuyerCoding.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Type1;
            this.selectProductBuyerCoding.Fullcoding = null;
            this.selectProductBuyerCoding.GetCostCenterControl = null;
            this.selectProductBuyerCoding.GetDataForShowing = null;
            this.selectProductBuyerCoding.HasDescription = false;
            this.selectProductBuyerCoding.IsRequire = false;
            this.selectProductBuyerCoding.IsSuspendAutoDescription = true;
            this.selectProductBuyerCoding.Location = new System.Drawing.Point(296, 71);
            this.selectProductBuyerCoding.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.selectProductBuyerCoding.Name = "selectProductBuyerCoding";
            this.selectProductBuyerCoding.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProductBuyerCoding.ShowErrorOnLeave = false;
            this.selectProductBuyerCoding.Size = new System.Drawing.Size(632, 34);
            this.selectProductBuyerCoding.SizeCodingeTextBox = 198;
            this.selectProductBuyerCoding.TabIndex = 5;
            this.selectProductBuyerCoding.Tag = "";
            this.selectProductBuyerCoding.Title = "";
            this.selectProductBuyerCoding.UsingGetDataForShowing = false;
            this.selectProductBuyerCoding.UsingSpaceForSelecting = false;
            this.selectProductBuyerCoding.SelectedCoding +=
                new SelectedCodingHandler(this.selectProductBuyerCoding_SelectedCoding_1);
            // 
            // txtProductBuyerCode
            // 
            this.txtProductBuyerCode.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProductBuyerCode.Font = new System.Drawing.Font("Iran Nastaliq", 11F, System.Drawing.FontStyle.Bold);
            this.txtProductBuyerCode.InfoTipFont = new System.Drawing.Font("Iran Nastaliq", 11F, System.Drawing.FontStyle.Bold);
            this.txtProductBuyerCode.Location = new System.Drawing.Point(691, 119);
            this.txtProductBuyerCode.Name = "txtProductBuyerCode";
            this.txtProductBuyerCode.Size = new System.Drawing.Size(237, 31);
            this.txtProductBuyerCode.TabIndex = 6;
            this.txtProductBuyerCode.Tag = "کدپرسنلي";
            this.txtProductBuyerCode.TextBoxAcceptStyle =
                RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyPersian;
            this.txtProductBuyerCode.UseTouchPanel = false;
            // 
            // defaultLabel7
            // 
            this.defaultLabel7.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel7.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel7.Appearance.Font = new System.Drawing.Font(
                "Iran Nastaliq", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Appearance.Options.UseBackColor = true;
            this.defaultLabel7.Appearance.Options.UseFont = true;
            this.defaultLabel7.Appearance.Options.UseForeColor = true;
            this.defaultLabel7.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel7.Font = new System.Drawing.Font("Iran Nastaliq", 12F,
                                                              System.Drawing.FontStyle.Bold);
            this.defaultLabel7.Location = new System.Drawing.Point(1024, 121);
            this.defaultLabel7.Name = "defaultLabel7";
            this.defaultLabel7.Size = new System.Drawing.Size(65, 26);
            this.defaultLabel7.TabIndex = 91;
            this.defaultLabel7.Tag = "";
            this.defaultLabel7.Text = "کد پرسنلی:";
            // 
            // defaultLabel3
            // 
            this.defaultLabel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel3.Appearance.Font = new System.Drawing.Font("Iran Nastaliq", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Appearance.Options.UseFont = true;
            this.defaultLabel3.Appearance.Options.UseForeColor = true;
            this.defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel3.Font = new System.Drawing.Font("Iran Nastaliq", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel3.Location = new System.Drawing.Point(996, 32);
            this.defaultLabel3.Name = "defaultLabel3";
            this.defaultLabel3.Size = new System.Drawing.Size(69, 26);
            this.defaultLabel3.TabIndex = 0;
            this.defaultLabel3.Tag = "";
            this.defaultLabel3.Text = "عنوان (*):";
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.Appearance.Font = new System.Drawing.Font("Iran Nastaliq", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Appearance.Options.UseFont = true;
            this.defaultLabel1.Appearance.Options.UseForeColor = true;
            this.defaultLabel1.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel1.Font = new System.Drawing.Font("Iran Nastaliq", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel1.Location = new System.Drawing.Point(792, 32);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(35, 26);
            this.defaultLabel1.TabIndex = 5;
            this.defaultLabel1.Tag = "";
            this.defaultLabel1.Text = "مسدود";
            // 
            // chbIsRefusal
            // 
            this.chbIsRefusal.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbIsRefusal.Font = new System.Drawing.Font(
                "Microsoft Sans Serif", 8.25F);
            this.chbIsRefusal.Location = new System.Drawing.Point(844, 35);
            this.chbIsRefusal.Name = "chbIsRefusal";
            this.chbIsRefusal.Size = new System.Drawing.Size(17, 20);
            this.chbIsRefusal.TabIndex = 2;
            this.chbIsRefusal.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbIsRefusal.UseVisualStyleBackColor = true;
            // 
            // chbProductBuyerIsActive
            // 
            this.chbProductBuyerIsActive.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.chbProductBuyerIsActive.EditValue = true;
            this.chbProductBuyerIsActive.Font = new System.Drawing.Font(
                "Microsoft Sans Serif", 8.25F);
            this.chbProductBuyerIsActive.Location = new System.Drawing.Point(1072, 35);
            this.chbProductBuyerIsActive.Name = "chbProductBuyerIsActive";
            this.chbProductBuyerIsActive.Size = new System.Drawing.Size(17, 20);
            this.chbProductBuyerIsActive.TabIndex = 0;
            this.chbProductBuyerIsActive.TabStop = false;
            this.chbProductBuyerIsActive.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.chbProductBuyerIsActive.UseVisualStyleBackColor = true;
            this.chbProductBuyerIsActive.KeyDown +=
                new System.Windows.Forms.KeyEventHandler(this.chbProductBuyerIsActive_KeyDown);
            // 
            // defaultLabel24
            // 
            this.defaultLabel24.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel24.Appearance.Font = new System.Drawing.Font("Iran Nastaliq", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel24.Appearance.Options.UseFont = true;
            this.defaultLabel24.Appearance.Options.UseForeColor = true;
            this.defaultLabel24.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel24.Font = new System.Drawing.Font("Iran Nastaliq", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel24.Location = new System.Drawing.Point(540, 121);
            this.defaultLabel24.Name = "defaultLabel24";
            this.defaultLabel24.Size = new System.Drawing.Size(69, 26);
            this.defaultLabel24.TabIndex = 77;
            this.defaultLabel24.Tag = "";
            this.defaultLabel24.Text = "نوع شخص:";
            // 
            // cmbBuyerType
            // 
            this.cmbBuyerType.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbBuyerType.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbBuyerType.Font = new System.Drawing.Font("Iran Nastaliq", 11F, System.Drawing.FontStyle.Bold);
            this.cmbBuyerType.FormattingEnabled = true;
            this.cmbBuyerType.Location = new System.Drawing.Point(296, 118);
            this.cmbBuyerType.Name = "cmbBuyerType";
            this.cmbBuyerType.Size = new System.Drawing.Size(237, 32);
            this.cmbBuyerType.TabIndex = 7;
            this.cmbBuyerType.Tag = "نوع شخص";
            // 
            // btnLocation
            // 
            this.btnLocation.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnLocation.Font = new System.Drawing.Font("Iran Nastaliq", 11F, System.Drawing.FontStyle.Bold);
            this.btnLocation.Location = new System.Drawing.Point(782, 209);
            this.btnLocation.Name = "btnLocation";
            this.btnLocation.Size = new System.Drawing.Size(146, 34);
            this.btnLocation.TabIndex = 10;
            this.btnLocation.TabStop = false;
            this.btnLocation.Text = "محل تولد/صدور";
            this.btnLocation.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            // 
            // txtRegionDes
            // 
            this.txtRegionDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtRegionDes.Font = new System.Drawing.Font("Iran Nastaliq", 11F, System.Drawing.FontStyle.Bold);
            this.txtRegionDes.InfoTipFont = new System.Drawing.Font("Iran Nastaliq", 11F, System.Drawing.FontStyle.Bold);
            this.txtRegionDes.Location = new System.Drawing.Point(298, 211);
            this.txtRegionDes.Name = "txtRegionDes";
            this.txtRegionDes.Size = new System.Drawing.Size(479, 31);
            this.txtRegionDes.TabIndex = 11;
            this.txtRegionDes.TabStop = false;
            this.txtRegionDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyPersian;
            this.txtRegionDes.UseTouchPanel = false;
            // 
            // selectProductBuyerGroup
            // 
            this.selectProductBuyerGroup.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectProductBuyerGroup.ButtonForSelecting = null;
            this.selectProductBuyerGroup.CostCenterManageMent = null;
            this.selectProductBuyerGroup.CustomButtonForSelecting = null;
            this.selectProductBuyerGroup.Font = new System.Drawing.Font("Iran Nastaliq", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectProductBuyerGroup.GetLabel = null;
            this.selectProductBuyerGroup.JButtonForSelecting = null;
            this.selectProductBuyerGroup.ListExceptChequeNumber = null;
            this.selectProductBuyerGroup.ListExecption = null;
            this.selectProductBuyerGroup.Location = new System.Drawing.Point(782, 257);
            this.selectProductBuyerGroup.LstForShowing = null;
            this.selectProductBuyerGroup.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.selectProductBuyerGroup.MaximumSize = new System.Drawing.Size(330, 44);
            this.selectProductBuyerGroup.Name = "selectProductBuyerGroup";
            this.selectProductBuyerGroup.OpenSelectorsOnGotFocus = true;
            this.selectProductBuyerGroup.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectProductBuyerGroup.SelectedValue = null;
            this.selectProductBuyerGroup.SelectValues = null;
            this.selectProductBuyerGroup.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.FormWithSelectedPanel;
            this.selectProductBuyerGroup.Size = new System.Drawing.Size(146, 30);
            this.selectProductBuyerGroup.TabIndex = 12;
            this.selectProductBuyerGroup.Tag = "گروه خريد";
            this.selectProductBuyerGroup.TextBoxForDescription = this.txtGroupDes;
            this.selectProductBuyerGroup.UseAutoSearch = false;
            // 
            // txtGroupDes
            // 
            this.txtGroupDes.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtGroupDes.Font = new System.Drawing.Font("Iran Nastaliq", 11F, System.Drawing.FontStyle.Bold);
            this.txtGroupDes.InfoTipFont = new System.Drawing.Font("Iran Nastaliq", 11F, System.Drawing.FontStyle.Bold);
            this.txtGroupDes.Location = new System.Drawing.Point(298, 257);
            this.txtGroupDes.Name = "txtGroupDes";
            this.txtGroupDes.Size = new System.Drawing.Size(479, 31);
            this.txtGroupDes.TabIndex = 13;
            this.txtGroupDes.TabStop = false;
            this.txtGroupDes.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyPersian;
            this.txtGroupDes.UseTouchPanel = false;
            // 
            // btnPolice
            // 
            this.btnPolice.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPolice.Font = new System.Drawing.Font("Iran Nastaliq", 11F, System.Drawing.FontStyle.Bold);
            this.btnPolice.Location = new System.Drawing.Point(420, 163);
            this.btnPolice.Name = "btnPolice";
            this.btnPolice.Size = new System.Drawing.Size(147, 34);
            this.btnPolice.TabIndex = 9;
            this.btnPolice.TabStop = false;
            this.btnPolice.Text = "نمایندگی پلیس +10";
            this.btnPolice.VisualStyle = Janus.Windows.UI.VisualStyle.Office2010;
            this.btnPolice.Click += new System.EventHandler(this.btnPolice_Click);
            this.btnPolice.KeyDown += new System.Windows.Forms.KeyEventHandler(this.btnPolice_KeyDown);
            this.btnPolice.KeyPress += new System.Windows.Forms.KeyPressEventHandler(this.btnPolice_KeyPress);
            // 
            // defaultLabel20
            // 
            this.defaultLabel20.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel20.Appearance.Font = new System.Drawing.Font("Iran Nastaliq", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel20.Appearance.Options.UseFont = true;
            this.defaultLabel20.Appearance.Options.UseForeColor = true;
            this.defaultLabel20.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel20.Font = new System.Drawing.Font("Iran Nastaliq", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel20.Location = new System.Drawing.Point(937, 259);
            this.defaultLabel20.Name = "defaultLabel20";
            this.defaultLabel20.Size = new System.Drawing.Size(152, 26);
            this.defaultLabel20.TabIndex = 66;
            this.defaultLabel20.Tag = "";
            this.defaultLabel20.Text = "شماره همراه (نماینده فاکتور):";
            // 
            // defaultLabel19
            // 
            this.defaultLabel19.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel19.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel19.Appearance.Font = new System.Drawing.Font(
                "Iran Nastaliq", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel19.Appearance.Options.UseBackColor = true;
            this.defaultLabel19.Appearance.Options.UseFont = true;
            this.defaultLabel19.Appearance.Options.UseForeColor = true;
            this.defaultLabel19.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel19.Font = new System.Drawing.Font("Iran Nastaliq", 12F,
                                                              System.Drawing.FontStyle.Bold);
            this.defaultLabel19.Location = new System.Drawing.Point(993, 213);
            this.defaultLabel19.Name = "defaultLabel19";
            this.defaultLabel19.Size = new System.Drawing.Size(96, 26);
            this.defaultLabel19.TabIndex = 62;
            this.defaultLabel19.Tag = "";
            this.defaultLabel19.Text = "محل تولد/صدور:";
            // 
            // defaultLabel18
            // 
            this.defaultLabel18.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel18.Appearance.Font = new System.Drawing.Font("Iran Nastaliq", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel18.Appearance.Options.UseFont = true;
            this.defaultLabel18.Appearance.Options.UseForeColor = true;
            this.defaultLabel18.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel18.Font = new System.Drawing.Font("Iran Nastaliq", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel18.Location = new System.Drawing.Point(1008, 75);
            this.defaultLabel18.Name = "defaultLabel18";
            this.defaultLabel18.Size = new System.Drawing.Size(81, 26);
            this.defaultLabel18.TabIndex = 68;
            this.defaultLabel18.Tag = "";
            this.defaultLabel18.Text = "شماره تماس:";
            // 
            // defaultLabel16
            // 
            this.defaultLabel16.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel16.Appearance.Font = new System.Drawing.Font("Iran Nastaliq", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel16.Appearance.Options.UseFont = true;
            this.defaultLabel16.Appearance.Options.UseForeColor = true;
            this.defaultLabel16.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel16.Font = new System.Drawing.Font("Iran Nastaliq", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel16.Location = new System.Drawing.Point(1056, 167);
            this.defaultLabel16.Name = "defaultLabel16";
            this.defaultLabel16.Size = new System.Drawing.Size(33, 26);
            this.defaultLabel16.TabIndex = 74;
            this.defaultLabel16.Tag = "";
            this.defaultLabel16.Text = "شرح:";
            // 
            // txtProductBuyerDescription
            // 
            this.txtProductBuyerDescription.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtProductBuyerDescription.Font = new System.Drawing.Font("Iran Nastaliq", 11F, System.Drawing.FontStyle.Bold);
            this.txtProductBuyerDescription.InfoTipFont = new System.Drawing.Font("Iran Nastaliq", 11F, System.Drawing.FontStyle.Bold);
            this.txtProductBuyerDescription.Location = new System.Drawing.Point(574, 165);
            this.txtProductBuyerDescription.Name = "txtProductBuyerDescription";
            this.txtProductBuyerDescription.Size = new System.Drawing.Size(354, 31);
            this.txtProductBuyerDescription.TabIndex = 8;
            this.txtProductBuyerDescription.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyPersian;
            this.txtProductBuyerDescription.UseTouchPanel = false;
            // 
            // selectRegion1
            // 
            this.selectRegion1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.selectRegion1.ButtonForSelecting = null;
            this.selectRegion1.CostCenterManageMent = null;
            this.selectRegion1.CustomButtonForSelecting = null;
            this.selectRegion1.Font = new System.Drawing.Font(
                "Iran Nastaliq", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectRegion1.GetLabel = null;
            this.selectRegion1.JButtonForSelecting = this.btnLocation;
            this.selectRegion1.ListExceptChequeNumber = null;
            this.selectRegion1.ListExecption = null;
            this.selectRegion1.Location = new System.Drawing.Point(236, 260);
            this.selectRegion1.LstForShowing = null;
            this.selectRegion1.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.selectRegion1.MaximumSize = new System.Drawing.Size(330, 34);
            this.selectRegion1.MinimumSize = new System.Drawing.Size(176, 34);
            this.selectRegion1.Name = "selectRegion1";
            this.selectRegion1.OpenSelectorsOnGotFocus = true;
            this.selectRegion1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectRegion1.SelectedValue = null;
            this.selectRegion1.SelectValues = null;
            this.selectRegion1.ShowFormPanelMode = BLL.EnumList.ShowFormPanelMode.FormWithTextBoxValue;
            this.selectRegion1.Size = new System.Drawing.Size(176, 34);
            this.selectRegion1.TabIndex = 61;
            this.selectRegion1.TabStop = false;
            this.selectRegion1.Tag = "محل تولد/صدور";
            this.selectRegion1.TextBoxForDescription = this.txtRegionDes;
            this.selectRegion1.UseAutoError = false;
            this.selectRegion1.UseAutoSearch = false;
            this.selectRegion1.VisibleTextBox = false;
            this.selectRegion1.SelectedObjects +=
                new SelectedObjectsHandler(this.selectRegion1_SelectedObjects);
            this.selectRegion1.FormClosed +=
                new FormClosedHandler(this.selectRegion1_FormClosed);
            // 
            // tpCourier
            // 
            this.tpCourier.Controls.Add(this.customGroupBox2);
            this.tpCourier.Location = new System.Drawing.Point(4, 35);
            this.tpCourier.Name = "tpCourier";
            this.tpCourier.Padding = new System.Windows.Forms.Padding(3);
            this.tpCourier.Size = new System.Drawing.Size(1113, 531);
            this.tpCourier.TabIndex = 6;
            this.tpCourier.Text = "اطلاعات پيک موتوري";
            this.tpCourier.UseVisualStyleBackColor = true;
            options1.UseFont = false;
            options1.UseForeColor = true;
            options1.UseTextOptions = false;
            appearance1.Options = options1;
            textOptions1.VAlignment = DevExpress.Utils.VertAlignment.Default;
            appearance1.TextOptions = textOptions1;
            this.customGroupBox2.AppearanceCaption = appearance1;
            this.customGroupBox2.Controls.Add(this.selectCodingCourierBes);
            this.customGroupBox2.Controls.Add(this.selectCodingCourierBed);
            this.customGroupBox2.Controls.Add(this.txtVehicleMotorNumber);
            this.customGroupBox2.Controls.Add(this.defaultLabel23);
            this.customGroupBox2.Controls.Add(this.txtCertificateNumber);
            this.customGroupBox2.Controls.Add(this.defaultLabel22);
            this.customGroupBox2.Controls.Add(this.txtVehicleInsurance);
            this.customGroupBox2.Controls.Add(this.defaultLabel21);
            this.customGroupBox2.Controls.Add(this.txtVehicleBodyNumber);
            this.customGroupBox2.Controls.Add(this.defaultLabel17);
            this.customGroupBox2.Controls.Add(this.txtVehicleNumber);
            this.customGroupBox2.Controls.Add(this.defaultLabel15);
            this.customGroupBox2.Controls.Add(this.txtVehicleBrand);
            this.customGroupBox2.Controls.Add(this.defaultLabel11);
            this.customGroupBox2.Controls.Add(this.txtVehicleType);
            this.customGroupBox2.Controls.Add(this.defaultLabel10);
            this.customGroupBox2.Controls.Add(this.txtCourierCode);
            this.customGroupBox2.Controls.Add(this.defaultLabel8);
            this.customGroupBox2.Controls.Add(this.defaultLabel26);
            this.customGroupBox2.Controls.Add(this.defaultLabel25);
            this.customGroupBox2.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customGroupBox2.Location = new System.Drawing.Point(3, 3);
            this.customGroupBox2.Name = "customGroupBox2";
            this.customGroupBox2.ReadOnly = false;
            this.customGroupBox2.RealHeight = 509;
            this.customGroupBox2.ShowBorder = false;
            this.customGroupBox2.Size = new System.Drawing.Size(1107, 525);
            this.customGroupBox2.TabIndex = 0;
            this.customGroupBox2.TextColor = System.Drawing.Color.Empty;
            // 
            // selectCodingCourierBes
            // 
            this.selectCodingCourierBes.AutoCheckChildCoding = false;
            this.selectCodingCourierBes.CheckCodingExist = false;
            this.selectCodingCourierBes.CostCenterManageMent = null;
            this.selectCodingCourierBes.CurrentCodingForm = BLL.EnumList.FormCodingType.Type1;
            this.selectCodingCourierBes.Font = new System.Drawing.Font("Iran Nastaliq", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingCourierBes.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Type1;
            this.selectCodingCourierBes.Fullcoding = null;
            this.selectCodingCourierBes.GetCostCenterControl = null;
            this.selectCodingCourierBes.GetDataForShowing = null;
            this.selectCodingCourierBes.HasDescription = false;
            this.selectCodingCourierBes.IsRequire = false;
            this.selectCodingCourierBes.IsSuspendAutoDescription = true;
            this.selectCodingCourierBes.Location = new System.Drawing.Point(57, 217);
            this.selectCodingCourierBes.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.selectCodingCourierBes.Name = "selectCodingCourierBes";
            this.selectCodingCourierBes.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingCourierBes.ShowErrorOnLeave = false;
            this.selectCodingCourierBes.Size = new System.Drawing.Size(387, 34);
            this.selectCodingCourierBes.SizeCodingeTextBox = 210;
            this.selectCodingCourierBes.TabIndex = 9;
            this.selectCodingCourierBes.Tag = "";
            this.selectCodingCourierBes.Title = "";
            this.selectCodingCourierBes.UsingGetDataForShowing = false;
            this.selectCodingCourierBes.UsingSpaceForSelecting = false;
            // 
            // selectCodingCourierBed
            // 
            this.selectCodingCourierBed.AutoCheckChildCoding = false;
            this.selectCodingCourierBed.CheckCodingExist = false;
            this.selectCodingCourierBed.CostCenterManageMent = null;
            this.selectCodingCourierBed.CurrentCodingForm = BLL.EnumList.FormCodingType.Type1;
            this.selectCodingCourierBed.Font = new System.Drawing.Font("Iran Nastaliq", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCodingCourierBed.FrmCodingTypeShow = BLL.EnumList.FormCodingType4Showing.Type1;
            this.selectCodingCourierBed.Fullcoding = null;
            this.selectCodingCourierBed.GetCostCenterControl = null;
            this.selectCodingCourierBed.GetDataForShowing = null;
            this.selectCodingCourierBed.HasDescription = false;
            this.selectCodingCourierBed.IsRequire = false;
            this.selectCodingCourierBed.IsSuspendAutoDescription = true;
            this.selectCodingCourierBed.Location = new System.Drawing.Point(584, 217);
            this.selectCodingCourierBed.Margin = new System.Windows.Forms.Padding(6, 7, 6, 7);
            this.selectCodingCourierBed.Name = "selectCodingCourierBed";
            this.selectCodingCourierBed.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCodingCourierBed.ShowErrorOnLeave = false;
            this.selectCodingCourierBed.Size = new System.Drawing.Size(388, 34);
            this.selectCodingCourierBed.SizeCodingeTextBox = 210;
            this.selectCodingCourierBed.TabIndex = 8;
            this.selectCodingCourierBed.Tag = "";
            this.selectCodingCourierBed.Title = "";
            this.selectCodingCourierBed.UsingGetDataForShowing = false;
            this.selectCodingCourierBed.UsingSpaceForSelecting = false;
            this.selectCodingCourierBed.Load += new System.EventHandler(this.selectCodingCourierBed_Load);
            // 
            // txtVehicleMotorNumber
            // 
            this.txtVehicleMotorNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVehicleMotorNumber.Font = new System.Drawing.Font("Iran Nastaliq", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtVehicleMotorNumber.InfoTipFont = new System.Drawing.Font("Iran Nastaliq", 11F, System.Drawing.FontStyle.Bold);
            this.txtVehicleMotorNumber.Location = new System.Drawing.Point(193, 126);
            this.txtVehicleMotorNumber.Name = "txtVehicleMotorNumber";
            this.txtVehicleMotorNumber.Size = new System.Drawing.Size(251, 29);
            this.txtVehicleMotorNumber.TabIndex = 5;
            this.txtVehicleMotorNumber.Tag = "کدپرسنلي";
            this.txtVehicleMotorNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyPersian;
            this.txtVehicleMotorNumber.UseTouchPanel = false;
            // 
            // defaultLabel23
            // 
            this.defaultLabel23.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel23.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel23.Appearance.Font = new System.Drawing.Font(
                "Iran Nastaliq", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel23.Appearance.Options.UseBackColor = true;
            this.defaultLabel23.Appearance.Options.UseFont = true;
            this.defaultLabel23.Appearance.Options.UseForeColor = true;
            this.defaultLabel23.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel23.Font = new System.Drawing.Font("Iran Nastaliq", 12F,
                                                              System.Drawing.FontStyle.Bold);
            this.defaultLabel23.Location = new System.Drawing.Point(492, 127);
            this.defaultLabel23.Name = "defaultLabel23";
            this.defaultLabel23.Size = new System.Drawing.Size(73, 26);
            this.defaultLabel23.TabIndex = 91;
            this.defaultLabel23.Tag = "";
            this.defaultLabel23.Text = "شماره موتور:";
            // 
            // txtCertificateNumber
            // 
            this.txtCertificateNumber.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtCertificateNumber.Font = new System.Drawing.Font("Iran Nastaliq", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtCertificateNumber.InfoTipFont = new System.Drawing.Font("Iran Nastaliq", 11F, System.Drawing.FontStyle.Bold);
            this.txtCertificateNumber.Location = new System.Drawing.Point(721, 173);
            this.txtCertificateNumber.Name = "txtCertificateNumber";
            this.txtCertificateNumber.Size = new System.Drawing.Size(251, 29);
            this.txtCertificateNumber.TabIndex = 6;
            this.txtCertificateNumber.Tag = "کدپرسنلي";
            this.txtCertificateNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyPersian;
            this.txtCertificateNumber.UseTouchPanel = false;
            // 
            // defaultLabel22
            // 
            this.defaultLabel22.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel22.Appearance.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel22.Appearance.Font = new System.Drawing.Font(
                "Iran Nastaliq", 12F, System.Drawing.FontStyle.Bold);
            this.defaultLabel22.Appearance.Options.UseBackColor = true;
            this.defaultLabel22.Appearance.Options.UseFont = true;
            this.defaultLabel22.Appearance.Options.UseForeColor = true;
            this.defaultLabel22.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.defaultLabel22.Font = new System.Drawing.Font("Iran Nastaliq", 12F,
                                                              System.Drawing.FontStyle.Bold);
            this.defaultLabel22.Location = new System.Drawing.Point(995, 174);
            this.defaultLabel22.Name = "defaultLabel22";
            this.defaultLabel22.Size = new System.Drawing.Size(97, 26);
            this.defaultLabel22.TabIndex = 91;
            this.defaultLabel22.Tag = "";
            this.defaultLabel22.Text = "شماره گواهینامه:";
            // 
            // txtVehicleInsurance
            // 
            this.txtVehicleInsurance.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.txtVehicleInsurance.Font = new System.Drawing.Font("Iran Nastaliq", 10F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtVehicleInsurance.InfoTipFont = new System.Drawing.Font("Iran Nastaliq", 11F, System.Drawing.FontStyle.Bold);
            this.txtVehicleInsurance.Location = new System.Drawing.Point(193, 173);
            this.txtVehicleInsurance.Name = "txtVehicleInsurance";
            this.txtVehicleInsurance.Size = new System.Drawing.Size(251, 29);
            this.txtVehicleInsurance.TabIndex = 7;
        }
    }
}
