namespace SaleUI
{
    partial class SelectMarketer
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
            this.components = new System.ComponentModel.Container();
            this.defaultContextMenuStrip1 = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            this.clearToolStripMenuItem = new System.Windows.Forms.ToolStripMenuItem();
            this.defaultContextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // txtSelect
            // 
            this.txtSelect.ContextMenuStrip = this.defaultContextMenuStrip1;
            this.txtSelect.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtSelect_KeyDown_1);
            this.txtSelect.Leave += new System.EventHandler(this.txtSelect_Leave);
            this.txtSelect.Validated += new System.EventHandler(this.txtSelect_TextChanged);
            // 
            // defaultContextMenuStrip1
            // 
            this.defaultContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.clearToolStripMenuItem});
            this.defaultContextMenuStrip1.Name = "defaultContextMenuStrip1";
            this.defaultContextMenuStrip1.Size = new System.Drawing.Size(102, 26);
            // 
            // clearToolStripMenuItem
            // 
            this.clearToolStripMenuItem.Name = "clearToolStripMenuItem";
            this.clearToolStripMenuItem.Size = new System.Drawing.Size(101, 22);
            this.clearToolStripMenuItem.Text = "Clear";
            // 
            // SelectMarketer
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Margin = new System.Windows.Forms.Padding(3, 4, 3, 4);
            this.Name = "SelectMarketer";
            this.Tag = "0";
            this.Controls.SetChildIndex(this.txtSelect, 0);
            this.defaultContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip defaultContextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem clearToolStripMenuItem;
    }
}
