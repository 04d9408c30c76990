namespace AccountingSystemUI.CustomControls
{
    partial class DateAndDocPanel
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Component Designer generated code

        private void InitializeComponent()
        {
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
            this.rdbDate = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.rdbDoc = new RALRIBEX.Windows.Forms.DefaultRadioButton();
            this.chbEndDate = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbEndDoc = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbStartDoc = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.chbStartDate = new RALRIBEX.Windows.Forms.DefaultCheckBox();
            this.pdtDateStart = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.pdtDateEnd = new RALRIBEX.Windows.Forms.PersianDateTimeEdit();
            this.lblTop = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.lblBottom = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbSearchStart = new DevExpress.XtraEditors.LookUpEdit();
            this.cmbSearchEnd = new DevExpress.XtraEditors.LookUpEdit();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.txtDocEnd = new CustomTextBox();
            this.txtDocStart = new CustomTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.chbEndDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbEndDoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbStartDoc.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbStartDate.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchStart.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchEnd.Properties)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // rdbDate
            // 
            this.rdbDate.AutoSize = true;
            this.rdbDate.BackColor = System.Drawing.Color.Transparent;
            this.rdbDate.Checked = true;
            this.rdbDate.Location = new System.Drawing.Point(521, 42);
            this.rdbDate.Size = new System.Drawing.Size(56, 28);
            this.rdbDate.TabIndex = 1;
            this.rdbDate.TabStop = true;
            this.rdbDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdbDate.UseVisualStyleBackColor = false;
            this.rdbDate.Value = null;
            this.rdbDate.CheckedChanged += new System.EventHandler(this.rdbDate_CheckedChanged);
            // 
            // rdbDoc
            // 
            this.rdbDoc.AutoSize = true;
            this.rdbDoc.BackColor = System.Drawing.Color.Transparent;
            this.rdbDoc.Location = new System.Drawing.Point(527, 3);
            this.rdbDoc.Size = new System.Drawing.Size(50, 28);
            this.rdbDoc.TabIndex = 0;
            this.rdbDoc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.rdbDoc.UseVisualStyleBackColor = false;
            this.rdbDoc.Value = null;
            this.rdbDoc.CheckedChanged += new System.EventHandler(this.rdbDocDigit_CheckedChanged);
            // 
            // chbEndDate
            // 
            this.chbEndDate.Location = new System.Drawing.Point(441, 42);
            this.chbEndDate.Properties.Appearance.Options.UseFont = true;
            this.chbEndDate.Properties.AutoWidth = true;
            this.chbEndDate.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.chbEndDate.Size = new System.Drawing.Size(68, 27);
            this.chbEndDate.TabIndex = 3;
            this.chbEndDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbEndDate.UseVisualStyleBackColor = true;
            this.chbEndDate.CheckedChanged += new System.EventHandler(this.chbEndDate_CheckedChanged);
            // 
            // chbEndDoc
            // 
            this.chbEndDoc.Location = new System.Drawing.Point(341, 42);
            this.chbEndDoc.Properties.Appearance.Options.UseFont = true;
            this.chbEndDoc.Properties.AutoWidth = true;
            this.chbEndDoc.Size = new System.Drawing.Size(94, 27);
            this.chbEndDoc.TabIndex = 3;
            this.chbEndDoc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbEndDoc.UseVisualStyleBackColor = true;
            this.chbEndDoc.Visible = false;
            this.chbEndDoc.CheckedChanged += new System.EventHandler(this.chbDoc_CheckedChanged);
            // 
            // chbStartDoc
            // 
            this.chbStartDoc.Location = new System.Drawing.Point(344, 3);
            this.chbStartDoc.Properties.Appearance.Options.UseFont = true;
            this.chbStartDoc.Properties.AutoWidth = true;
            this.chbStartDoc.Size = new System.Drawing.Size(91, 27);
            this.chbStartDoc.TabIndex = 2;
            this.chbStartDoc.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbStartDoc.UseVisualStyleBackColor = true;
            this.chbStartDoc.Visible = false;
            this.chbStartDoc.CheckedChanged += new System.EventHandler(this.chbStartDoc_CheckedChanged);
            // 
            // chbStartDate
            // 
            this.chbStartDate.Location = new System.Drawing.Point(444, 3);
            this.chbStartDate.Properties.Appearance.Options.UseFont = true;
            this.chbStartDate.Properties.AutoWidth = true;
            this.chbStartDate.Size = new System.Drawing.Size(65, 27);
            this.chbStartDate.TabIndex = 2;
            this.chbStartDate.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            this.chbStartDate.UseVisualStyleBackColor = true;
            this.chbStartDate.CheckedChanged += new System.EventHandler(this.chbStartDate_CheckedChanged);
            // 
            // pdtDateStart
            // 
            this.pdtDateStart.Day = 27;
            this.pdtDateStart.Enabled = false;
            this.pdtDateStart.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDateStart.Location = new System.Drawing.Point(197, 3);
            this.pdtDateStart.Month = 11;
            this.pdtDateStart.Size = new System.Drawing.Size(138, 31);
            this.pdtDateStart.TabIndex = 4;
            this.pdtDateStart.TabStop = false;
            this.pdtDateStart.ValueBinding = 0L;
            this.pdtDateStart.Year = 1399;
            this.pdtDateStart.Leave += new System.EventHandler(this.pdtDateStart_Leave);
            // 
            // pdtDateEnd
            // 
            this.pdtDateEnd.Day = 27;
            this.pdtDateEnd.Enabled = false;
            this.pdtDateEnd.FocusedColor = System.Drawing.SystemColors.Window;
            this.pdtDateEnd.Location = new System.Drawing.Point(196, 42);
            this.pdtDateEnd.Month = 11;
            this.pdtDateEnd.Size = new System.Drawing.Size(139, 31);
            this.pdtDateEnd.TabIndex = 5;
            this.pdtDateEnd.TabStop = false;
            this.pdtDateEnd.ValueBinding = 0L;
            this.pdtDateEnd.Year = 1399;
            this.pdtDateEnd.Leave += new System.EventHandler(this.pdtDateEnd_Leave);
            // 
            // lblTop
            // 
            this.lblTop.Appearance.Options.UseFont = true;
            this.lblTop.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblTop.Location = new System.Drawing.Point(516, 3);
            this.lblTop.Size = new System.Drawing.Size(0, 20);
            this.lblTop.TabIndex = 6;
            // 
            // lblBottom
            // 
            this.lblBottom.Appearance.Options.UseFont = true;
            this.lblBottom.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.lblBottom.Location = new System.Drawing.Point(516, 42);
            this.lblBottom.Size = new System.Drawing.Size(0, 20);
            this.lblBottom.TabIndex = 6;
            // 
            // cmbSearchStart
            // 
            this.cmbSearchStart.Enabled = false;
            this.cmbSearchStart.Location = new System.Drawing.Point(6, 3);
            this.cmbSearchStart.Properties.Appearance.Options.UseFont = true;
            this.cmbSearchStart.Properties.AutoHeight = false;
            this.cmbSearchStart.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions1, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject1, serializableAppearanceObject2, serializableAppearanceObject3, serializableAppearanceObject4, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbSearchStart.Properties.NullText = "";
            this.cmbSearchStart.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbSearchStart.Size = new System.Drawing.Size(40, 31);
            this.cmbSearchStart.TabIndex = 30;
            this.cmbSearchStart.Visible = false;
            this.cmbSearchStart.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.CmbSearchStart_QueryPopUp);
            this.cmbSearchStart.EditValueChanged += new System.EventHandler(this.CmbSearchStart_EditValueChanged);
            // 
            // cmbSearchEnd
            // 
            this.cmbSearchEnd.Enabled = false;
            this.cmbSearchEnd.Location = new System.Drawing.Point(6, 42);
            this.cmbSearchEnd.Properties.Appearance.Options.UseFont = true;
            this.cmbSearchEnd.Properties.AutoHeight = false;
            this.cmbSearchEnd.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Glyph, "", -1, true, true, false, editorButtonImageOptions2, new DevExpress.Utils.KeyShortcut(System.Windows.Forms.Keys.None), serializableAppearanceObject5, serializableAppearanceObject6, serializableAppearanceObject7, serializableAppearanceObject8, "", null, null, DevExpress.Utils.ToolTipAnchor.Default)});
            this.cmbSearchEnd.Properties.NullText = "";
            this.cmbSearchEnd.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.cmbSearchEnd.Size = new System.Drawing.Size(40, 31);
            this.cmbSearchEnd.TabIndex = 31;
            this.cmbSearchEnd.Visible = false;
            this.cmbSearchEnd.QueryPopUp += new System.ComponentModel.CancelEventHandler(this.LookUpEdit1_QueryPopUp);
            this.cmbSearchEnd.EditValueChanged += new System.EventHandler(this.LookUpEdit1_EditValueChanged);
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 7;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.cmbSearchStart, 6, 0);
            this.tableLayoutPanel1.Controls.Add(this.rdbDate, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.chbEndDate, 2, 1);
            this.tableLayoutPanel1.Controls.Add(this.rdbDoc, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.lblBottom, 1, 1);
            this.tableLayoutPanel1.Controls.Add(this.chbEndDoc, 3, 1);
            this.tableLayoutPanel1.Controls.Add(this.lblTop, 1, 0);
            this.tableLayoutPanel1.Controls.Add(this.pdtDateEnd, 4, 1);
            this.tableLayoutPanel1.Controls.Add(this.cmbSearchEnd, 6, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtDocEnd, 5, 1);
            this.tableLayoutPanel1.Controls.Add(this.txtDocStart, 5, 0);
            this.tableLayoutPanel1.Controls.Add(this.pdtDateStart, 4, 0);
            this.tableLayoutPanel1.Controls.Add(this.chbStartDoc, 3, 0);
            this.tableLayoutPanel1.Controls.Add(this.chbStartDate, 2, 0);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.RowCount = 2;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(580, 79);
            this.tableLayoutPanel1.TabIndex = 32;
            // 
            // txtDocEnd
            // 
            this.txtDocEnd.Enabled = false;
            this.txtDocEnd.Location = new System.Drawing.Point(52, 42);
            this.txtDocEnd.MaxLength = 9;
            this.txtDocEnd.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDocEnd.Size = new System.Drawing.Size(138, 32);
            this.txtDocEnd.TabIndex = 5;
            this.txtDocEnd.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtDocEnd.UseTouchPanel = false;
            this.txtDocEnd.Leave += new System.EventHandler(this.txtDocEnd_Leave);
            // 
            // txtDocStart
            // 
            this.txtDocStart.Enabled = false;
            this.txtDocStart.Location = new System.Drawing.Point(52, 3);
            this.txtDocStart.MaxLength = 9;
            this.txtDocStart.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtDocStart.Size = new System.Drawing.Size(138, 32);
            this.txtDocStart.TabIndex = 4;
            this.txtDocStart.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtDocStart.UseTouchPanel = false;
            this.txtDocStart.Leave += new System.EventHandler(this.txtDocStart_Leave);
            // 
            // DateAndDocPanel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.tableLayoutPanel1);
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(580, 79);
            this.Leave += new System.EventHandler(this.DateAndDocPanel_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.chbEndDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbEndDoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbStartDoc.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.chbStartDate.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchStart.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSearchEnd.Properties)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.ResumeLayout(false);

        }

        #endregion

        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbDate;
        private RALRIBEX.Windows.Forms.DefaultRadioButton rdbDoc;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbEndDate;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbEndDoc;
        private CustomTextBox txtDocStart;
        private CustomTextBox txtDocEnd;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbStartDoc;
        private RALRIBEX.Windows.Forms.DefaultCheckBox chbStartDate;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDateStart;
        private RALRIBEX.Windows.Forms.PersianDateTimeEdit pdtDateEnd;
        private RALRIBEX.Windows.Forms.DefaultLabel lblTop;
        private RALRIBEX.Windows.Forms.DefaultLabel lblBottom;
        private DevExpress.XtraEditors.LookUpEdit cmbSearchStart;
        private DevExpress.XtraEditors.LookUpEdit cmbSearchEnd;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
    }
}
