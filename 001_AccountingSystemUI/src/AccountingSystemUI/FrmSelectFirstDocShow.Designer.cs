namespace AccountingSystemUI
{
    partial class FrmSelectFirstDocShow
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

        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelectFirstDocShow));
            Janus.Windows.GridEX.GridEXLayout grdDocument_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.grdDocument = new Janus.Windows.GridEX.GridEX();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnPrint = new AccountingSystemUI.CustomButton();
            this.btnShowDocument = new AccountingSystemUI.CustomButton();
            this.btnDelete = new AccountingSystemUI.CustomButton();
            this.customButton2 = new AccountingSystemUI.CustomButton();
            this.btnClose = new AccountingSystemUI.CustomButton();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.searchTextBox1 = new AccountingSystemUI.SearchTextBox();
            ((System.ComponentModel.ISupportInitialize)(this.grdDocument)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.GroupBox.SuspendLayout();
            this.SuspendLayout();
            // 
            // grdDocument
            // 
            this.grdDocument.AllowColumnDrag = false;
            this.grdDocument.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdDocument.AlternatingColors = true;
            this.grdDocument.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.grdDocument.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.grdDocument.BorderStyle = Janus.Windows.GridEX.BorderStyle.None;
            this.grdDocument.BuiltInTextsData = resources.GetString("grdDocument.BuiltInTextsData");
            this.grdDocument.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            grdDocument_DesignTimeLayout.LayoutString = resources.GetString("grdDocument_DesignTimeLayout.LayoutString");
            this.grdDocument.DesignTimeLayout = grdDocument_DesignTimeLayout;
            this.grdDocument.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdDocument.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdDocument.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdDocument.FilterRowUpdateMode = Janus.Windows.GridEX.FilterRowUpdateMode.WhenValueChanges;
            this.grdDocument.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.grdDocument.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdDocument.Font = new System.Drawing.Font("2  Nazanin", 11.25F, System.Drawing.FontStyle.Bold);
            this.grdDocument.GroupByBoxVisible = false;
            this.grdDocument.HeaderFormatStyle.ForeColor = System.Drawing.Color.Black;
            this.grdDocument.HideSelection = Janus.Windows.GridEX.HideSelection.Highlight;
            this.grdDocument.Location = new System.Drawing.Point(3, 5);
            this.grdDocument.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.grdDocument.Name = "grdDocument";
            this.grdDocument.NewRowEnterKeyBehavior = Janus.Windows.GridEX.NewRowEnterKeyBehavior.AddRowAndMoveToAddedRow;
            this.grdDocument.NewRowPosition = Janus.Windows.GridEX.NewRowPosition.BottomRow;
            this.grdDocument.Office2007ColorScheme = Janus.Windows.GridEX.Office2007ColorScheme.Custom;
            this.grdDocument.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.grdDocument.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.grdDocument.RowHeaderContent = Janus.Windows.GridEX.RowHeaderContent.RowPosition;
            this.grdDocument.RowHeaders = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdDocument.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.grdDocument.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.grdDocument.SettingsKey = "gridEX1";
            this.grdDocument.Size = new System.Drawing.Size(1004, 455);
            this.grdDocument.TabIndex = 0;
            this.grdDocument.Tag = "<Root><Settings><Name>SelectFirstDocShow</Name><ReadOnly>True</ReadOnly></Settings></Root>";
            this.grdDocument.TotalRow = Janus.Windows.GridEX.InheritableBoolean.True;
            this.grdDocument.TotalRowFormatStyle.Appearance = Janus.Windows.GridEX.Appearance.Raised;
            this.grdDocument.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.grdDocument.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            this.grdDocument.FormattingRow += new Janus.Windows.GridEX.RowLoadEventHandler(this.grdDocument_FormattingRow);
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnShowDocument);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.customButton2);
            this.fullStatusBar1.Controls.Add(this.btnClose);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 490);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(1004, 60);
            this.fullStatusBar1.TabIndex = 1;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnPrint
            // 
            this.btnPrint.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPrint.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(52)))), ((int)(((byte)(155)))), ((int)(((byte)(160)))));
            this.btnPrint.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnPrint.ButtonStyle2 = AccountingSystemUI.ButtonStyle.PrintButton;
            this.btnPrint.IsTextLoaded = false;
            this.btnPrint.Location = new System.Drawing.Point(489, 17);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.ShirinkText = false;
            this.btnPrint.Size = new System.Drawing.Size(118, 34);
            this.btnPrint.TabIndex = 2;
            this.btnPrint.Text = "[Print]";
            this.btnPrint.ToolTipCustomText = null;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new System.EventHandler(this.btnPrint_Click);
            // 
            // btnShowDocument
            // 
            this.btnShowDocument.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnShowDocument.BackColor = System.Drawing.Color.Transparent;
            this.btnShowDocument.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowDocument.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnShowDocument.ButtonStyle2 = AccountingSystemUI.ButtonStyle.ShowDocumentButton;
            this.btnShowDocument.ForeColor = System.Drawing.Color.Black;
            this.btnShowDocument.IsTextLoaded = true;
            this.btnShowDocument.Location = new System.Drawing.Point(741, 17);
            this.btnShowDocument.Name = "btnShowDocument";
            this.btnShowDocument.Setting = null;
            this.btnShowDocument.ShirinkText = false;
            this.btnShowDocument.Size = new System.Drawing.Size(118, 34);
            this.btnShowDocument.TabIndex = 1;
            this.btnShowDocument.Text = "[ShowDocument]";
            this.btnShowDocument.ToolTipCustomText = null;
            this.btnShowDocument.UseVisualStyleBackColor = true;
            this.btnShowDocument.Click += new System.EventHandler(this.btnShowDocument_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelete.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(240)))), ((int)(((byte)(70)))), ((int)(((byte)(20)))));
            this.btnDelete.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelete.ButtonStyle2 = AccountingSystemUI.ButtonStyle.DeleteButton;
            this.btnDelete.IsTextLoaded = false;
            this.btnDelete.Location = new System.Drawing.Point(615, 17);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.ShirinkText = false;
            this.btnDelete.Size = new System.Drawing.Size(118, 34);
            this.btnDelete.TabIndex = 1;
            this.btnDelete.Text = "[Delete]";
            this.btnDelete.ToolTipCustomText = null;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // customButton2
            // 
            this.customButton2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton2.BackColor = System.Drawing.Color.Transparent;
            this.customButton2.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton2.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton2.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.customButton2.ForeColor = System.Drawing.Color.Black;
            this.customButton2.IsTextLoaded = false;
            this.customButton2.Location = new System.Drawing.Point(867, 17);
            this.customButton2.Name = "customButton2";
            this.customButton2.Setting = null;
            this.customButton2.ShirinkText = false;
            this.customButton2.Size = new System.Drawing.Size(124, 35);
            this.customButton2.TabIndex = 0;
            this.customButton2.Text = "اضافه کردن به لیست";
            this.customButton2.ToolTipCustomText = null;
            this.customButton2.UseVisualStyleBackColor = true;
            this.customButton2.Click += new System.EventHandler(this.customButton2_Click);
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.BackColor = System.Drawing.Color.DarkOrange;
            this.btnClose.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnClose.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnClose.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.IsTextLoaded = false;
            this.btnClose.Location = new System.Drawing.Point(9, 14);
            this.btnClose.Name = "btnClose";
            this.btnClose.Setting = null;
            this.btnClose.ShirinkText = false;
            this.btnClose.Size = new System.Drawing.Size(124, 35);
            this.btnClose.TabIndex = 3;
            this.btnClose.Text = "[Cancel]";
            this.btnClose.ToolTipCustomText = null;
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // GroupBox
            // 
            this.GroupBox.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Controls.Add(this.searchTextBox1);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.grdDocument);
            this.GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox.Location = new System.Drawing.Point(0, 0);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 553;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.Size = new System.Drawing.Size(1010, 553);
            this.GroupBox.TabIndex = 0;
            // 
            // searchTextBox1
            // 
            this.searchTextBox1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.searchTextBox1.Grid = this.grdDocument;
            this.searchTextBox1.InfoTipFont = new System.Drawing.Font("2  Nazanin", 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox1.IsActive = true;
            this.searchTextBox1.Location = new System.Drawing.Point(2, 460);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new System.Drawing.Size(1005, 31);
            this.searchTextBox1.TabIndex = 2;
            this.searchTextBox1.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.None;
            // 
            // FrmSelectFirstDocShow
            // 
            this.AcceptButton = this.customButton2;
            this.ActiveGridForm = this.grdDocument;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(1010, 553);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.customButton2;
            this.FullStatusBar = this.fullStatusBar1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmSelectFirstDocShow";
            this.Text = "سندهای افتتاحیه";
            ((System.ComponentModel.ISupportInitialize)(this.grdDocument)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            this.ResumeLayout(false);
        }

        private Janus.Windows.GridEX.GridEX grdDocument;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton customButton2;
        private CustomButton btnClose;
        private CustomButton btnDelete;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private SearchTextBox searchTextBox1;
        private CustomButton btnPrint;
        private CustomButton btnShowDocument;
    }
}
