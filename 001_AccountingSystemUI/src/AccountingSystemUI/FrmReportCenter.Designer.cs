namespace AccountingSystemUI
{
    partial class FrmReportCenter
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
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(314, 229);
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmReportCenter";
            this.Text = "FrmReportCenter";
            this.ResumeLayout(false);
        }
    }
}
