namespace AccountingSystemUI.CustomControls
{
    partial class DescriptionMakerControl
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
            this.components = new System.ComponentModel.Container();
            this.customSplitContainer1 = new Resource.CustomSplitContainer(this.components);
            this.ListViewMask = new RALRIBEX.Windows.Forms.DefaultListView();
            this.txtContent = new System.Windows.Forms.TextBox();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            ((System.ComponentModel.ISupportInitialize)(this.customSplitContainer1)).BeginInit();
            this.customSplitContainer1.Panel1.SuspendLayout();
            this.customSplitContainer1.Panel2.SuspendLayout();
            this.customSplitContainer1.SuspendLayout();
            this.defaultPanel1.SuspendLayout();
            this.SuspendLayout();
            // 
            // customSplitContainer1
            // 
            this.customSplitContainer1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.customSplitContainer1.Location = new System.Drawing.Point(5, 5);
            this.customSplitContainer1.Name = "customSplitContainer1";
            this.customSplitContainer1.Orientation = System.Windows.Forms.Orientation.Horizontal;
            // 
            // customSplitContainer1.Panel1
            // 
            this.customSplitContainer1.Panel1.Controls.Add(this.ListViewMask);
            this.customSplitContainer1.Panel1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            // 
            // customSplitContainer1.Panel2
            // 
            this.customSplitContainer1.Panel2.Controls.Add(this.txtContent);
            this.customSplitContainer1.Panel2.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.customSplitContainer1.Size = new System.Drawing.Size(463, 222);
            this.customSplitContainer1.SplitterDistance = 172;
            this.customSplitContainer1.TabIndex = 0;
            // 
            // ListViewMask
            // 
            this.ListViewMask.Dock = System.Windows.Forms.DockStyle.Fill;
            this.ListViewMask.Location = new System.Drawing.Point(0, 0);
            this.ListViewMask.Name = "ListViewMask";
            this.ListViewMask.RightToLeftLayout = true;
            this.ListViewMask.Size = new System.Drawing.Size(463, 172);
            this.ListViewMask.TabIndex = 4;
            this.ListViewMask.UseCompatibleStateImageBehavior = false;
            this.ListViewMask.View = System.Windows.Forms.View.List;
            this.ListViewMask.MouseDoubleClick += new System.Windows.Forms.MouseEventHandler(this.ListViewMask_MouseDoubleClick);
            // 
            // txtContent
            // 
            this.txtContent.BackColor = System.Drawing.Color.Ivory;
            this.txtContent.Dock = System.Windows.Forms.DockStyle.Fill;
            this.txtContent.ForeColor = System.Drawing.SystemColors.WindowText;
            this.txtContent.Location = new System.Drawing.Point(0, 0);
            this.txtContent.Multiline = true;
            this.txtContent.Name = "txtContent";
            this.txtContent.ScrollBars = System.Windows.Forms.ScrollBars.Horizontal;
            this.txtContent.Size = new System.Drawing.Size(463, 46);
            this.txtContent.TabIndex = 6;
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.defaultPanel1.Controls.Add(this.customSplitContainer1);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultPanel1.Location = new System.Drawing.Point(1, 1);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Padding = new System.Windows.Forms.Padding(5);
            this.defaultPanel1.Size = new System.Drawing.Size(475, 234);
            this.defaultPanel1.TabIndex = 1;
            // 
            // DescriptionMakerControl
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.defaultPanel1);
            this.Name = "DescriptionMakerControl";
            this.Padding = new System.Windows.Forms.Padding(1);
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(477, 236);
            this.customSplitContainer1.Panel1.ResumeLayout(false);
            this.customSplitContainer1.Panel2.ResumeLayout(false);
            this.customSplitContainer1.Panel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.customSplitContainer1)).EndInit();
            this.customSplitContainer1.ResumeLayout(false);
            this.defaultPanel1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        #endregion

        private Resource.CustomSplitContainer customSplitContainer1;
        private RALRIBEX.Windows.Forms.DefaultListView ListViewMask;
        private System.Windows.Forms.TextBox txtContent;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
    }
}
