namespace SaleUI
{
    partial class SelectSaleParameter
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
            // 
            // txtSelect
            // 
            this.txtSelect.TextChanged += new System.EventHandler(this.txtSelect_TextChanged);
            this.txtSelect.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSelect_KeyDown_1);
            this.txtSelect.Leave += new System.EventHandler(this.txtSelect_Leave);
            // 
            // SelectSaleParameter
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Name = "SelectSaleParameter";
            this.Tag = "0";
            this.ResumeLayout(false);
            this.PerformLayout();
        }
    }
}
