namespace SaleUI
{
    partial class SelectQuoatasType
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
            Janus.Windows.GridEX.GridEXLayout cmbWareHouseState_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(SelectQuoatasType));
            this.cmbWareHouseState = new Janus.Windows.GridEX.EditControls.CheckedComboBox();
            this.SuspendLayout();
            // 
            // cmbWareHouseState
            // 
            this.cmbWareHouseState.ButtonCancelText = "انصراف";
            this.cmbWareHouseState.ButtonOKText = "تایید";
            this.cmbWareHouseState.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            cmbWareHouseState_DesignTimeLayout.LayoutString = resources.GetString("cmbWareHouseState_DesignTimeLayout.LayoutString");
            this.cmbWareHouseState.DesignTimeLayout = cmbWareHouseState_DesignTimeLayout;
            this.cmbWareHouseState.Dock = System.Windows.Forms.DockStyle.Fill;
            this.cmbWareHouseState.Location = new System.Drawing.Point(0, 0);
            this.cmbWareHouseState.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.cmbWareHouseState.Name = "cmbWareHouseState";
            this.cmbWareHouseState.Office2007ColorScheme = Janus.Windows.GridEX.Office2007ColorScheme.Default;
            this.cmbWareHouseState.SaveSettings = false;
            this.cmbWareHouseState.Size = new System.Drawing.Size(229, 31);
            this.cmbWareHouseState.TabIndex = 8;
            this.cmbWareHouseState.ValueItemDataMember = "ID";
            this.cmbWareHouseState.ValuesDataMember = null;
            this.cmbWareHouseState.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // SelectQuoatasType
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.cmbWareHouseState);
            this.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.Name = "SelectQuoatasType";
            this.Size = new System.Drawing.Size(229, 31);
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private Janus.Windows.GridEX.EditControls.CheckedComboBox cmbWareHouseState;
    }
}
