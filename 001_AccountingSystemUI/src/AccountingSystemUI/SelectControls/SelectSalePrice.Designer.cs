namespace AccountingSystemUI.SelectControls
{
    partial class SelectSalePrice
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
            this.SuspendLayout();
            this.txtSelect.Size = new System.Drawing.Size(150, 31);
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(8, 11, 8, 11);
            this.Name = "SelectSalePrice";
            this.Size = new System.Drawing.Size(150, 34);
            this.Tag = "UNREADABLE_TAG";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
