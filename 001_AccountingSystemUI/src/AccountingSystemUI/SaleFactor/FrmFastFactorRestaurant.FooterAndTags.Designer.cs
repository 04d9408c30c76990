namespace AccountingSystemUI.SaleFactor
{
    public partial class FrmFastFactorRestaurant : BaseDialog, IExcludeOperation
    {
        private void InitializeComponentPart3()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmFastFactorRestaurant));
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions1 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject1 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject2 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject3 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject4 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.Controls.EditorButtonImageOptions editorButtonImageOptions2 = new DevExpress.XtraEditors.Controls.EditorButtonImageOptions();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject5 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject6 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject7 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.Utils.SerializableAppearanceObject serializableAppearanceObject8 = new DevExpress.Utils.SerializableAppearanceObject();
            DevExpress.XtraEditors.TableLayout.TableColumnDefinition tableColumnDefinition1 = new DevExpress.XtraEditors.TableLayout.TableColumnDefinition();
            DevExpress.XtraEditors.TableLayout.TableRowDefinition tableRowDefinition1 = new DevExpress.XtraEditors.TableLayout.TableRowDefinition();
            DevExpress.XtraGrid.Views.Tile.TileViewItemElement tileViewItemElement1 = new DevExpress.XtraGrid.Views.Tile.TileViewItemElement();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule1 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue1 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            DevExpress.XtraGrid.GridFormatRule gridFormatRule2 = new DevExpress.XtraGrid.GridFormatRule();
            DevExpress.XtraEditors.FormatConditionRuleValue formatConditionRuleValue2 = new DevExpress.XtraEditors.FormatConditionRuleValue();
            clmTotalPrice.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            clmTotalPrice.AppearanceCell.Options.UseFont = true;
            clmTotalPrice.AppearanceCell.Options.UseTextOptions = true;
            clmTotalPrice.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            clmTotalPrice.Caption = "مبلغ";
            clmTotalPrice.ColumnEdit = numericTextEdit1;
            clmTotalPrice.FieldName = "TotalPrice";
            clmTotalPrice.Name = "clmTotalPrice";
            clmTotalPrice.OptionsColumn.AllowShowHide = false;
            clmTotalPrice.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmTotalPrice.OptionsColumn.ReadOnly = true;
            clmTotalPrice.Visible = true;
            clmTotalPrice.VisibleIndex = 3;
            clmTotalPrice.Width = 87;
            // 
            // clmComplimentaryGroupIndex
            // 
            clmComplimentaryGroupIndex.Caption = "ردیف گروهی";
            clmComplimentaryGroupIndex.FieldName = "ComplimentaryGroupIndex";
            clmComplimentaryGroupIndex.Name = "clmComplimentaryGroupIndex";
            clmComplimentaryGroupIndex.OptionsColumn.AllowShowHide = false;
            clmComplimentaryGroupIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmComplimentaryGroupIndex.OptionsColumn.ReadOnly = true;
            clmComplimentaryGroupIndex.OptionsColumn.ShowInCustomizationForm = false;
            clmComplimentaryGroupIndex.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // clmVisibleIndex
            // 
            clmVisibleIndex.FieldName = "VisibleIndex";
            clmVisibleIndex.Name = "clmVisibleIndex";
            clmVisibleIndex.OptionsColumn.AllowShowHide = false;
            clmVisibleIndex.OptionsColumn.AllowSort = DevExpress.Utils.DefaultBoolean.False;
            clmVisibleIndex.OptionsColumn.ReadOnly = true;
            clmVisibleIndex.OptionsColumn.ShowInCustomizationForm = false;
            clmVisibleIndex.OptionsColumn.ShowInExpressionEditor = false;
            // 
            // clmOperation
            // 
            clmOperation.AppearanceCell.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            clmOperation.AppearanceCell.Options.UseFont = true;
            clmOperation.ColumnEdit = repositoryItemButtonEdit1;
            clmOperation.Name = "clmOperation";
            clmOperation.Visible = true;
            clmOperation.VisibleIndex = 4;
            clmOperation.Width = 45;
            // 
            // repositoryItemButtonEdit1
            // 
            repositoryItemButtonEdit1.AutoHeight = false;
            editorButtonImageOptions1.SvgImage = (DevExpress.Utils.Svg.SvgImage)resources.GetObject("editorButtonImageOptions1.SvgImage");
            editorButtonImageOptions1.SvgImageSize = new System.Drawing.Size(20, 20);
            repositoryItemButtonEdit1.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            repositoryItemButtonEdit1.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            repositoryItemButtonEdit1.Name = "repositoryItemButtonEdit1";
            repositoryItemButtonEdit1.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            repositoryItemButtonEdit1.ButtonClick += new DevExpress.XtraEditors.Controls.ButtonPressedEventHandler(repositoryItemButtonEdit1_ButtonClick);
            // 
            // measurementTextEditor
            // 
            measurementTextEditor.AutoHeight = false;
            measurementTextEditor.Name = "measurementTextEditor";
            // 
            // plusButtonEditor
            // 
            plusButtonEditor.Appearance.BackColor = System.Drawing.Color.Red;
            plusButtonEditor.Appearance.Options.UseBackColor = true;
            plusButtonEditor.AutoHeight = false;
            plusButtonEditor.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.RButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Alt), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph),
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph)});
            plusButtonEditor.ButtonsStyle = DevExpress.XtraEditors.Controls.BorderStyles.Simple;
            plusButtonEditor.Name = "plusButtonEditor";
            plusButtonEditor.TextEditStyle = DevExpress.XtraEditors.Controls.TextEditStyles.DisableTextEditor;
            // 
            // percentTextEdit
            // 
            percentTextEdit.AutoHeight = false;
            percentTextEdit.Mask.EditMask = "p";
            percentTextEdit.Mask.MaskType = DevExpress.XtraEditors.Mask.MaskType.Numeric;
            percentTextEdit.Mask.UseMaskAsDisplayFormat = true;
            percentTextEdit.Name = "percentTextEdit";
            // 
            // txtProductCode
            // 
            txtProductCode.AutoHeight = false;
            txtProductCode.Name = "txt_ProductCode";
            // 
            // panelFooter
            // 
            panelFooter.Appearance.BackColor = System.Drawing.Color.FromArgb(64, 64, 64);
            panelFooter.Appearance.Options.UseBackColor = true;
            panelFooter.Controls.Add(btnPos);
            panelFooter.Controls.Add(btnCash);
            panelFooter.Controls.Add(defaultLabel5);
            panelFooter.Controls.Add(defaultLabel4);
            panelFooter.Controls.Add(txtTableNumberOfPeople);
            panelFooter.Controls.Add(txtPagerNumber);
            panelFooter.Controls.Add(panelPosScale);
            panelFooter.Controls.Add(btnReport);
            panelFooter.Controls.Add(btnCallNumber);
            panelFooter.Controls.Add(btnPrint);
            panelFooter.Controls.Add(grid_Tag);
            panelFooter.Controls.Add(grid_ParameterInfo);
            panelFooter.Controls.Add(btnStaticParameterA);
            panelFooter.Controls.Add(btnStaticParameterB);
            panelFooter.Controls.Add(btnStaticParameterC);
            panelFooter.Controls.Add(btnStaticParameterD);
            panelFooter.Controls.Add(btnCancel);
            panelFooter.Controls.Add(btnSave);
            panelFooter.Controls.Add(btnNew);
            panelFooter.Controls.Add(btnEdit);
            panelFooter.Controls.Add(btnParameter);
            panelFooter.Controls.Add(btnClearing);
            panelFooter.Controls.Add(btnMinus);
            panelFooter.Controls.Add(btnPlus);
            panelFooter.Controls.Add(btnFirstRow);
            panelFooter.Controls.Add(btnUp);
            panelFooter.Controls.Add(btnDown);
            panelFooter.Controls.Add(btnLastRow);
            panelFooter.Controls.Add(btnSetAmout);
            panelFooter.Controls.Add(txtBarcode);
            panelFooter.Dock = System.Windows.Forms.DockStyle.Bottom;
            panelFooter.Location = new System.Drawing.Point(2, 246);
            panelFooter.Name = "panelFooter";
            panelFooter.Size = new System.Drawing.Size(653, 362);
            panelFooter.TabIndex = 0;
            // 
            // btnPos
            // 
            btnPos.DropDownArrowStyle = DevExpress.XtraEditors.DropDownArrowStyle.Hide;
            btnPos.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.Cash_register_icon;
            btnPos.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btnPos.Location = new System.Drawing.Point(209, 241);
            btnPos.Name = "btnPos";
            btnPos.Size = new System.Drawing.Size(80, 50);
            btnPos.TabIndex = 93;
            btnPos.ToolTip = "پوز";
            btnPos.Click += BtnPos_Click;
            // 
            // btnCash
            // 
            btnCash.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnCash.Appearance.Options.UseFont = true;
            btnCash.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCash.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCash.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            btnCash.CanSetText = false;
            btnCash.CornerRadius = 0;
            btnCash.GlowColor = System.Drawing.Color.Empty;
            btnCash.HighlightColor = System.Drawing.Color.Empty;
            btnCash.ImageOptions.Image = global::AccountingSystemUI.Properties.Resources.Cash_icon;
            btnCash.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btnCash.InheriteColorFromForm = false;
            btnCash.IsCenter = false;
            btnCash.IsTextLoaded = true;
            btnCash.Location = new System.Drawing.Point(291, 241);
            btnCash.Name = "btnCash";
            btnCash.Setting = null;
            btnCash.ShirinkText = false;
            btnCash.Size = new System.Drawing.Size(57, 50);
            btnCash.TabIndex = 92;
            btnCash.ToolTip = "نقد";
            btnCash.ToolTipCustomText = null;
            btnCash.UseVisualStyleBackColor = false;
            btnCash.Click += BtnCash_Click;
            // 
            // defaultLabel5
            // 
            defaultLabel5.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel5.Appearance.Options.UseFont = true;
            defaultLabel5.Appearance.Options.UseTextOptions = true;
            defaultLabel5.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel5.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel5.Location = new System.Drawing.Point(573, 95);
            defaultLabel5.Name = "defaultLabel5";
            defaultLabel5.Size = new System.Drawing.Size(76, 23);
            defaultLabel5.TabIndex = 35;
            defaultLabel5.Text = "سفره";
            // 
            // defaultLabel4
            // 
            defaultLabel4.Appearance.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            defaultLabel4.Appearance.Options.UseFont = true;
            defaultLabel4.Appearance.Options.UseTextOptions = true;
            defaultLabel4.Appearance.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            defaultLabel4.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel4.Location = new System.Drawing.Point(573, 66);
            defaultLabel4.Name = "defaultLabel4";
            defaultLabel4.Size = new System.Drawing.Size(54, 23);
            defaultLabel4.TabIndex = 35;
            defaultLabel4.Text = "پیجر";
            // 
            // txtTableNumberOfPeople
            // 
            txtTableNumberOfPeople.Font = new System.Drawing.Font("Tahoma", 10F);
            txtTableNumberOfPeople.InfoTipFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtTableNumberOfPeople.Location = new System.Drawing.Point(449, 92);
            txtTableNumberOfPeople.MaxLength = 4;
            txtTableNumberOfPeople.Name = "txtTableNumberOfPeople";
            txtTableNumberOfPeople.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtTableNumberOfPeople.Size = new System.Drawing.Size(118, 27);
            txtTableNumberOfPeople.TabIndex = 91;
            txtTableNumberOfPeople.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyDigit;
            txtTableNumberOfPeople.UseTouchPanel = false;
            // 
            // txtPagerNumber
            // 
            txtPagerNumber.Font = new System.Drawing.Font("Tahoma", 10F);
            txtPagerNumber.InfoTipFont = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            txtPagerNumber.Location = new System.Drawing.Point(449, 63);
            txtPagerNumber.MaxLength = 20;
            txtPagerNumber.Name = "txtPagerNumber";
            txtPagerNumber.RightToLeft = System.Windows.Forms.RightToLeft.No;
            txtPagerNumber.Size = new System.Drawing.Size(118, 27);
            txtPagerNumber.TabIndex = 90;
            txtPagerNumber.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.OnlyDigit;
            txtPagerNumber.UseTouchPanel = false;
            // 
            // panelPosScale
            // 
            panelPosScale.Controls.Add(btnPosScaleTare);
            panelPosScale.Controls.Add(lblWeightSegment);
            panelPosScale.Controls.Add(defaultLabel3);
            panelPosScale.Controls.Add(btnSaveWeight);
            panelPosScale.Location = new System.Drawing.Point(3, 162);
            panelPosScale.Name = "panelPosScale";
            panelPosScale.Size = new System.Drawing.Size(329, 77);
            panelPosScale.TabIndex = 33;
            // 
            // btnPosScaleTare
            // 
            btnPosScaleTare.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right;
            btnPosScaleTare.Appearance.Font = new System.Drawing.Font("Tahoma", 11F, System.Drawing.FontStyle.Bold);
            btnPosScaleTare.Appearance.Options.UseFont = true;
            btnPosScaleTare.BaseColor = System.Drawing.Color.Empty;
            btnPosScaleTare.ButtonColor = System.Drawing.Color.Empty;
            btnPosScaleTare.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            btnPosScaleTare.CornerRadius = 0;
            btnPosScaleTare.GlowColor = System.Drawing.Color.Empty;
            btnPosScaleTare.HighlightColor = System.Drawing.Color.Empty;
            btnPosScaleTare.InheriteColorFromForm = false;
            btnPosScaleTare.IsCenter = false;
            btnPosScaleTare.IsTextLoaded = false;
            btnPosScaleTare.Location = new System.Drawing.Point(149, 40);
            btnPosScaleTare.Name = "btnPosScaleTare";
            btnPosScaleTare.Setting = null;
            btnPosScaleTare.ShirinkText = false;
            btnPosScaleTare.Size = new System.Drawing.Size(179, 37);
            btnPosScaleTare.TabIndex = 22;
            btnPosScaleTare.Text = "تاره ترازو";
            btnPosScaleTare.ToolTipCustomText = null;
            btnPosScaleTare.UseVisualStyleBackColor = false;
            btnPosScaleTare.Click += BtnPosScaleTare_Click;
            // 
            // lblWeightSegment
            // 
            lblWeightSegment.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            lblWeightSegment.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            lblWeightSegment.ForeColor = System.Drawing.Color.FromArgb(32, 31, 53);
            lblWeightSegment.Location = new System.Drawing.Point(149, 0);
            lblWeightSegment.Margin = new System.Windows.Forms.Padding(3);
            lblWeightSegment.Name = "lblWeightSegment";
            lblWeightSegment.RightToLeft = System.Windows.Forms.RightToLeft.No;
            lblWeightSegment.Size = new System.Drawing.Size(137, 38);
            lblWeightSegment.TabIndex = 19;
            lblWeightSegment.Text = "0.000";
            lblWeightSegment.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // defaultLabel3
            // 
            defaultLabel3.Appearance.Font = new System.Drawing.Font("Tahoma", 15.75F);
            defaultLabel3.Appearance.Options.UseFont = true;
            defaultLabel3.AutoSizeMode = DevExpress.XtraEditors.LabelAutoSizeMode.Vertical;
            defaultLabel3.BorderStyle = System.Windows.Forms.BorderStyle.None;
            defaultLabel3.Font = new System.Drawing.Font("Tahoma", 15.75F);
            defaultLabel3.Location = new System.Drawing.Point(288, 4);
            defaultLabel3.Name = "defaultLabel3";
            defaultLabel3.Size = new System.Drawing.Size(39, 29);
            defaultLabel3.TabIndex = 21;
            defaultLabel3.Text = "کیلوگرم";
            // 
            // btnSaveWeight
            // 
            btnSaveWeight.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            btnSaveWeight.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnSaveWeight.Appearance.Options.UseFont = true;
            btnSaveWeight.BaseColor = System.Drawing.Color.Empty;
            btnSaveWeight.ButtonColor = System.Drawing.Color.Empty;
            btnSaveWeight.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            btnSaveWeight.CornerRadius = 0;
            btnSaveWeight.GlowColor = System.Drawing.Color.Empty;
            btnSaveWeight.HighlightColor = System.Drawing.Color.Empty;
            btnSaveWeight.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnSaveWeight.ImageOptions.Image");
            btnSaveWeight.InheriteColorFromForm = false;
            btnSaveWeight.IsCenter = false;
            btnSaveWeight.IsTextLoaded = false;
            btnSaveWeight.Location = new System.Drawing.Point(1, 1);
            btnSaveWeight.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            btnSaveWeight.Name = "btnSaveWeight";
            btnSaveWeight.Setting = null;
            btnSaveWeight.ShirinkText = false;
            btnSaveWeight.ShortcutKey = System.Windows.Forms.Keys.LButton | System.Windows.Forms.Keys.MButton | System.Windows.Forms.Keys.Back | System.Windows.Forms.Keys.Space | System.Windows.Forms.Keys.Control;
            btnSaveWeight.Size = new System.Drawing.Size(146, 76);
            btnSaveWeight.TabIndex = 8;
            btnSaveWeight.TabStop = false;
            btnSaveWeight.Text = "ذخیره قبض ترازو";
            btnSaveWeight.ToolTipCustomText = null;
            btnSaveWeight.UseVisualStyleBackColor = false;
            btnSaveWeight.Click += BtnSaveWeight_Click;
            // 
            // btnReport
            // 
            btnReport.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnReport.Appearance.Options.UseFont = true;
            btnReport.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnReport.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnReport.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            btnReport.CanSetText = false;
            btnReport.CornerRadius = 0;
            btnReport.GlowColor = System.Drawing.Color.Empty;
            btnReport.HighlightColor = System.Drawing.Color.Empty;
            btnReport.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnReport.ImageOptions.Image");
            btnReport.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btnReport.InheriteColorFromForm = false;
            btnReport.IsCenter = false;
            btnReport.IsTextLoaded = true;
            btnReport.Location = new System.Drawing.Point(9, 241);
            btnReport.Name = "btnReport";
            btnReport.Setting = null;
            btnReport.ShirinkText = false;
            btnReport.Size = new System.Drawing.Size(50, 50);
            btnReport.TabIndex = 32;
            btnReport.Text = "گزارش";
            btnReport.ToolTip = "نمایش چاپ فوری";
            btnReport.ToolTipCustomText = null;
            btnReport.UseVisualStyleBackColor = false;
            btnReport.Click += BtnReport_Click;
            // 
            // btnCallNumber
            // 
            btnCallNumber.Appearance.Font = new System.Drawing.Font("Tahoma", 8.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, 178);
            btnCallNumber.Appearance.Options.UseFont = true;
            btnCallNumber.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCallNumber.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnCallNumber.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            btnCallNumber.CanSetText = false;
            btnCallNumber.CornerRadius = 0;
            btnCallNumber.GlowColor = System.Drawing.Color.Empty;
            btnCallNumber.HighlightColor = System.Drawing.Color.Empty;
            btnCallNumber.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnCallNumber.ImageOptions.Image");
            btnCallNumber.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btnCallNumber.InheriteColorFromForm = false;
            btnCallNumber.IsCenter = false;
            btnCallNumber.IsTextLoaded = true;
            btnCallNumber.Location = new System.Drawing.Point(601, 241);
            btnCallNumber.Name = "btnCallNumber";
            btnCallNumber.Setting = null;
            btnCallNumber.ShirinkText = false;
            btnCallNumber.ShortcutKey = System.Windows.Forms.Keys.MediaPlayPause;
            btnCallNumber.Size = new System.Drawing.Size(50, 50);
            btnCallNumber.TabIndex = 31;
            btnCallNumber.ToolTip = "شماره زنگ ورود";
            btnCallNumber.ToolTipCustomText = null;
            btnCallNumber.UseVisualStyleBackColor = false;
            btnCallNumber.Click += BtnCallNumber_Click;
            // 
            // btnPrint
            // 
            btnPrint.ImageOptions.Image = (System.Drawing.Image)resources.GetObject("btnPrint.ImageOptions.Image");
            btnPrint.ImageOptions.Location = DevExpress.XtraEditors.ImageLocation.TopCenter;
            btnPrint.Location = new System.Drawing.Point(61, 241);
            btnPrint.Name = "btnPrint";
            btnPrint.ShortCutKey = System.Windows.Forms.Keys.P | System.Windows.Forms.Keys.Control;
            btnPrint.Size = new System.Drawing.Size(93, 50);
            btnPrint.TabIndex = 30;
            btnPrint.ToolTip = "پیش نمایش";
            btnPrint.Click += btnPrint_Click;
            btnPrint.MouseDown += BtnPrint_MouseDown;
            // 
            // grid_Tag
            // 
            grid_Tag.Anchor = System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right;
            grid_Tag.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            grid_Tag.Font = new System.Drawing.Font("Tahoma", 18F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Point, 178);
            grid_Tag.Location = new System.Drawing.Point(3, 293);
            grid_Tag.MainView = gridView_Tag;
            grid_Tag.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            grid_Tag.Name = "grid_Tag";
            grid_Tag.Size = new System.Drawing.Size(647, 68);
            grid_Tag.TabIndex = 29;
            grid_Tag.TabStop = false;
            grid_Tag.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView_Tag});
            // 
            // gridView_Tag
            // 
            gridView_Tag.Appearance.GroupText.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            gridView_Tag.Appearance.GroupText.Options.UseFont = true;
            gridView_Tag.Appearance.ItemFocused.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            gridView_Tag.Appearance.ItemFocused.Options.UseFont = true;
            gridView_Tag.Appearance.ItemHovered.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            gridView_Tag.Appearance.ItemHovered.Options.UseFont = true;
            gridView_Tag.Appearance.ItemNormal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            gridView_Tag.Appearance.ItemNormal.Options.UseFont = true;
            gridView_Tag.Appearance.ItemPressed.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            gridView_Tag.Appearance.ItemPressed.Options.UseFont = true;
            gridView_Tag.Appearance.ItemSelected.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            gridView_Tag.Appearance.ItemSelected.Options.UseFont = true;
            gridView_Tag.Appearance.ViewCaption.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            gridView_Tag.Appearance.ViewCaption.Options.UseFont = true;
            gridView_Tag.BorderStyle = DevExpress.XtraEditors.Controls.BorderStyles.HotFlat;
            gridView_Tag.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { clmTagTitle });
            gridView_Tag.GridControl = grid_Tag;
            gridView_Tag.Name = "gridView_Tag";
            gridView_Tag.OptionsBehavior.AllowSmoothScrolling = true;
            gridView_Tag.OptionsTiles.HorizontalContentAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView_Tag.OptionsTiles.IndentBetweenGroups = 0;
            gridView_Tag.OptionsTiles.IndentBetweenItems = 0;
            gridView_Tag.OptionsTiles.ItemSize = new System.Drawing.Size(85, 30);
            gridView_Tag.OptionsTiles.Padding = new System.Windows.Forms.Padding(0);
            gridView_Tag.OptionsTiles.RowCount = 0;
            gridView_Tag.OptionsTiles.ScrollMode = DevExpress.XtraEditors.TileControlScrollMode.ScrollBar;
            gridView_Tag.TileColumns.Add(tableColumnDefinition1);
            tableRowDefinition1.Length.Value = 100D;
            gridView_Tag.TileRows.Add(tableRowDefinition1);
            tileViewItemElement1.Appearance.Hovered.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            tileViewItemElement1.Appearance.Hovered.Options.UseFont = true;
            tileViewItemElement1.Appearance.Normal.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            tileViewItemElement1.Appearance.Normal.Options.UseFont = true;
            tileViewItemElement1.Appearance.Pressed.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            tileViewItemElement1.Appearance.Pressed.Options.UseFont = true;
            tileViewItemElement1.Appearance.Selected.Font = new System.Drawing.Font("Tahoma", 9F, System.Drawing.FontStyle.Bold);
            tileViewItemElement1.Appearance.Selected.Options.UseFont = true;
            tileViewItemElement1.Column = clmTagTitle;
            tileViewItemElement1.ImageOptions.ImageAlignment = DevExpress.XtraEditors.TileItemContentAlignment.MiddleCenter;
            tileViewItemElement1.ImageOptions.ImageScaleMode = DevExpress.XtraEditors.TileItemImageScaleMode.ZoomInside;
            tileViewItemElement1.StretchHorizontal = true;
            tileViewItemElement1.StretchVertical = true;
            tileViewItemElement1.Text = "tileViewItemElement1";
            tileViewItemElement1.TextAlignment = DevExpress.XtraEditors.TileItemContentAlignment.Manual;
            gridView_Tag.TileTemplate.Add(tileViewItemElement1);
            gridView_Tag.ItemClick += gridView_Tag_ItemClick;
            gridView_Tag.MouseDown += GridView_Tag_MouseDown;
            // 
            // grid_ParameterInfo
            // 
            grid_ParameterInfo.EmbeddedNavigator.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            grid_ParameterInfo.Location = new System.Drawing.Point(2, 3);
            grid_ParameterInfo.MainView = gridView_ParameterInfo;
            grid_ParameterInfo.Margin = new System.Windows.Forms.Padding(3, 2, 3, 2);
            grid_ParameterInfo.Name = "grid_ParameterInfo";
            grid_ParameterInfo.Size = new System.Drawing.Size(330, 156);
            grid_ParameterInfo.TabIndex = 28;
            grid_ParameterInfo.TabStop = false;
            grid_ParameterInfo.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] {
            gridView_ParameterInfo});
            // 
            // gridView_ParameterInfo
            // 
            gridView_ParameterInfo.Appearance.EvenRow.BackColor = System.Drawing.Color.FromArgb(150, 180, 220);
            gridView_ParameterInfo.Appearance.EvenRow.Options.UseBackColor = true;
            gridView_ParameterInfo.Appearance.FocusedRow.BackColor = System.Drawing.Color.FromArgb(247, 119, 43);
            gridView_ParameterInfo.Appearance.FocusedRow.Options.UseBackColor = true;
            gridView_ParameterInfo.Appearance.GroupPanel.BackColor = System.Drawing.Color.FromArgb(144, 153, 174);
            gridView_ParameterInfo.Appearance.GroupPanel.BackColor2 = System.Drawing.Color.White;
            gridView_ParameterInfo.Appearance.GroupPanel.ForeColor = System.Drawing.Color.FromArgb(188, 0, 255);
            gridView_ParameterInfo.Appearance.GroupPanel.Options.UseBackColor = true;
            gridView_ParameterInfo.Appearance.GroupPanel.Options.UseForeColor = true;
            gridView_ParameterInfo.Appearance.HeaderPanel.BackColor = System.Drawing.Color.FromArgb(232, 241, 253);
            gridView_ParameterInfo.Appearance.HeaderPanel.BackColor2 = System.Drawing.Color.FromArgb(148, 184, 245);
            gridView_ParameterInfo.Appearance.HeaderPanel.Font = new System.Drawing.Font("Tahoma", 10F, System.Drawing.FontStyle.Bold);
            gridView_ParameterInfo.Appearance.HeaderPanel.FontStyleDelta = System.Drawing.FontStyle.Bold;
            gridView_ParameterInfo.Appearance.HeaderPanel.GradientMode = System.Drawing.Drawing2D.LinearGradientMode.Vertical;
            gridView_ParameterInfo.Appearance.HeaderPanel.Options.UseBackColor = true;
            gridView_ParameterInfo.Appearance.HeaderPanel.Options.UseFont = true;
            gridView_ParameterInfo.Appearance.HeaderPanel.Options.UseTextOptions = true;
            gridView_ParameterInfo.Appearance.HeaderPanel.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Center;
            gridView_ParameterInfo.Appearance.OddRow.BackColor = System.Drawing.Color.Transparent;
            gridView_ParameterInfo.Appearance.OddRow.Options.UseBackColor = true;
            gridView_ParameterInfo.Columns.AddRange(new DevExpress.XtraGrid.Columns.GridColumn[] { clmName, clmValue });
            gridFormatRule1.ApplyToRow = true;
            gridFormatRule1.Column = clmName;
            gridFormatRule1.ColumnApplyTo = clmName;
            gridFormatRule1.Name = "زرد";
            formatConditionRuleValue1.Appearance.BorderColor = System.Drawing.Color.Red;
            formatConditionRuleValue1.Appearance.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            formatConditionRuleValue1.Appearance.ForeColor = System.Drawing.Color.FromArgb(192, 0, 0);
            formatConditionRuleValue1.Appearance.Options.UseBorderColor = true;
            formatConditionRuleValue1.Appearance.Options.UseFont = true;
            formatConditionRuleValue1.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue1.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue1.Value1 = "پاتوق";
            gridFormatRule1.Rule = formatConditionRuleValue1;
            gridFormatRule2.ApplyToRow = true;
            gridFormatRule2.Column = clmName;
            gridFormatRule2.ColumnApplyTo = clmName;
            gridFormatRule2.Name = "آبی";
            formatConditionRuleValue2.Appearance.BackColor = System.Drawing.Color.Black;
            formatConditionRuleValue2.Appearance.ForeColor = System.Drawing.Color.FromArgb(255, 128, 0);
            formatConditionRuleValue2.Appearance.Options.UseBackColor = true;
            formatConditionRuleValue2.Appearance.Options.UseForeColor = true;
            formatConditionRuleValue2.Condition = DevExpress.XtraEditors.FormatCondition.Equal;
            formatConditionRuleValue2.Value1 = "خود کار";
            gridFormatRule2.Rule = formatConditionRuleValue2;
            gridView_ParameterInfo.FormatRules.Add(gridFormatRule1);
            gridView_ParameterInfo.FormatRules.Add(gridFormatRule2);
            gridView_ParameterInfo.GridControl = grid_ParameterInfo;
            gridView_ParameterInfo.IndicatorWidth = 50;
            gridView_ParameterInfo.Name = "gridView_ParameterInfo";
            gridView_ParameterInfo.OptionsBehavior.Editable = false;
            gridView_ParameterInfo.OptionsView.ColumnAutoWidth = false;
            gridView_ParameterInfo.OptionsView.EnableAppearanceEvenRow = true;
            gridView_ParameterInfo.OptionsView.EnableAppearanceOddRow = true;
            gridView_ParameterInfo.OptionsView.ShowGroupPanel = false;
            gridView_ParameterInfo.OptionsView.ShowIndicator = false;
            // 
            // clmValue
            // 
            clmValue.AppearanceCell.Options.UseTextOptions = true;
            clmValue.AppearanceCell.TextOptions.HAlignment = DevExpress.Utils.HorzAlignment.Near;
            clmValue.Caption = "مقدار";
            clmValue.DisplayFormat.FormatString = "c0";
            clmValue.DisplayFormat.FormatType = DevExpress.Utils.FormatType.Numeric;
            clmValue.FieldName = "Value";
            clmValue.Name = "clmValue";
            clmValue.Visible = true;
            clmValue.VisibleIndex = 1;
            clmValue.Width = 159;
            // 
            // btnStaticParameterA
            // 
            btnStaticParameterA.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnStaticParameterA.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnStaticParameterA.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            btnStaticParameterA.CornerRadius = 0;
            btnStaticParameterA.GlowColor = System.Drawing.Color.Empty;
            btnStaticParameterA.HighlightColor = System.Drawing.Color.Empty;
            btnStaticParameterA.ImageOptions.SvgImageSize = new System.Drawing.Size(25, 25);
            btnStaticParameterA.InheriteColorFromForm = false;
            btnStaticParameterA.IsCenter = false;
            btnStaticParameterA.IsTextLoaded = true;
            btnStaticParameterA.Location = new System.Drawing.Point(335, 3);
            btnStaticParameterA.Name = "btnStaticParameterA";
            btnStaticParameterA.Setting = null;
            btnStaticParameterA.ShirinkText = false;
            btnStaticParameterA.Size = new System.Drawing.Size(111, 56);
            btnStaticParameterA.TabIndex = 4;
            btnStaticParameterA.Text = "چاپ فوری A";
            btnStaticParameterA.ToolTipCustomText = null;
            btnStaticParameterA.UseVisualStyleBackColor = false;
            btnStaticParameterA.Click += btnStaticParameterA_Click;
            btnStaticParameterA.DoubleClick += btnStaticParameterA_DoubleClick;
            // 
            // btnStaticParameterB
            // 
            btnStaticParameterB.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnStaticParameterB.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnStaticParameterB.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            btnStaticParameterB.CornerRadius = 0;
            btnStaticParameterB.GlowColor = System.Drawing.Color.Empty;
            btnStaticParameterB.HighlightColor = System.Drawing.Color.Empty;
            btnStaticParameterB.ImageOptions.SvgImageSize = new System.Drawing.Size(25, 25);
            btnStaticParameterB.InheriteColorFromForm = false;
            btnStaticParameterB.IsCenter = false;
            btnStaticParameterB.IsTextLoaded = true;
            btnStaticParameterB.Location = new System.Drawing.Point(335, 63);
            btnStaticParameterB.Name = "btnStaticParameterB";
            btnStaticParameterB.Setting = null;
            btnStaticParameterB.ShirinkText = false;
            btnStaticParameterB.Size = new System.Drawing.Size(111, 56);
            btnStaticParameterB.TabIndex = 5;
            btnStaticParameterB.Text = "چاپ فوری B";
            btnStaticParameterB.ToolTipCustomText = null;
            btnStaticParameterB.UseVisualStyleBackColor = false;
            btnStaticParameterB.Click += btnStaticParameterB_Click;
            btnStaticParameterB.DoubleClick += btnStaticParameterB_DoubleClick;
            // 
            // btnStaticParameterC
            // 
            btnStaticParameterC.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnStaticParameterC.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnStaticParameterC.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            btnStaticParameterC.CornerRadius = 0;
            btnStaticParameterC.GlowColor = System.Drawing.Color.Empty;
            btnStaticParameterC.HighlightColor = System.Drawing.Color.Empty;
            btnStaticParameterC.ImageOptions.SvgImageSize = new System.Drawing.Size(25, 25);
            btnStaticParameterC.InheriteColorFromForm = false;
            btnStaticParameterC.IsCenter = false;
            btnStaticParameterC.IsTextLoaded = true;
            btnStaticParameterC.Location = new System.Drawing.Point(334, 123);
            btnStaticParameterC.Name = "btnStaticParameterC";
            btnStaticParameterC.Setting = null;
            btnStaticParameterC.ShirinkText = false;
            btnStaticParameterC.Size = new System.Drawing.Size(111, 56);
            btnStaticParameterC.TabIndex = 6;
            btnStaticParameterC.Text = "چاپ فوری C";
            btnStaticParameterC.ToolTipCustomText = null;
            btnStaticParameterC.UseVisualStyleBackColor = false;
            btnStaticParameterC.Click += btnStaticParameterC_Click;
            btnStaticParameterC.DoubleClick += btnStaticParameterC_DoubleClick;
            // 
            // btnStaticParameterD
            // 
            btnStaticParameterD.BaseColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnStaticParameterD.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            btnStaticParameterD.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            btnStaticParameterD.CornerRadius = 0;
        }
    }
}
