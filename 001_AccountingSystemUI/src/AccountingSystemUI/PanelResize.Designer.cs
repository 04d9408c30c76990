namespace AccountingSystemUI
{
    partial class PanelResize
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.SuspendLayout();
            this.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.Font = new System.Drawing.Font("Microsoft Sans Serif", 11.25F, System.Drawing.FontStyle.Bold);
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "PanelResize";
            this.Size = new System.Drawing.Size(672, 203);
            this.Load += new System.EventHandler(this.PanelResize_Load);
            this.Enter += new System.EventHandler(this.PanelResize_Enter);
            this.Leave += new System.EventHandler(this.PanelResize_Leave);
            this.ResumeLayout(false);
        }
    }
}
