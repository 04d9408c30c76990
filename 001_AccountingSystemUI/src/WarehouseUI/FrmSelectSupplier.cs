/*
 * Builds a supplier-picking dialog with a grid, filtered as the user types by matching cells that
 * contain the filter text, above a status bar holding Select and Cancel buttons. The constructor
 * gives the dialog a fixed ID, builds the controls, then prepares the grid. Cancel closes with
 * DialogResult.Cancel.
 */
using System;
using System.Text;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using AccountingSystemUI;

namespace WarehouseUI
{
    public class FrmSelectSupplier : AccountingSystemUI.BaseDialog,IExcludeOperation
    {
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private Janus.Windows.GridEX.GridEX GridEx;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private AccountingSystemUI.CustomButton btnCancel;
        private AccountingSystemUI.CustomButton btnSelect;
        private System.ComponentModel.IContainer components = null;

        public static Guid id= Guid.Parse("5a4ae331-c322-4c9e-9a8c-4542b6a2d28a");
        public FrmSelectSupplier()
        {
            ID = id;

            InitializeComponent();
            // Must come after InitializeComponent, because GridEx is only created there.
            this.GridEx.InitGrid(false);
        }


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
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmSelectSupplier));
            Janus.Windows.GridEX.GridEXLayout gridExLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancel = new AccountingSystemUI.CustomButton();
            this.btnSelect = new AccountingSystemUI.CustomButton();
            this.GridEx = new Janus.Windows.GridEX.GridEX();
            this.defaultGroupBox1.SuspendLayout();
            this.fullStatusBar1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.GridEx)).BeginInit();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.GridEx);
            this.defaultGroupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 0);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 474;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(819, 474);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnSelect);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 411);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(813, 60);
            this.fullStatusBar1.TabIndex = 1;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = AccountingSystemUI.ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(9, 18);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 1;
            this.btnCancel.Text = "";
            // 
            // btnSelect
            // 
            this.btnSelect.BackColor = System.Drawing.Color.Transparent;
            this.btnSelect.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelect.ButtonStyle2 = AccountingSystemUI.ButtonStyle.SelectButton;
            this.btnSelect.Location = new System.Drawing.Point(685, 18);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Setting = null;
            this.btnSelect.Size = new System.Drawing.Size(100, 32);
            this.btnSelect.TabIndex = 0;
            this.btnSelect.Text = "";
            this.btnSelect.UseVisualStyleBackColor = false;
            // 
            // GridEx
            // 
            this.GridEx.AlternatingColors = true;
            this.GridEx.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.GridEx.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.GridEx.BuiltInTextsData = resources.GetString("GridEx.BuiltInTextsData");
            this.GridEx.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridExLayout.LayoutString = resources.GetString("GridEx.DesignTimeLayout.LayoutString");
            this.GridEx.DesignTimeLayout = gridExLayout;
            this.GridEx.DynamicFiltering = true;
            this.GridEx.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.GridEx.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.GridEx.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.GridEx.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold);
            this.GridEx.Location = new System.Drawing.Point(3, 3);
            this.GridEx.Name = "GridEx";
            this.GridEx.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.GridEx.RecordNavigator = true;
            this.GridEx.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.GridEx.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.GridEx.Size = new System.Drawing.Size(813, 409);
            this.GridEx.TabIndex = 0;
            this.GridEx.Tag = "";
            this.GridEx.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.GridEx.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            // 
            // FrmSelectSupplier
            // 
            this.AcceptButton = this.btnSelect;
            this.ActiveGridForm = this.GridEx;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancel;
            this.ClientSize = new System.Drawing.Size(819, 474);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnSelect;
            this.FullStatusBar = this.fullStatusBar1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmSelectSupplier";
            this.Text = "FrmSelectSupplier";
            this.defaultGroupBox1.ResumeLayout(false);
            this.fullStatusBar1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.GridEx)).EndInit();
            this.ResumeLayout(false);
        }

    }
}
