namespace AccountingUserControl.ComboBox
{
    partial class ucWageType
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
            this.searchTextBox = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.cmbMarketer = new RALRIBEX.DevComponent.HCheckedComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbMarketer.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // searchTextBox
            // 
            this.searchTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchTextBox.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.searchTextBox.InfoTipFont = new System.Drawing.Font(DefaultFont.FontFamily, 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox.Location = new System.Drawing.Point(0, 0);
            this.searchTextBox.Name = "searchTextBox";
            this.searchTextBox.Size = new System.Drawing.Size(278, 31);
            this.searchTextBox.TabIndex = 1;
            this.searchTextBox.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.All;
            this.searchTextBox.UseTouchPanel = false;
            this.searchTextBox.TextChanged += new System.EventHandler(this.searchTextBox_TextChanged);
            this.searchTextBox.GotFocus += new System.EventHandler(this.searchTextBox_GotFocus);
            this.searchTextBox.KeyDown += new System.Windows.Forms.KeyEventHandler(this.searchTextBox_KeyDown);
            this.searchTextBox.Leave += new System.EventHandler(this.searchTextBox_Leave);
            // 
            // cmbMarketer
            // 
            this.cmbMarketer.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cmbMarketer.EditValue = "";
            this.cmbMarketer.EnterMoveNextControl = true;
            this.cmbMarketer.Location = new System.Drawing.Point(0, 31);
            this.cmbMarketer.Name = "cmbMarketer";
            this.cmbMarketer.Properties.Appearance.Font = new System.Drawing.Font(DefaultFont.FontFamily, 11F, System.Drawing.FontStyle.Bold);
            this.cmbMarketer.Properties.Appearance.Options.UseFont = true;
            this.cmbMarketer.Properties.Appearance.Options.UseTextOptions = true;
            this.cmbMarketer.Properties.Appearance.TextOptions.HotkeyPrefix = DevExpress.Utils.HKeyPrefix.Show;
            this.cmbMarketer.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbMarketer.Properties.ShowButtons = false;
            this.cmbMarketer.Properties.ShowPopupCloseButton = false;
            this.cmbMarketer.Size = new System.Drawing.Size(278, 30);
            this.cmbMarketer.TabIndex = 0;
            this.cmbMarketer.EditValueChanged += new System.EventHandler(this.cmbMarketer_EditValueChanged);
            this.cmbMarketer.KeyDown += new System.Windows.Forms.KeyEventHandler(this.cmbMarketer_KeyDown);
            // 
            // ucWageType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.searchTextBox);
            this.Controls.Add(this.cmbMarketer);
            this.Name = "ucWageType";
            this.Size = new System.Drawing.Size(278, 61);
            this.Enter += new System.EventHandler(this.ucWageType_Enter);
            this.Leave += new System.EventHandler(this.ucWageType_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.cmbMarketer.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private RALRIBEX.DevComponent.HCheckedComboBoxEdit cmbMarketer;
        private RALRIBEX.Windows.Forms.DefaultTextBox searchTextBox;
    }
}
