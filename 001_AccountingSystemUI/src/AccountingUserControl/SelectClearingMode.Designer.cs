namespace AccountingUserControl
{
    partial class SelectClearingMode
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

        #region Component Designer generated code

        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout cmbClearing_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectClearingMode));
            this.cmbClearing = new Janus.Windows.GridEX.EditControls.CheckedComboBox();
            this.SuspendLayout();
            // 
            // cmbClearing
            // 
            this.cmbClearing.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbClearing.ButtonCancelText = "";
            this.cmbClearing.ButtonOKText = "";
            this.cmbClearing.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            cmbClearing_DesignTimeLayout.LayoutString = resources.GetString("cmbClearing_DesignTimeLayout.LayoutString");
            this.cmbClearing.DesignTimeLayout = cmbClearing_DesignTimeLayout;
            this.cmbClearing.DropDownDisplayMember = "";
            this.cmbClearing.DropDownValueMember = "";
            this.cmbClearing.Location = new System.Drawing.Point(0, 0);
            this.cmbClearing.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.cmbClearing.Name = "cmbClearing";
            this.cmbClearing.Office2007ColorScheme = Janus.Windows.GridEX.Office2007ColorScheme.Default;
            this.cmbClearing.SaveSettings = false;
            this.cmbClearing.Size = new System.Drawing.Size(181, 31);
            this.cmbClearing.TabIndex = 1;
            this.cmbClearing.Tag = "";
            this.cmbClearing.ValueItemDataMember = "";
            this.cmbClearing.ValuesDataMember = null;
            this.cmbClearing.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // SelectClearingMode
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbClearing);
            this.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "SelectClearingMode";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(181, 31);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Janus.Windows.GridEX.EditControls.CheckedComboBox cmbClearing;
    }
}
