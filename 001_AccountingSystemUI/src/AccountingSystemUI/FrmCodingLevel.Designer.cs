namespace AccountingSystemUI
{
    using System;
    using System.ComponentModel;
    using System.Drawing;
    using System.Windows.Forms;
    using AccountingSystemUI.ResourceLanguages;
    using KeyWords = AccountingSystemUI.ResourceDictionary.Buttons;
    using RALRIBEX.Windows.Forms;
    using Janus.Windows.GridEX;
    using Janus.Windows.GridEX.EditControls;
    
    public partial class FrmCodingLevel
    {
        private Container components = null;
        private FullStatusBar fullStatusBar1;
        private CustomButton btnCancel;
        private CustomButton btnNew;
        private GridEX grd;
        private CustomButton btnEdit;
        private CustomButton btnDelete;
        private DefaultGroupBox GroupBox;
        private SearchTextBox searchTextBox1;
        private CustomButton btnPrint;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (this.components != null))
            {
                this.components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmCodingLevel));
            GridEXLayout grd_DesignTimeLayout = new GridEXLayout();
            this.fullStatusBar1 = new FullStatusBar();
            this.btnPrint = new CustomButton();
            this.btnCancel = new CustomButton();
            this.btnDelete = new CustomButton();
            this.btnEdit = new CustomButton();
            this.btnNew = new CustomButton();
            this.grd = new GridEX();
            this.GroupBox = new DefaultGroupBox();
            this.searchTextBox1 = new SearchTextBox();
            this.fullStatusBar1.SuspendLayout();
            this.grd.BeginInit();
            this.GroupBox.SuspendLayout();
            base.SuspendLayout();
            this.fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            this.fullStatusBar1.Controls.Add(this.btnPrint);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Controls.Add(this.btnDelete);
            this.fullStatusBar1.Controls.Add(this.btnEdit);
            this.fullStatusBar1.Controls.Add(this.btnNew);
            this.fullStatusBar1.Location = new Point(5, 0x13b);
            this.fullStatusBar1.Margin = new Padding(5);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new Size(0x282, 60);
            this.fullStatusBar1.TabIndex = 1;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            this.btnPrint.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnPrint.BackColor = Color.Transparent;
            this.btnPrint.ButtonColor = Color.FromArgb(3, 0x42, 0x6c);
            this.btnPrint.ButtonStyle2 = ButtonStyle.PrintButton;
            this.btnPrint.Location = new Point(0xb8, 20);
            this.btnPrint.Margin = new Padding(5);
            this.btnPrint.Name = "btnPrint";
            this.btnPrint.Setting = null;
            this.btnPrint.Size = new Size(0x68, 0x1f);
            this.btnPrint.TabIndex = 3;
            this.btnPrint.Text = KeyWords.Print;
            this.btnPrint.UseVisualStyleBackColor = true;
            this.btnPrint.Click += new EventHandler(this.btnPrint_Click);
            this.btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            this.btnCancel.BackColor = Color.Transparent;
            this.btnCancel.ButtonColor = Color.FromArgb(3, 0x42, 0x6c);
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.DialogResult = DialogResult.Cancel;
            this.btnCancel.Location = new Point(9, 20);
            this.btnCancel.Margin = new Padding(5);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.Size = new Size(0x68, 0x1f);
            this.btnCancel.TabIndex = 4;
            this.btnCancel.Text = KeyWords.Cancel;
            this.btnCancel.Click += new EventHandler(this.btnCancel_Click);
            this.btnDelete.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnDelete.BackColor = Color.Transparent;
            this.btnDelete.ButtonColor = Color.FromArgb(3, 0x42, 0x6c);
            this.btnDelete.ButtonStyle2 = ButtonStyle.DeleteButton;
            this.btnDelete.Location = new Point(0x12a, 20);
            this.btnDelete.Margin = new Padding(5);
            this.btnDelete.Name = "btnDelete";
            this.btnDelete.Setting = null;
            this.btnDelete.Size = new Size(0x68, 0x1f);
            this.btnDelete.TabIndex = 2;
            this.btnDelete.Text = KeyWords.Delete;
            this.btnDelete.UseVisualStyleBackColor = true;
            this.btnDelete.Click += new EventHandler(this.btnDelete_Click);
            this.btnEdit.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnEdit.BackColor = Color.Transparent;
            this.btnEdit.ButtonColor = Color.FromArgb(3, 0x42, 0x6c);
            this.btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnEdit.Location = new Point(0x19c, 20);
            this.btnEdit.Margin = new Padding(5);
            this.btnEdit.Name = "btnEdit";
            this.btnEdit.Setting = null;
            this.btnEdit.Size = new Size(0x68, 0x1f);
            this.btnEdit.TabIndex = 1;
            this.btnEdit.Text = KeyWords.Edit;
            this.btnEdit.UseVisualStyleBackColor = true;
            this.btnEdit.Click += new EventHandler(this.btnEdit_Click);
            this.btnNew.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnNew.BackColor = Color.Transparent;
            this.btnNew.ButtonColor = Color.FromArgb(3, 0x42, 0x6c);
            this.btnNew.ButtonStyle2 = ButtonStyle.NewButton;
            this.btnNew.Location = new Point(0x20e, 20);
            this.btnNew.Margin = new Padding(5);
            this.btnNew.Name = "btnNew";
            this.btnNew.Setting = null;
            this.btnNew.Size = new Size(0x68, 0x1f);
            this.btnNew.TabIndex = 0;
            this.btnNew.Text = KeyWords.New;
            this.btnNew.UseVisualStyleBackColor = true;
            this.btnNew.Click += new EventHandler(this.btnNew_Click);
            this.grd.BuiltInTextsData = resources.GetString("grd.BuiltInTextsData");
            this.grd.ColumnAutoResize = true;
            grd_DesignTimeLayout.LayoutString = resources.GetString("grd_DesignTimeLayout.LayoutString");
            this.grd.DesignTimeLayout = grd_DesignTimeLayout;
            this.grd.DynamicFiltering = true;
            this.grd.FilterRowButtonStyle = FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grd.FocusCellDisplayMode = FocusCellDisplayMode.UseSelectedFormatStyle;
            this.grd.Font = new Font("Tahoma", 11.25F, FontStyle.Bold);
            this.grd.GroupByBoxVisible = false;
            this.grd.Location = new Point(5, 5);
            this.grd.Margin = new Padding(5);
            this.grd.Name = "grd";
            this.grd.RecordNavigator = true;
            this.grd.Size = new Size(0x282, 0x117);
            this.grd.TabIndex = 0;
            this.grd.Tag = "any,view";
            this.grd.VisualStyle = VisualStyle.Office2010;
            this.grd.RowDoubleClick += new RowActionEventHandler(this.grd_RowDoubleClick);
            this.grd.KeyDown += new KeyEventHandler(this.grd_KeyDown);
            this.GroupBox.Anchor = AnchorStyles.None;
            this.GroupBox.BackColor = Color.Transparent;
            this.GroupBox.Controls.Add(this.searchTextBox1);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.grd);
            this.GroupBox.Location = new Point(0, 1);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 380;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.Size = new Size(0x28c, 380);
            this.GroupBox.TabIndex = 0;
            this.searchTextBox1.EmptyTextColor = Color.FromArgb(0xff, 230, 230);
            this.searchTextBox1.Grid = this.grd;
            this.searchTextBox1.InfoTipFont = new Font("Tahoma", 11F, FontStyle.Bold);
            this.searchTextBox1.Location = new Point(3, 0x11d);
            this.searchTextBox1.Name = "searchTextBox1";
            this.searchTextBox1.Size = new Size(0x284, 0x1f);
            this.searchTextBox1.TabIndex = 2;
            this.searchTextBox1.TextBoxAcceptStyle = 0;
            base.AcceptButton = this.btnEdit;
            base.ActiveGridForm = this.grd;
            base.AutoScaleDimensions = new SizeF(10F, 24F);
            base.AutoScaleMode = AutoScaleMode.Font;
            base.CancelButton = this.btnCancel;
            base.ClientSize = new Size(0x289, 0x17d);
            base.Controls.Add(this.GroupBox);
            base.FirstButton = this.btnNew;
            base.FullStatusBar = this.fullStatusBar1;
            base.Location = new Point(0, 0);
            this.Margin = new Padding(6, 9, 6, 9);
            base.Name = "FrmCodingLevel";
            this.Text = "FRM CODING LEVEL";
            this.fullStatusBar1.ResumeLayout(false);
            this.grd.EndInit();
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            base.ResumeLayout(false);
        }
    }
}
