namespace AccountingUserControl.ComboBox
{
    partial class cmbReceiptParameterSelector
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
            this.pceReceiptParameter = new DevExpress.XtraEditors.PopupContainerEdit();
            this.popupContainerControl1 = new DevExpress.XtraEditors.PopupContainerControl();
            this.receiptParameterSelector1 = new AccountingUserControl.ComboBox.ReceiptParameterSelector();
            ((System.ComponentModel.ISupportInitialize)(this.pceReceiptParameter.Properties)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).BeginInit();
            this.popupContainerControl1.SuspendLayout();
            this.SuspendLayout();
            // 
            // pceReceiptParameter
            // 
            this.pceReceiptParameter.Dock = System.Windows.Forms.DockStyle.Fill;
            this.pceReceiptParameter.Location = new System.Drawing.Point(0, 0);
            this.pceReceiptParameter.Name = "pceReceiptParameter";
            this.pceReceiptParameter.Properties.Buttons.AddRange(new DevExpress.XtraEditors.Controls.EditorButton[] {
            new DevExpress.XtraEditors.Controls.EditorButton(DevExpress.XtraEditors.Controls.ButtonPredefines.Combo)});
            this.pceReceiptParameter.Properties.PopupControl = this.popupContainerControl1;
            this.pceReceiptParameter.Size = new System.Drawing.Size(184, 20);
            this.pceReceiptParameter.TabIndex = 0;
            this.pceReceiptParameter.Popup += new System.EventHandler(this.pceReceiptParameter_Popup);
            this.pceReceiptParameter.Closed += new DevExpress.XtraEditors.Controls.ClosedEventHandler(this.pceReceiptParameter_Closed);
            // 
            // popupContainerControl1
            // 
            this.popupContainerControl1.Controls.Add(this.receiptParameterSelector1);
            this.popupContainerControl1.Location = new System.Drawing.Point(26, 58);
            this.popupContainerControl1.Name = "popupContainerControl1";
            this.popupContainerControl1.Size = new System.Drawing.Size(465, 235);
            this.popupContainerControl1.TabIndex = 1;
            // 
            // receiptParameterSelector1
            // 
            this.receiptParameterSelector1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.receiptParameterSelector1.Location = new System.Drawing.Point(0, 0);
            this.receiptParameterSelector1.Name = "receiptParameterSelector1";
            this.receiptParameterSelector1.Size = new System.Drawing.Size(465, 235);
            this.receiptParameterSelector1.TabIndex = 0;
            // 
            // cmbReceiptParameterSelector
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.popupContainerControl1);
            this.Controls.Add(this.pceReceiptParameter);
            this.Name = "cmbReceiptParameterSelector";
            this.Size = new System.Drawing.Size(184, 25);
            ((System.ComponentModel.ISupportInitialize)(this.pceReceiptParameter.Properties)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.popupContainerControl1)).EndInit();
            this.popupContainerControl1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private DevExpress.XtraEditors.PopupContainerEdit pceReceiptParameter;
        private DevExpress.XtraEditors.PopupContainerControl popupContainerControl1;
        private ReceiptParameterSelector receiptParameterSelector1;
    }
}
