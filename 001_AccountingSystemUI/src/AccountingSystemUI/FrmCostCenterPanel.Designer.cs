using BLL.EnumList;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI
{
    partial class FrmCostCenterPanel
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
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnSelect = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnpdate = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnInsert = new CustomButton();
            this.costCenterPanel1 = new CostCenterPanel();
            this.GroupBox.SuspendLayout();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // GroupBox
            // 
            this.GroupBox.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.costCenterPanel1);
            this.GroupBox.Dock = System.Windows.Forms.DockStyle.Fill;
            this.GroupBox.Location = new System.Drawing.Point(0, 0);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 510;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.Size = new System.Drawing.Size(774, 510);
            this.GroupBox.TabIndex = 5;
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnSelect);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnpdate);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnInsert);
            this.fullStatusBar1.Location = new System.Drawing.Point(4, 448);
            this.fullStatusBar1.Margin = new System.Windows.Forms.Padding(5);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(764, 60);
            this.fullStatusBar1.TabIndex = 3;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnSelect
            // 
            this.btnSelect.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelect.BackColor = System.Drawing.Color.Transparent;
            this.btnSelect.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnSelect.ButtonStyle2 = ButtonStyle.SelectButton;
            this.btnSelect.Location = new System.Drawing.Point(646, 17);
            this.btnSelect.Name = "btnSelect";
            this.btnSelect.Setting = null;
            this.btnSelect.Size = new System.Drawing.Size(100, 32);
            this.btnSelect.TabIndex = 10;
            this.btnSelect.Text = "Select";
            this.btnSelect.UseVisualStyleBackColor = false;
            this.btnSelect.Click += new System.EventHandler(this.btnSelect_Click);
            // 
            // btnDelete
            // 
            this.btnDelete.BackColor = System.Drawing.Color.Transparent;
            this.btnDelete.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.Enabled = false;
            this.btnDelete.Location = new System.Drawing.Point(320, 19);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.Size = new System.Drawing.Size(100, 32);
            this.btnDelete.TabIndex = 9;
            this.btnDelete.Text = "Delete";
            this.btnDelete.UseVisualStyleBackColor = false;
            this.btnDelete.Click += new System.EventHandler(this.btnDelete_Click);
            // 
            // btnpdate
            // 
            this.btnpdate.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnpdate.BackColor = System.Drawing.Color.Transparent;
            this.btnpdate.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnpdate.Enabled = false;
            this.btnpdate.Location = new System.Drawing.Point(426, 19);
            this.btnpdate.Name = "btnpdate";
            this.btnpdate.Setting = null;
            this.btnpdate.Size = new System.Drawing.Size(100, 32);
            this.btnpdate.TabIndex = 8;
            this.btnpdate.Text = "Edit";
            this.btnpdate.UseVisualStyleBackColor = false;
            this.btnpdate.Click += new System.EventHandler(this.btnpdate_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnCancel.BackColor = System.Drawing.Color.Transparent;
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancel.Location = new System.Drawing.Point(14, 18);
            this.btnCancel.Margin = new System.Windows.Forms.Padding(5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new System.Drawing.Size(104, 30);
            this.btnCancel.TabIndex = 3;
            this.btnCancel.Text = "Cancel";
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click_1);
            // 
            // btnInsert
            // 
            this.btnInsert.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnInsert.BackColor = System.Drawing.Color.Transparent;
            this.btnInsert.ButtonColor = System.Drawing.Color.FromArgb(3, 66, 108);
            this.btnInsert.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnInsert.Location = new System.Drawing.Point(534, 19);
            this.btnInsert.Margin = new System.Windows.Forms.Padding(5);
            this.btnInsert.Name = "btnInsert";
            this.btnInsert.Setting = null;
            this.btnInsert.Size = new System.Drawing.Size(104, 30);
            this.btnInsert.TabIndex = 0;
            this.btnInsert.Text = "New";
            this.btnInsert.UseVisualStyleBackColor = true;
            this.btnInsert.Click += new System.EventHandler(this.btnInsert_Click);
            // 
            // costCenterPanel1
            // 
            this.costCenterPanel1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom) 
            | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.costCenterPanel1.BackColor = System.Drawing.Color.Transparent;
            this.costCenterPanel1.CostCenterSearchType = default(SearchType);
            this.costCenterPanel1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.costCenterPanel1.Location = new System.Drawing.Point(4, 4);
            this.costCenterPanel1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.costCenterPanel1.Name = "costCenterPanel1";
            this.costCenterPanel1.Size = new System.Drawing.Size(764, 442);
            this.costCenterPanel1.TabIndex = 4;
            this.costCenterPanel1.GridTreeItemSelectionChanged += new GridTreeItemSelectedHandler(this.costCenterPanel1_GridTreeItemSelectionChanged);
            this.costCenterPanel1.GridTreeItemSelected += new GridTreeItemSelectedHandler(this.costCenterPanel1_GridTreeItemSelected);
            this.costCenterPanel1.ChildCostCenterDoubleClicked += new ChildCostCenterClickedEventHandler(this.costCenterPanel1_ChildCostCenterDoubleClicked);
            this.costCenterPanel1.ChildCostCenterEnterKeyDown += new ChildCostCenterClickedEventHandler(this.costCenterPanel1_ChildCostCenterEnterKeyDown);
            this.costCenterPanel1.CostCenterSelectionChanged += new ChildCostCenterClickedEventHandler(this.costCenterPanel1_CostCenterSelectionChanged);
            this.costCenterPanel1.CostCentersSelectionChanged += new SelectedCostCentersHandler(this.costCenterPanel1_CostCentersSelectionChanged);
            this.costCenterPanel1.GridDoubleClicked += new System.EventHandler(this.costCenterPanel1_GridDoubleClicked);
            // 
            // FrmCostCenterPanel
            // 
            this.ActiveGridForm = this.costCenterPanel1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.ClientSize = new System.Drawing.Size(774, 510);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnSelect;
            this.FullStatusBar = this.fullStatusBar1;
            this.IsEqualEnterAndTab = false;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmCostCenterPanel";
            this.Text = "Cost centers";
            this.GroupBox.ResumeLayout(false);
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);

        }

        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnInsert;
        private CostCenterPanel costCenterPanel1;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private CustomButton btnpdate;
        private CustomButton btnDelete;
        private CustomButton btnSelect;
    }
}
