/*
 * Runs a two-grid dialog that edits which user groups a dynamic report is accessible to. The
 * constructor puts a copy of the caller's list in the left grid and every other user group,
 * wrapped as a new item, in the right grid. Arrow buttons move rows between the grids through
 * ClassesExtensions.TransferFromTo, and adding first requires FrmDynamicReportAccessList to return
 * OK for the chosen items. Only OK writes back, so closing any other way leaves the caller's list
 * membership unchanged.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL;
using BLL.LINQ;
using Common;
using Janus.Windows.GridEX;
using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI
{
    public class FrmDynamicReportAccessibility : BaseDialog, IExcludeOperation
    {
        public static Guid id = new Guid("EA68FD11-CC0D-439A-B54A-EC040473C14D");
        private readonly List<DynamicReportAccessibilityItem> accList;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private GridEX grdAdded;
        private GridEX grdRemoved;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel3;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private CustomButton btnSingleRemove;
        private CustomButton btnAllRemove;
        private CustomButton btnAllAdd;
        private CustomButton btnSingleAdd;
        private CustomButton btnOK;
        private CustomButton btnCancel;
        private IContainer components = null;

        public FrmDynamicReportAccessibility(List<DynamicReportAccessibilityItem> accList)
        {
            ID = id;
            InitializeComponent();
            SetControlsText();
            grdAdded.InitGrid();
            grdRemoved.InitGrid();
            this.accList = accList;

            // Groups are matched by UsersGroup.ID. For example, groups with IDs 1, 2 and 3 and an
            // accList holding group 2 put items for 1 and 3 here.
            grdRemoved.DataSource =
                UsersGroup.Select().Where(
                    q =>
                        accList.Count(
                            q1 => q1.UsersGroup.ID == q.ID) == 0).Select(q => new DynamicReportAccessibilityItem(q)).ToList();
            // ToList gives the grid its own list, so transfers never touch accList before OK.
            grdAdded.DataSource = accList.ToList();
        }

        private void SetControlsText()
        {
            defaultLabel3.Text = MessageWords.ListOfGroupsThatThisReportHasAccessTo;
            defaultLabel2.Text = AccountingWords.FrmDynamicReportAccessibility_ListOfGroups;
            btnOK.Text = AccountingWords.FrmDynamicReportAccessibility_Accept;
            Text = AccountingWords.FrmDynamicReportAccessibility_CreateAccessRightsForDynamicReports;
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }





        private void btnSingleRemove_Click(object sender, EventArgs e)
        {
            ClassesExtensions.TransferFromTo<DynamicReportAccessibilityItem>(grdAdded, grdRemoved);

        }

        private void btnSingleAdd_Click(object sender, EventArgs e)
        {

            // CurrentRow is dereferenced directly; grdRemoved_SelectionChanged enables this button
            // only while a row with a data item is current.
            if (new FrmDynamicReportAccessList(grdRemoved.CurrentRow.DataRow as DynamicReportAccessibilityItem).ShowDialog(this) == DialogResult.OK)
            {


                ClassesExtensions.TransferFromTo<DynamicReportAccessibilityItem>(grdRemoved, grdAdded);
            }
        }

        private void btnAllAdd_Click(object sender, EventArgs e)
        {

            // Rows without a data item are skipped, so the access dialog receives only the real
            // items still in the right grid.
            if (
                new FrmDynamicReportAccessList(
                    grdRemoved.GetRows().Where(q => q.DataRow != null).Select(q => q.DataRow as DynamicReportAccessibilityItem).ToList()).
                ShowDialog(this) == DialogResult.OK)
            {
                ClassesExtensions.TransferFromTo<DynamicReportAccessibilityItem>(grdRemoved, grdAdded, true);
            }
        }


        private void btnAllRemove_Click(object sender, EventArgs e)
        {
            ClassesExtensions.TransferFromTo<DynamicReportAccessibilityItem>(grdAdded, grdRemoved, true);
        }


        private void btnOK_Click(object sender, EventArgs e)
        {

            // Clearing and refilling the same list object, rather than replacing it, lets the
            // caller's reference see the new contents.
            accList.Clear();
            accList.AddRange(grdAdded.DataSource as List<DynamicReportAccessibilityItem>);

            Close();
        }




        /// <summary>
        /// Both single-move buttons start disabled in InitializeComponent and are switched on here
        /// and in grdAdded_SelectionChanged only for a real data row.
        /// </summary>
        private void grdRemoved_SelectionChanged(object sender, EventArgs e)
        {
            btnSingleAdd.Enabled = grdRemoved.CurrentRow != null && (grdRemoved.CurrentRow.DataRow != null);
        }

        private void grdAdded_SelectionChanged(object sender, EventArgs e)
        {
            btnSingleRemove.Enabled = grdAdded.CurrentRow != null && (grdAdded.CurrentRow.DataRow != null);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Besides layout, this wires the click and selection handlers and sets btnOK as
        /// AcceptButton and btnCancel as CancelButton, so Enter and Escape trigger them.
        /// </summary>
        private void InitializeComponent()
        {
            ComponentResourceManager resources = new ComponentResourceManager(typeof(FrmDynamicReportAccessibility));
            GridEXLayout grdAdded_DesignTimeLayout = new GridEXLayout();
            GridEXLayout grdRemoved_DesignTimeLayout = new GridEXLayout();
            defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            btnSingleRemove = new CustomButton();
            btnAllRemove = new CustomButton();
            btnAllAdd = new CustomButton();
            btnSingleAdd = new CustomButton();
            defaultLabel3 = new RALRIBEX.Windows.Forms.DefaultLabel();
            defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            grdAdded = new GridEX();
            grdRemoved = new GridEX();
            fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            btnOK = new CustomButton();
            btnCancel = new CustomButton();
            defaultGroupBox1.SuspendLayout();
            ((ISupportInitialize)grdAdded).BeginInit();
            ((ISupportInitialize)grdRemoved).BeginInit();
            fullStatusBar1.SuspendLayout();
            SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            defaultGroupBox1.Anchor = AnchorStyles.None;
            defaultGroupBox1.BackColor = Color.Transparent;
            defaultGroupBox1.Controls.Add(btnSingleRemove);
            defaultGroupBox1.Controls.Add(btnAllRemove);
            defaultGroupBox1.Controls.Add(btnAllAdd);
            defaultGroupBox1.Controls.Add(btnSingleAdd);
            defaultGroupBox1.Controls.Add(defaultLabel3);
            defaultGroupBox1.Controls.Add(defaultLabel2);
            defaultGroupBox1.Controls.Add(grdAdded);
            defaultGroupBox1.Controls.Add(grdRemoved);
            defaultGroupBox1.Controls.Add(fullStatusBar1);
            defaultGroupBox1.Location = new Point(0, 0);
            defaultGroupBox1.Name = "defaultGroupBox1";
            defaultGroupBox1.RealHeight = 453;
            defaultGroupBox1.ShowBorder = true;
            defaultGroupBox1.Size = new Size(935, 453);
            defaultGroupBox1.TabIndex = 0;
            // 
            // btnSingleRemove
            // 
            btnSingleRemove.Anchor = AnchorStyles.Top;
            btnSingleRemove.BackColor = Color.Transparent;
            btnSingleRemove.ButtonColor = Color.FromArgb(3, 66, 108);
            btnSingleRemove.ButtonStyle2 = ButtonStyle.OKButton;
            btnSingleRemove.Enabled = false;
            btnSingleRemove.Location = new Point(552, 206);
            btnSingleRemove.Name = "btnSingleRemove";
            btnSingleRemove.Setting = null;
            btnSingleRemove.Size = new Size(39, 30);
            btnSingleRemove.TabIndex = 2;
            btnSingleRemove.UseVisualStyleBackColor = true;
            btnSingleRemove.Click += new EventHandler(btnSingleRemove_Click);
            // 
            // btnAllRemove
            // 
            btnAllRemove.Anchor = AnchorStyles.Top;
            btnAllRemove.BackColor = Color.Transparent;
            btnAllRemove.ButtonColor = Color.FromArgb(3, 66, 108);
            btnAllRemove.ButtonStyle2 = ButtonStyle.OKButton;
            btnAllRemove.Location = new Point(552, 255);
            btnAllRemove.Name = "btnAllRemove";
            btnAllRemove.Setting = null;
            btnAllRemove.Size = new Size(39, 30);
            btnAllRemove.TabIndex = 3;
            btnAllRemove.UseVisualStyleBackColor = true;
            btnAllRemove.Click += new EventHandler(btnAllRemove_Click);
            // 
            // btnAllAdd
            // 
            btnAllAdd.Anchor = AnchorStyles.Top;
            btnAllAdd.BackColor = Color.Transparent;
            btnAllAdd.ButtonColor = Color.FromArgb(3, 66, 108);
            btnAllAdd.ButtonStyle2 = ButtonStyle.OKButton;
            btnAllAdd.Location = new Point(552, 160);
            btnAllAdd.Name = "btnAllAdd";
            btnAllAdd.Setting = null;
            btnAllAdd.Size = new Size(39, 30);
            btnAllAdd.TabIndex = 1;
            btnAllAdd.UseVisualStyleBackColor = true;
            btnAllAdd.Click += new EventHandler(btnAllAdd_Click);
            // 
            // btnSingleAdd
            // 
            btnSingleAdd.Anchor = AnchorStyles.Top;
            btnSingleAdd.BackColor = Color.Transparent;
            btnSingleAdd.ButtonColor = Color.FromArgb(3, 66, 108);
            btnSingleAdd.ButtonStyle2 = ButtonStyle.OKButton;
            btnSingleAdd.Enabled = false;
            btnSingleAdd.Location = new Point(552, 112);
            btnSingleAdd.Name = "btnSingleAdd";
            btnSingleAdd.Setting = null;
            btnSingleAdd.Size = new Size(39, 30);
            btnSingleAdd.TabIndex = 0;
            btnSingleAdd.UseVisualStyleBackColor = true;
            btnSingleAdd.Click += new EventHandler(btnSingleAdd_Click);
            // 
            // defaultLabel3
            // 
            defaultLabel3.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel3.AutoSize = true;
            defaultLabel3.BackColor = Color.Transparent;
            defaultLabel3.ForeColor = Color.Black;
            defaultLabel3.Location = new Point(275, 9);
            defaultLabel3.Name = "defaultLabel3";
            defaultLabel3.Size = new Size(258, 24);
            defaultLabel3.TabIndex = 6;
            // 
            // defaultLabel2
            // 
            defaultLabel2.Anchor = AnchorStyles.Top | AnchorStyles.Right;
            defaultLabel2.AutoSize = true;
            defaultLabel2.BackColor = Color.Transparent;
            defaultLabel2.ForeColor = Color.Black;
            defaultLabel2.Location = new Point(833, 9);
            defaultLabel2.Name = "defaultLabel2";
            defaultLabel2.Size = new Size(89, 24);
            defaultLabel2.TabIndex = 5;
            // 
            // grdAdded
            // 
            grdAdded.AlternatingColors = true;
            grdAdded.AlternatingRowFormatStyle.BackColor = Color.FromArgb(246, 254, 255);
            grdAdded.BuiltInTextsData = resources.GetString("grdAdded.BuiltInTextsData");
            grdAdded.ColumnAutoResize = true;
            grdAdded.DefaultFilterRowComparison = FilterConditionOperator.Contains;
            grdAdded_DesignTimeLayout.LayoutString = resources.GetString("grdAdded_DesignTimeLayout.LayoutString");
            grdAdded.DesignTimeLayout = grdAdded_DesignTimeLayout;
            grdAdded.DynamicFiltering = true;
            grdAdded.FilterRowButtonStyle = FilterRowButtonStyle.ConditionOperatorDropDown;
            grdAdded.FocusCellDisplayMode = FocusCellDisplayMode.UseSelectedFormatStyle;
            grdAdded.FocusStyle = FocusStyle.Solid;
            grdAdded.GroupByBoxVisible = false;
            grdAdded.HideSelection = HideSelection.Highlight;
            grdAdded.Location = new Point(12, 36);
            grdAdded.Name = "grdAdded";
            grdAdded.Office2007CustomColor = Color.Yellow;
            grdAdded.RecordNavigator = true;
            grdAdded.SelectedFormatStyle.BackColor = Color.FromArgb(184, 206, 242);
            grdAdded.SelectedInactiveFormatStyle.BackColor = Color.FromArgb(217, 229, 235);
            grdAdded.Size = new Size(534, 349);
            grdAdded.TabIndex = 2;
            grdAdded.TotalRowPosition = TotalRowPosition.BottomFixed;
            grdAdded.VisualStyle = VisualStyle.Office2007;
            grdAdded.SelectionChanged += new EventHandler(grdAdded_SelectionChanged);
            // 
            // grdRemoved
            // 
            grdRemoved.AlternatingColors = true;
            grdRemoved.AlternatingRowFormatStyle.BackColor = Color.FromArgb(246, 254, 255);
            grdRemoved.BuiltInTextsData = resources.GetString("grdRemoved.BuiltInTextsData");
            grdRemoved.ColumnAutoResize = true;
            grdRemoved.DefaultFilterRowComparison = FilterConditionOperator.Contains;
            grdRemoved_DesignTimeLayout.LayoutString = resources.GetString("grdRemoved_DesignTimeLayout.LayoutString");
            grdRemoved.DesignTimeLayout = grdRemoved_DesignTimeLayout;
            grdRemoved.DynamicFiltering = true;
            grdRemoved.FilterRowButtonStyle = FilterRowButtonStyle.ConditionOperatorDropDown;
            grdRemoved.FocusCellDisplayMode = FocusCellDisplayMode.UseSelectedFormatStyle;
            grdRemoved.FocusStyle = FocusStyle.Solid;
            grdRemoved.GroupByBoxVisible = false;
            grdRemoved.HideSelection = HideSelection.Highlight;
            grdRemoved.Location = new Point(597, 36);
            grdRemoved.Name = "grdRemoved";
            grdRemoved.Office2007CustomColor = Color.Yellow;
            grdRemoved.RecordNavigator = true;
            grdRemoved.SelectedFormatStyle.BackColor = Color.FromArgb(184, 206, 242);
            grdRemoved.SelectedInactiveFormatStyle.BackColor = Color.FromArgb(217, 229, 235);
            grdRemoved.Size = new Size(325, 349);
            grdRemoved.TabIndex = 1;
            grdRemoved.TotalRowPosition = TotalRowPosition.BottomFixed;
            grdRemoved.VisualStyle = VisualStyle.Office2007;
            grdRemoved.SelectionChanged += new EventHandler(grdRemoved_SelectionChanged);
            // 
            // fullStatusBar1
            // 
            fullStatusBar1.Anchor = AnchorStyles.Bottom | AnchorStyles.Left | AnchorStyles.Right;
            fullStatusBar1.Controls.Add(btnOK);
            fullStatusBar1.Controls.Add(btnCancel);
            fullStatusBar1.Location = new Point(2, 391);
            fullStatusBar1.Name = "fullStatusBar1";
            fullStatusBar1.Size = new Size(930, 60);
            fullStatusBar1.TabIndex = 4;
            fullStatusBar1.TabStop = false;
            fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnOK
            // 
            btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            btnOK.BackColor = Color.Transparent;
            btnOK.ButtonColor = Color.FromArgb(3, 66, 108);
            btnOK.ButtonStyle2 = ButtonStyle.OKButton;
            btnOK.Location = new Point(823, 19);
            btnOK.Name = "btnOK";
            btnOK.Setting = null;
            btnOK.Size = new Size(100, 31);
            btnOK.TabIndex = 0;
            btnOK.UseVisualStyleBackColor = false;
            btnOK.Click += new EventHandler(btnOK_Click);
            // 
            // btnCancel
            // 
            btnCancel.Anchor = AnchorStyles.Bottom | AnchorStyles.Left;
            btnCancel.BackColor = Color.Transparent;
            btnCancel.ButtonColor = Color.FromArgb(3, 66, 108);
            btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            btnCancel.DialogResult = DialogResult.Cancel;
            btnCancel.Location = new Point(10, 19);
            btnCancel.Name = "btnCancel";
            btnCancel.Setting = null;
            btnCancel.Size = new Size(100, 31);
            btnCancel.TabIndex = 1;
            btnCancel.Click += new EventHandler(btnCancel_Click);
            // 
            // FrmDynamicReportAccessibility
            // 
            AcceptButton = btnOK;
            ActiveGridForm = grdAdded;
            AutoScaleDimensions = new SizeF(10F, 24F);
            CancelButton = btnCancel;
            ClientSize = new Size(934, 453);
            Controls.Add(defaultGroupBox1);
            FirstButton = btnOK;
            FirstControl = btnSingleAdd;
            FullStatusBar = fullStatusBar1;
            Location = new Point(0, 0);
            Name = "FrmDynamicReportAccessibility";
            defaultGroupBox1.ResumeLayout(false);
            defaultGroupBox1.PerformLayout();
            ((ISupportInitialize)grdAdded).EndInit();
            ((ISupportInitialize)grdRemoved).EndInit();
            fullStatusBar1.ResumeLayout(false);
            ResumeLayout(false);
        }
    }
}
