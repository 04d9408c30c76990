using Common;
using Resource;
using Resource.CommonClass;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI.CustomControls
{
    partial class Navigator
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
            this.components = new System.ComponentModel.Container();
            this.defaultContextMenuStrip1 = new RALRIBEX.Windows.Forms.DefaultContextMenuStrip(this.components);
            this.tsmiFirst = new System.Windows.Forms.ToolStripMenuItem();
            this.tsmiLast = new System.Windows.Forms.ToolStripMenuItem();
            this.btnNext = new System.Windows.Forms.Button();
            this.btnPrev = new System.Windows.Forms.Button();
            this.txtNavigator = new CustomTextBox();
            this.defaultContextMenuStrip1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultContextMenuStrip1
            // 
            this.defaultContextMenuStrip1.Items.AddRange(new System.Windows.Forms.ToolStripItem[] {
            this.tsmiFirst,
            this.tsmiLast});
            this.defaultContextMenuStrip1.Name = "defaultContextMenuStrip1";
            this.defaultContextMenuStrip1.Size = new System.Drawing.Size(100, 60);
            // 
            // tsmiFirst
            // 
            this.tsmiFirst.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tsmiFirst.Name = "tsmiFirst";
            this.tsmiFirst.Size = new System.Drawing.Size(99, 28);
            this.tsmiFirst.Text = "First";
            this.tsmiFirst.Visible = false;
            this.tsmiFirst.Click += new System.EventHandler(this.tsmiFirst_Click);
            // 
            // tsmiLast
            // 
            this.tsmiLast.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.tsmiLast.Name = "tsmiLast";
            this.tsmiLast.Size = new System.Drawing.Size(99, 28);
            this.tsmiLast.Text = "Last";
            this.tsmiLast.Click += new System.EventHandler(this.tsmiLast_Click);
            // 
            // btnNext
            // 
            this.btnNext.BackColor = System.Drawing.Color.Gainsboro;
            this.btnNext.BackgroundImage = AccountingSystemUI.Properties.Resources.up_green;
            this.btnNext.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnNext.Dock = System.Windows.Forms.DockStyle.Right;
            this.btnNext.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.btnNext.Location = new System.Drawing.Point(97, 0);
            this.btnNext.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnNext.Name = "btnNext";
            this.btnNext.Size = new System.Drawing.Size(32, 30);
            this.btnNext.TabIndex = 1;
            this.btnNext.TabStop = false;
            this.btnNext.UseVisualStyleBackColor = false;
            this.btnNext.Click += new System.EventHandler(this.btnNext_Click);
            // 
            // btnPrev
            // 
            this.btnPrev.BackColor = System.Drawing.Color.Gainsboro;
            this.btnPrev.BackgroundImage = AccountingSystemUI.Properties.Resources.down_blue;
            this.btnPrev.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Stretch;
            this.btnPrev.Dock = System.Windows.Forms.DockStyle.Left;
            this.btnPrev.Font = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold);
            this.btnPrev.Location = new System.Drawing.Point(0, 0);
            this.btnPrev.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.btnPrev.Name = "btnPrev";
            this.btnPrev.Size = new System.Drawing.Size(32, 30);
            this.btnPrev.TabIndex = 1;
            this.btnPrev.TabStop = false;
            this.btnPrev.UseVisualStyleBackColor = false;
            this.btnPrev.Click += new System.EventHandler(this.btnPrev_Click);
            // 
            // txtNavigator
            // 
            this.txtNavigator.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNavigator.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNavigator.ContextMenuStrip = this.defaultContextMenuStrip1;
            this.txtNavigator.EnableBolder = false;
            this.txtNavigator.Font = new System.Drawing.Font("Tahoma", 12F, System.Drawing.FontStyle.Bold);
            this.txtNavigator.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(236)))), ((int)(((byte)(10)))), ((int)(((byte)(10)))));
            this.txtNavigator.InfoTipFont = new System.Drawing.Font("Microsoft Sans Serif", 14.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.txtNavigator.Location = new System.Drawing.Point(31, 2);
            this.txtNavigator.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.txtNavigator.MaxLength = 9;
            this.txtNavigator.Name = "txtNavigator";
            this.txtNavigator.RightToLeft = System.Windows.Forms.RightToLeft.No;
            this.txtNavigator.Size = new System.Drawing.Size(68, 26);
            this.txtNavigator.TabIndex = 0;
            this.txtNavigator.TextBoxAcceptStyle = RALRIBEX.Windows.Forms.DefaultTextBoxAcceptStyle.Numeric;
            this.txtNavigator.UseTouchPanel = false;
            this.txtNavigator.KeyDown += new System.Windows.Forms.KeyEventHandler(this.txtNavigator_KeyDown);
            this.txtNavigator.Leave += new System.EventHandler(this.txtNavigator_Leave);
            // 
            // Navigator
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackgroundImageLayout = System.Windows.Forms.ImageLayout.Center;
            this.ContextMenuStrip = this.defaultContextMenuStrip1;
            this.Controls.Add(this.btnNext);
            this.Controls.Add(this.btnPrev);
            this.Controls.Add(this.txtNavigator);
            this.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.MaximumSize = new System.Drawing.Size(129, 30);
            this.MinimumSize = new System.Drawing.Size(0, 30);
            this.Name = "Navigator";
            this.Size = new System.Drawing.Size(129, 30);
            this.Load += new System.EventHandler(this.Navigator_Load);
            this.defaultContextMenuStrip1.ResumeLayout(false);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private CustomTextBox txtNavigator;
        private System.Windows.Forms.Button btnPrev;
        private System.Windows.Forms.Button btnNext;
        private RALRIBEX.Windows.Forms.DefaultContextMenuStrip defaultContextMenuStrip1;
        private System.Windows.Forms.ToolStripMenuItem tsmiFirst;
        private System.Windows.Forms.ToolStripMenuItem tsmiLast;
    }
}
