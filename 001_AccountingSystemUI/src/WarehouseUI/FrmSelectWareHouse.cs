/*
 * Modal dialog that asks for one warehouse from a drop-down list and returns it to the caller.
 * ShowAndGetResult opens it over a parent dialog. The OK handler copies the list's current choice
 * into selectedWareHouse, sets the result to OK and closes, so the caller receives that warehouse.
 * Any result other than OK returns null.
 */
using System;
using AccountingSystemUI;

namespace WarehouseUI
{
    public class FrmSelectWareHouse : BaseDialog, IExcludeOperation
    {
        private BLL.LINQ.tblWareHouse selectedWareHouse;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private SelectWareHouseSingle selectWareHouseSingle;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private AccountingSystemUI.CustomButton btnOK;
        private System.ComponentModel.IContainer components = null;
        public static Guid id =
            Guid.Parse("97085A83-25A5-46B2-B419-239F82B178D2");
        public FrmSelectWareHouse()
        {
            ID = id;
            InitializeComponent();
            // Starts with no result, so the form counts as confirmed only after the OK handler
            // sets OK.
            DialogResult = System.Windows.Forms.DialogResult.None;
        }

        public BLL.LINQ.tblWareHouse ShowAndGetResult(BaseDialog
            baseDialog)
        {
            if (ShowDialog(baseDialog) == System.Windows.Forms.DialogResult.OK)
            {
                return selectedWareHouse;
            }
            return null;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            // Taken before Close, so ShowAndGetResult can still return it once ShowDialog has
            // returned.
            selectedWareHouse = selectWareHouseSingle.SelectedWarHouse;
            this.DialogResult = System.Windows.Forms.DialogResult.OK;
            Close();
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
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnOK = new AccountingSystemUI.CustomButton();
            this.selectWareHouseSingle = new SelectWareHouseSingle();
            this.defaultGroupBox1.SuspendLayout();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.defaultLabel1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Controls.Add(this.selectWareHouseSingle);
            this.defaultGroupBox1.Location = new System.Drawing.Point(0, 1);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 123;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(489, 123);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(441, 15);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(37, 24);
            this.defaultLabel1.TabIndex = 2;
            this.defaultLabel1.Text = "";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnOK);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 61);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(483, 60);
            this.fullStatusBar1.TabIndex = 1;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnOK
            // 
            this.btnOK.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnOK.BackColor = System.Drawing.Color.Transparent;
            this.btnOK.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnOK.ButtonStyle2 = AccountingSystemUI.ButtonStyle.OKButton;
            this.btnOK.Location = new System.Drawing.Point(185, 20);
            this.btnOK.Name = "btnOK";
            this.btnOK.Setting = null;
            this.btnOK.Size = new System.Drawing.Size(100, 32);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // selectWareHouseSingle
            // 
            this.selectWareHouseSingle.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.selectWareHouseSingle.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.selectWareHouseSingle.Font = new System.Drawing.Font("", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.selectWareHouseSingle.FormattingEnabled = true;
            this.selectWareHouseSingle.Location = new System.Drawing.Point(12, 11);
            this.selectWareHouseSingle.Name = "selectWareHouseSingle";
            this.selectWareHouseSingle.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectWareHouseSingle.Size = new System.Drawing.Size(423, 32);
            this.selectWareHouseSingle.TabIndex = 0;
            // 
            // FrmSelectWareHouse
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(490, 126);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnOK;
            this.FirstControl = this.selectWareHouseSingle;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.selectWareHouseSingle;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmSelectWareHouse";
            this.Text = "";
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultGroupBox1.PerformLayout();
            this.fullStatusBar1.ResumeLayout(false);
            this.ResumeLayout(false);
        }
    }
}
