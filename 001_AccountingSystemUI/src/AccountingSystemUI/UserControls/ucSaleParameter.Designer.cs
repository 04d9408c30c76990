namespace AccountingSystemUI.UserControls
{
    partial class ucSaleParameter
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

        #region Component Designer generated code

        /// <summary> 
        /// Required method for Designer support - do not modify 
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.searchTextBox = new RALRIBEX.Windows.Forms.DefaultTextBox();
            this.cmbSaleParameter = new RALRIBEX.DevComponent.HCheckedComboBoxEdit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaleParameter.Properties)).BeginInit();
            this.SuspendLayout();
            // 
            // searchTextBox
            // 
            this.searchTextBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.searchTextBox.Font = new System.Drawing.Font("A_NaznBold", 11.25F, System.Drawing.FontStyle.Bold);
            this.searchTextBox.InfoTipFont = new System.Drawing.Font("A_NaznBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.searchTextBox.Location = new System.Drawing.Point(0, 0);
            this.searchTextBox.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.searchTextBox.Name = "searchTextBox";
            this.searchTextBox.Size = new System.Drawing.Size(353, 31);
            this.searchTextBox.TabIndex = 3;
            this.searchTextBox.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Default;
            this.searchTextBox.UseTouchPanel = false;
            this.searchTextBox.TextChanged += new System.EventHandler(this.searchTextBox_TextChanged);
            this.searchTextBox.GotFocus += new System.EventHandler(this.searchTextBox_GotFocus);
            // 
            // cmbSaleParameter
            // 
            this.cmbSaleParameter.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.cmbSaleParameter.EditValue = "";
            this.cmbSaleParameter.Location = new System.Drawing.Point(0, 31);
            this.cmbSaleParameter.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.cmbSaleParameter.Name = "cmbSaleParameter";
            this.cmbSaleParameter.Properties.Appearance.Font = new System.Drawing.Font("A_NaznBold", 11.25F, System.Drawing.FontStyle.Bold);
            this.cmbSaleParameter.Properties.Appearance.Options.UseFont = true;
            this.cmbSaleParameter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.cmbSaleParameter.Properties.ShowButtons = false;
            this.cmbSaleParameter.Size = new System.Drawing.Size(353, 30);
            this.cmbSaleParameter.TabIndex = 2;
            this.cmbSaleParameter.EditValueChanged += new System.EventHandler(this.cmbSaleParameter_EditValueChanged);
            // 
            // ucSaleParameter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.searchTextBox);
            this.Controls.Add(this.cmbSaleParameter);
            this.Name = "ucSaleParameter";
            this.Size = new System.Drawing.Size(353, 61);
            this.Enter += new System.EventHandler(this.ucSaleParameter_Enter);
            this.Leave += new System.EventHandler(this.ucSaleParameter_Leave);
            ((System.ComponentModel.ISupportInitialize)(this.cmbSaleParameter.Properties)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        public RALRIBEX.DevComponent.HCheckedComboBoxEdit cmbSaleParameter;
        private RALRIBEX.Windows.Forms.DefaultTextBox searchTextBox;
    }
}
