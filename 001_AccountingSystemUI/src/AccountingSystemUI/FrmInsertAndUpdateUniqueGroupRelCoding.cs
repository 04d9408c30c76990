/*
 * Lets the user link a chosen coding to a set of uniques taken from one unique group. On load, the
 * combo box is filled with the unique groups of the current financial year. Picking a group fills
 * grdFrom with wrapped uniques from that group. Rows are copied into grdTo one at a time or all at
 * once, with no duplicates by tb.ID, and can be deleted from grdTo. Saving sends the tb entity of
 * every grdTo row, together with the selected code's ID, to UniqueGroup.InsertIntoCoding.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using Common;
using AccountingSystemUI.ResourceLanguages;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI
{
    public class FrmInsertAndUpdateUniqueGroupRelCoding : BaseDialog, IExcludeOperation, IHelp, IExtendedOperationBase
    {
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;
        private RALRIBEX.Windows.Forms.DefaultComboBox cmbUniqueGroups;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CustomButton btnOK;
        private CustomButton btnClose;
        private RALRIBEX.Windows.Forms.DefaultGroupBox GroupBox;
        private SelectCoding selectCoding1;
        private Janus.Windows.GridEX.GridEX grdTo;
        private Janus.Windows.GridEX.GridEX grdFrom;
        private CustomButton customButton1;
        private CustomButton btnDelFromToGrid;
        private CustomButton btnSelectAll;
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Every instance assigns this same static id to its ID in the constructor.
        /// </summary>
        public static Guid id=new Guid("FC071673-87C9-424C-B170-9AFED524A3C3");
        #region Constructor And Destructor
        
        public FrmInsertAndUpdateUniqueGroupRelCoding(Janus.Windows.GridEX.GridEX grid, bool isEditMode = false)
        {
            ID = id;
            InitializeComponent();

            SetControlsText();
            grdFrom.InitGrid();
            grdTo.InitGrid();
            // With index -1 no group is preselected, so grdFrom stays empty until the user picks
            // one.
            cmbUniqueGroups.SelectedIndex = -1;
            IsEditMode = isEditMode;
            ExceptEqualEnterAndTab.Add(selectCoding1);
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
        #endregion Constructor And Destructor

        #region Property
        
        public bool IsEditMode { get; set; }

        #endregion Property

        #region Method

        #region MyMethod
        private void SetControlsText()
        {
            defaultLabel2.Tag = AccountingWords.FrmInsertAndUpdateUniqueGroupRelCoding_Code;
            defaultLabel2.Text = AccountingWords.FrmInsertAndUpdateUniqueGroupRelCoding_Coding;
            defaultLabel1.Tag = AccountingWords.FrmInsertAndUpdateUniqueGroupRelCoding_UniqueGroup;
            defaultLabel1.Text = AccountingWords.FrmInsertAndUpdateUniqueGroupRelCoding_UniqueGroup;
            Text = AccountingWords.FrmInsertAndUpdateUniqueGroupRelCoding_AssignAUniqueCodeToAccounts;
        }
        #endregion MyMethod

        #region Virtual Method
        protected override void OnLoad(EventArgs e)
        {
            base.OnLoad(e);
            cmbUniqueGroups.DataSource=UniqueGroup.Select(CommonMethods.CurrentFinancialYear);
            cmbUniqueGroups.ValueMember = "ID";
            cmbUniqueGroups.DisplayMember = "Name";
            // Binding a DataSource makes a ComboBox select its first item, so the index is reset
            // afterwards to keep the combo empty.
            cmbUniqueGroups.SelectedIndex = -1;
        }
        #endregion Virtual Method

        #endregion Method

        #region Control Event
        private void btnOK_Click(object sender, EventArgs e)
        {
            // A missing code ends the click with an error box before the mode is even checked.
            var code = selectCoding1.SelectedCode;

            if (code == null)
            {
                var iResult = MessageBox.Show(MessageWords.SelectedCodingIsNotAvailable,
                    MessageWords.CodingIsNotAvailable, System.Windows.Forms.MessageBoxButtons.OK, MessageBoxButton.Ok, System.Windows.Forms.MessageBoxIcon.Error);
                return;
            }

            if (IsEditMode)
            {
            }

            else
            {
                // Any HasError result from the empty-field check stops the save here.
                if (Messages.Show.Empty(this, true) == Messages.MessagesType.HasError)
                    return;

                var qUniques = Unique.Select(CommonMethods.CurrentFinancialYear);

                // Nothing has been moved to grdTo yet, so there is nothing to save.
                if (grdTo.DataSource == null)
                    return;

                // Each grdTo row contributes its tb entity, so a grid of three rows sends three
                // items with code.ID and the current financial year; a NoMessages result from
                // Messages.Show.Error counts as success.
                if (Messages.Show.Error(UniqueGroup.InsertIntoCoding(code.ID, (grdTo.DataSource as List<BLL.CustomClass.UniqueForShowing>).ToList().
                        Select(q => q.tb).ToList(), CommonMethods.CurrentFinancialYear),
                    Messages.OperationType.Insert, this, selectCoding1, null) == Messages.MessagesType.NoMessages)
                {
                    #region CancelAndCountAndInsertGunitVisualGrid
                    // The record is built from the selected code and the combo's selection; the
                    // Guid cast on SelectedValue needs a group to be selected, since ValueMember
                    // is "ID".
                    var rec = new spSelectUniqueGroupWithCodingResult();
                    rec.CodingID = code.ID;
                    rec.CodingName = code.Name;
                    rec.UniqueGroupID= (Guid)cmbUniqueGroups.SelectedValue;
                    rec.UniqueGroupName= (cmbUniqueGroups.SelectedItem as tblUniqueGroup).Name;
                    #endregion CancelAndCountAndInsertGunitVisualGrid
                }
            }
        }
        private void txtCode_Enter(object sender, EventArgs e)
        {
            // Turns off IsEqualEnterAndTab while the code box has focus; the Leave handler below
            // turns it back on.
            IsEqualEnterAndTab = false;
        }
        private void txtCode_Leave(object sender, EventArgs e)
        {
            IsEqualEnterAndTab = true;
        }
        private void txtCode_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            if (e.KeyCode == System.Windows.Forms.Keys.Return)
            {
                // The panel is shown modally. Focus moves to the group combo only when the panel
                // ends with a CurrentCode; the dialog result itself is not checked.
                FrmCodingPanel FrmCodingPanel = new FrmCodingPanel();
                var dialogResult = FrmCodingPanel.ShowDialog(this);

                if (FrmCodingPanel.CurrentCode != null)
                    cmbUniqueGroups.Focus();
            }
        }
        #endregion Control Event

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void cmbUniqueGroups_SelectedValueChanged(object sender, EventArgs e)
        {
            try
            {
                // With SelectedIndex -1, SelectedItem is null and reading ID throws, so the catch
                // leaves grdFrom unchanged. ToList is needed because other handlers cast
                // DataSource to List<UniqueForShowing>, and any other sequence type would make
                // those casts yield null.
                grdFrom.DataSource= UniqueGroup.SelectUniques((cmbUniqueGroups.SelectedItem as tblUniqueGroup).ID)
                    .Select(T => new BLL.CustomClass.UniqueForShowing(T)).ToList();
            }
            catch (Exception )
            {
            }
        }

        BLL.CustomClass.UniqueForShowing GetItemFromGridFrom()
        {
            // Gives null when there is no current row or when the current row is not a data
            // record, such as a filter row or total row.
            if (grdFrom.CurrentRow == null || grdFrom.CurrentRow.RowType != Janus.Windows.GridEX.RowType.Record)
                return null;
            return grdFrom.CurrentRow.DataRow as BLL.CustomClass.UniqueForShowing;

        }
        
        private void customButton1_Click(object sender, EventArgs e)
        {
            // The duplicate check runs only when a record is current and grdTo already holds a
            // list. For example, if grdTo has a row whose tb.ID is X and the current grdFrom row
            // also has X, an error is shown and nothing is moved.
            if (GetItemFromGridFrom() != null && grdTo.DataSource!=null )
            {
                if ((grdTo.DataSource as List<BLL.CustomClass.UniqueForShowing>).Any(q => q.tb.ID == GetItemFromGridFrom().tb.ID))
                {


                    var errorMessageIsNotSelect = Messages.Show.Error(MessageWords.ThisItemHasAlreadyBeenSelected, AccountingWords.Error, null);
                    return;
                }
            }
            grdFrom.TransferFromTo<BLL.CustomClass.UniqueForShowing>(grdTo);
        }

        private void btnDelFromToGrid_Click(object sender, EventArgs e)
        {
            // Only record rows are deleted, and only from grdTo; grdFrom keeps its rows.
            if (grdTo.CurrentRow != null && grdTo.CurrentRow.RowType == Janus.Windows.GridEX.RowType.Record )
            {
                grdTo.CurrentRow.Delete();
            }
        }

        private void grdFrom_RowDoubleClick(object sender, Janus.Windows.GridEX.RowActionEventArgs e)
        {
            // A double-click goes through the single-move button, so it gets the same duplicate
            // check.
            customButton1.PerformClick();

        }

        private void btnSelectAll_Click(object sender, EventArgs e)
        {
            if (grdFrom.DataSource!=null)
            {
                // The grdTo list is created only when the first item is reached, so an empty
                // grdFrom leaves grdTo null. If grdFrom holds A, B and C and grdTo holds A, then B
                // and C are added, and these are the same object references as in grdFrom.
                foreach (var item in grdFrom.DataSource as List<BLL.CustomClass.UniqueForShowing>)
                {
                    if (grdTo.DataSource==null)
                        grdTo.DataSource = new List<BLL.CustomClass.UniqueForShowing>();

                    if ((grdTo.DataSource as List<BLL.CustomClass.UniqueForShowing>).Any(q => q.tb.ID == item.tb.ID))
                    {
                        continue;
                    }
                    (grdTo.DataSource as List<BLL.CustomClass.UniqueForShowing>).Add(item);
                }
            }
            // Items are added straight to a List, which raises no change notice, so Refetch is
            // needed for grdTo to show them.
            grdTo.Refetch();
        }

        public string GetHelpHTMLPath()
        {
            // Returns the help page shown for this dialog.
            return HelpAddress.DefineUniqueCode;
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// grdTo sits on the left and grdFrom on the right, with "&lt;" moving one row and
        /// "&lt;&lt;" moving all rows. Because of AcceptButton and CancelButton, Enter clicks Save
        /// and Escape clicks Close.
        /// </summary>
        private void InitializeComponent()
        {
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmInsertAndUpdateUniqueGroupRelCoding));
            Janus.Windows.GridEX.GridEXLayout grdTo_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            Janus.Windows.GridEX.GridEXLayout grdFrom_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnClose = new CustomButton();
            this.btnOK = new CustomButton();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.cmbUniqueGroups = new RALRIBEX.Windows.Forms.DefaultComboBox();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.GroupBox = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.btnDelFromToGrid = new CustomButton();
            this.btnSelectAll = new CustomButton();
            this.customButton1 = new CustomButton();
            this.grdTo = new Janus.Windows.GridEX.GridEX();
            this.grdFrom = new Janus.Windows.GridEX.GridEX();
            this.selectCoding1 = new SelectCoding();
            this.fullStatusBar1.SuspendLayout();
            this.GroupBox.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTo)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFrom)).BeginInit();
            this.SuspendLayout();
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.fullStatusBar1.Controls.Add(this.btnClose);
            this.fullStatusBar1.Controls.Add(this.btnOK);
            this.fullStatusBar1.Location = new System.Drawing.Point(3, 386);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(856, 60);
            this.fullStatusBar1.TabIndex = 2;
            this.fullStatusBar1.TabStop = false;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnClose
            // 
            this.btnClose.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left)));
            this.btnClose.BackColor = System.Drawing.Color.Transparent;
            this.btnClose.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnClose.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnClose.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnClose.Location = new System.Drawing.Point(9, 17);
            this.btnClose.Name = "btnClose";
            this.btnClose.Setting = null;
            this.btnClose.Size = new System.Drawing.Size(104, 31);
            this.btnClose.TabIndex = 1;
            this.btnClose.Text = "Close";
            this.btnClose.UseVisualStyleBackColor = true;
            this.btnClose.Click += new System.EventHandler(this.btnClose_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.Color.Transparent;
            this.btnOK.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnOK.ButtonStyle2 = ButtonStyle.InsertButton;
            this.btnOK.Location = new System.Drawing.Point(741, 17);
            this.btnOK.Name = "btnOK";
            this.btnOK.Setting = null;
            this.btnOK.Size = new System.Drawing.Size(104, 31);
            this.btnOK.TabIndex = 0;
            this.btnOK.Text = "Save";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel2.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel2.Location = new System.Drawing.Point(766, 15);
            this.defaultLabel2.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(54, 24);
            this.defaultLabel2.TabIndex = 28;
            this.defaultLabel2.Tag = "Code";
            this.defaultLabel2.Text = "Coding";
            // 
            // cmbUniqueGroups
            // 
            this.cmbUniqueGroups.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left) 
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUniqueGroups.DropDownStyle = System.Windows.Forms.ComboBoxStyle.DropDownList;
            this.cmbUniqueGroups.FormattingEnabled = true;
            this.cmbUniqueGroups.Location = new System.Drawing.Point(483, 58);
            this.cmbUniqueGroups.Name = "cmbUniqueGroups";
            this.cmbUniqueGroups.Size = new System.Drawing.Size(276, 32);
            this.cmbUniqueGroups.TabIndex = 1;
            this.cmbUniqueGroups.SelectedValueChanged += new System.EventHandler(this.cmbUniqueGroups_SelectedValueChanged);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.BackColor = System.Drawing.Color.Transparent;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(770, 61);
            this.defaultLabel1.Margin = new System.Windows.Forms.Padding(8, 0, 8, 0);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(78, 24);
            this.defaultLabel1.TabIndex = 31;
            this.defaultLabel1.Tag = "Unique group";
            this.defaultLabel1.Text = "Unique group";
            // 
            // GroupBox
            // 
            this.GroupBox.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.GroupBox.BackColor = System.Drawing.Color.Transparent;
            this.GroupBox.Controls.Add(this.btnDelFromToGrid);
            this.GroupBox.Controls.Add(this.btnSelectAll);
            this.GroupBox.Controls.Add(this.customButton1);
            this.GroupBox.Controls.Add(this.grdTo);
            this.GroupBox.Controls.Add(this.grdFrom);
            this.GroupBox.Controls.Add(this.selectCoding1);
            this.GroupBox.Controls.Add(this.fullStatusBar1);
            this.GroupBox.Controls.Add(this.defaultLabel1);
            this.GroupBox.Controls.Add(this.cmbUniqueGroups);
            this.GroupBox.Controls.Add(this.defaultLabel2);
            this.GroupBox.Location = new System.Drawing.Point(1, 3);
            this.GroupBox.Name = "GroupBox";
            this.GroupBox.RealHeight = 449;
            this.GroupBox.ShowBorder = true;
            this.GroupBox.Size = new System.Drawing.Size(862, 449);
            this.GroupBox.TabIndex = 2;
            // 
            // btnDelFromToGrid
            // 
            this.btnDelFromToGrid.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnDelFromToGrid.BackColor = System.Drawing.Color.Transparent;
            this.btnDelFromToGrid.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnDelFromToGrid.ButtonStyle2 = ButtonStyle.DeleteArticleWithIconButton;
            this.btnDelFromToGrid.Location = new System.Drawing.Point(6, 51);
            this.btnDelFromToGrid.Name = "btnDelFromToGrid";
            this.btnDelFromToGrid.Setting = null;
            this.btnDelFromToGrid.Size = new System.Drawing.Size(52, 44);
            this.btnDelFromToGrid.TabIndex = 34;
            this.btnDelFromToGrid.Text = "Delete";
            this.btnDelFromToGrid.UseVisualStyleBackColor = true;
            this.btnDelFromToGrid.Click += new System.EventHandler(this.btnDelFromToGrid_Click);
            // 
            // btnSelectAll
            // 
            this.btnSelectAll.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSelectAll.BackColor = System.Drawing.Color.Transparent;
            this.btnSelectAll.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSelectAll.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnSelectAll.Location = new System.Drawing.Point(394, 229);
            this.btnSelectAll.Name = "btnSelectAll";
            this.btnSelectAll.Setting = null;
            this.btnSelectAll.Size = new System.Drawing.Size(67, 31);
            this.btnSelectAll.TabIndex = 34;
            this.btnSelectAll.Text = "<<";
            this.btnSelectAll.UseVisualStyleBackColor = true;
            this.btnSelectAll.Click += new System.EventHandler(this.btnSelectAll_Click);
            // 
            // customButton1
            // 
            this.customButton1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.customButton1.BackColor = System.Drawing.Color.Transparent;
            this.customButton1.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.customButton1.ButtonStyle2 = ButtonStyle.OKButton;
            this.customButton1.Location = new System.Drawing.Point(394, 192);
            this.customButton1.Name = "customButton1";
            this.customButton1.Setting = null;
            this.customButton1.Size = new System.Drawing.Size(67, 31);
            this.customButton1.TabIndex = 34;
            this.customButton1.Text = "<";
            this.customButton1.UseVisualStyleBackColor = true;
            this.customButton1.Click += new System.EventHandler(this.customButton1_Click);
            // 
            // grdTo
            // 
            this.grdTo.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdTo.AlternatingColors = true;
            this.grdTo.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.grdTo.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.grdTo.BuiltInTextsData = resources.GetString("grdTo.BuiltInTextsData");
            this.grdTo.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedCellsAndHeader;
            this.grdTo.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            grdTo_DesignTimeLayout.LayoutString = resources.GetString("grdTo_DesignTimeLayout.LayoutString");
            this.grdTo.DesignTimeLayout = grdTo_DesignTimeLayout;
            this.grdTo.DynamicFiltering = true;
            this.grdTo.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdTo.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdTo.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdTo.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.grdTo.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdTo.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.grdTo.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.grdTo.KeepRowSettings = true;
            this.grdTo.Location = new System.Drawing.Point(6, 98);
            this.grdTo.Name = "grdTo";
            this.grdTo.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.grdTo.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.grdTo.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.grdTo.Size = new System.Drawing.Size(382, 282);
            this.grdTo.TabIndex = 33;
            this.grdTo.Tag = "Grid";
            this.grdTo.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.grdTo.TreeLineColor = System.Drawing.SystemColors.ControlLight;
            this.grdTo.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            // 
            // grdFrom
            // 
            this.grdFrom.AllowEdit = Janus.Windows.GridEX.InheritableBoolean.False;
            this.grdFrom.AlternatingColors = true;
            this.grdFrom.AlternatingRowFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(246)))), ((int)(((byte)(254)))), ((int)(((byte)(255)))));
            this.grdFrom.Anchor = System.Windows.Forms.AnchorStyles.None;
            this.grdFrom.BuiltInTextsData = resources.GetString("grdFrom.BuiltInTextsData");
            this.grdFrom.ColumnAutoSizeMode = Janus.Windows.GridEX.ColumnAutoSizeMode.DisplayedCellsAndHeader;
            this.grdFrom.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            grdFrom_DesignTimeLayout.LayoutString = resources.GetString("grdFrom_DesignTimeLayout.LayoutString");
            this.grdFrom.DesignTimeLayout = grdFrom_DesignTimeLayout;
            this.grdFrom.DynamicFiltering = true;
            this.grdFrom.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            this.grdFrom.FilterMode = Janus.Windows.GridEX.FilterMode.Automatic;
            this.grdFrom.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            this.grdFrom.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            this.grdFrom.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            this.grdFrom.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.grdFrom.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            this.grdFrom.KeepRowSettings = true;
            this.grdFrom.Location = new System.Drawing.Point(467, 96);
            this.grdFrom.Name = "grdFrom";
            this.grdFrom.Office2007CustomColor = System.Drawing.Color.Yellow;
            this.grdFrom.SelectedFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(184)))), ((int)(((byte)(206)))), ((int)(((byte)(242)))));
            this.grdFrom.SelectedInactiveFormatStyle.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(217)))), ((int)(((byte)(229)))), ((int)(((byte)(235)))));
            this.grdFrom.Size = new System.Drawing.Size(382, 284);
            this.grdFrom.TabIndex = 33;
            this.grdFrom.Tag = "Grid";
            this.grdFrom.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            this.grdFrom.TreeLineColor = System.Drawing.SystemColors.ControlLight;
            this.grdFrom.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2010;
            this.grdFrom.RowDoubleClick += new Janus.Windows.GridEX.RowActionEventHandler(this.grdFrom_RowDoubleClick);
            // 
            // selectCoding1
            // 
            this.selectCoding1.CostCenterManageMent = null;
            this.selectCoding1.CurrentCodingForm = FormCodingType.Coding;
            this.selectCoding1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold);
            this.selectCoding1.FrmCodingTypeShow = FormCodingType4Showing.All;
            this.selectCoding1.GetCostCenterControl = null;
            this.selectCoding1.GetDataForShowing = null;
            this.selectCoding1.HasDescription = true;
            this.selectCoding1.IsRequire = true;
            this.selectCoding1.Location = new System.Drawing.Point(342, 12);
            this.selectCoding1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.selectCoding1.Name = "selectCoding1";
            this.selectCoding1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.selectCoding1.ShowErrorOnLeave = false;
            this.selectCoding1.Size = new System.Drawing.Size(417, 31);
            this.selectCoding1.SizeCodingeTextBox = 191;
            this.selectCoding1.TabIndex = 32;
            this.selectCoding1.Tag = "";
            this.selectCoding1.Title = "";
            this.selectCoding1.UsingGetDataForShowing = false;
            // 
            // FrmInsertAndUpdateUniqueGroupRelCoding
            // 
            this.AcceptButton = this.btnOK;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.CancelButton = this.btnClose;
            this.ClientSize = new System.Drawing.Size(864, 455);
            this.Controls.Add(this.GroupBox);
            this.FirstButton = this.btnOK;
            this.FullStatusBar = this.fullStatusBar1;
            this.LastControl = this.cmbUniqueGroups;
            this.Location = new System.Drawing.Point(0, 0);
            this.Name = "FrmInsertAndUpdateUniqueGroupRelCoding";
            this.Text = "Assign a unique code to accounts";
            this.fullStatusBar1.ResumeLayout(false);
            this.GroupBox.ResumeLayout(false);
            this.GroupBox.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.grdTo)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.grdFrom)).EndInit();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
