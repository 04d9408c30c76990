namespace WarehouseUI
{
    partial class SelectBuyFactor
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
            this.txtSelect = new AccountingSystemUI.CustomTextBox();
            this.SuspendLayout();
            // 
            // txtSelect
            // 
            this.txtSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtSelect.EmptyTextColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(230)))), ((int)(((byte)(230)))));
            this.txtSelect.InfoTipFont = new System.Drawing.Font("B Yekan", 11F, System.Drawing.FontStyle.Bold);
            this.txtSelect.Location = new System.Drawing.Point(0, 0);
            this.txtSelect.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.txtSelect.Name = "txtSelect";
            this.txtSelect.ReadOnly = true;
            this.txtSelect.Size = new System.Drawing.Size(166, 31);
            this.txtSelect.TabIndex = 0;
            this.txtSelect.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.TextBox;
            this.txtSelect.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSelect_KeyDown);
            this.txtSelect.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.txtSelect_MouseDoubleClick);
            // 
            // SelectBuyFactor
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.txtSelect);
            this.Font = new System.Drawing.Font("B Yekan", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "SelectBuyFactor";
            this.Size = new System.Drawing.Size(166, 31);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
        private AccountingSystemUI.CustomTextBox txtSelect;
        private AccountingSystemUI.BaseDialog frmParent;
        private BLL.LINQ.tblProductValueReceipt _selectedProductValueReceipt;
    }
}
