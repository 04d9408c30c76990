namespace AccountingSystemUI.CustomControls
{
    partial class DocStatusDropDownList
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
            Janus.Windows.GridEX.GridEXLayout cmbDocumentState_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(DocStatusDropDownList));
            this.cmbDocumentState = new Janus.Windows.GridEX.EditControls.CheckedComboBox();
            this.SuspendLayout();
            // 
            // cmbDocumentState
            // 
            this.cmbDocumentState.ButtonCancelText = "Cancel";
            this.cmbDocumentState.ButtonOKText = "OK";
            this.cmbDocumentState.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            cmbDocumentState_DesignTimeLayout.LayoutString = resources.GetString("cmbDocumentState_DesignTimeLayout.LayoutString");
            this.cmbDocumentState.DesignTimeLayout = cmbDocumentState_DesignTimeLayout;
            this.cmbDocumentState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbDocumentState.DropDownButtonsVisible = false;
            this.cmbDocumentState.Location = new System.Drawing.Point(0, 0);
            this.cmbDocumentState.Name = "cmbDocumentState";
            this.cmbDocumentState.Office2007ColorScheme = Janus.Windows.GridEX.Office2007ColorScheme.Default;
            this.cmbDocumentState.SaveSettings = false;
            this.cmbDocumentState.Size = new System.Drawing.Size(253, 31);
            this.cmbDocumentState.TabIndex = 5;
            this.cmbDocumentState.ValueItemDataMember = "ID";
            this.cmbDocumentState.ValuesDataMember = null;
            this.cmbDocumentState.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            this.cmbDocumentState.CheckedValuesChanged += new System.EventHandler(this.cmbDocumentState_CheckedValuesChanged);
            // 
            // DocStatusDropDownList
            // 
            this.Appearance.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.Appearance.Options.UseFont = true;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbDocumentState);
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "DocStatusDropDownList";
            this.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.Size = new System.Drawing.Size(253, 31);
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private Janus.Windows.GridEX.EditControls.CheckedComboBox cmbDocumentState;
    }
}
