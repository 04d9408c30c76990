/*
 * Lets an operator pick an active user and check, in a tree of codings, the codings recorded as
 * excluded for that user within the current financial year's company. The constructor loads active
 * users into both combos and starts in read-only mode; the LockCodingState setter switches the
 * buttons and grid between read-only and edit. Choosing a user reloads the checked codings from
 * Coding_Rel_UserExclude. Save, cancel and copy-from-user each return the form to read-only mode,
 * and cancel and copy reload the grid through the same cmbUsers_ValueChanged handler.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using static AccountingSystemUI.Messages;
using BLL.LINQ;
using BLL;
using BLL.EnumList;
using Janus.Windows.GridEX;
using AccountingSystemUI.ResourceLanguages;
namespace AccountingSystemUI
{
    public class FrmLockCoding : BaseDialog, ICustomizeColumns, IExtendedOperationBase
    {
        /// <summary>
        /// Static form identifier, copied into the base ID by the constructor.
        /// </summary>
        public static Guid id = new Guid("BB03F8A7-5ABA-4C06-8531-49864EBF0115");
        public static readonly Icon icon = Resource.Properties.Resources.ic_lock;

        private System.ComponentModel.IContainer components;
        private RALRIBEX.Windows.Forms.DefaultGroupBox defaultGroupBox1;
        private Janus.Windows.GridEX.EditControls.MultiColumnCombo cmbUsers;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel1;
        private CodingPanelEx codingPanelEx1;
        private RALRIBEX.Windows.Forms.FullStatusBar fullStatusBar1;
        private CustomButton btnCancelAction;
        private CustomButton btnSaveAndUpdate;
        private CustomButton btnCancel;
        private RALRIBEX.Windows.Forms.DefaultPanel defaultPanel1;
        private CustomButton btnCopyFrom;
        private CustomButton btnApplyCopy;
        private Janus.Windows.GridEX.EditControls.MultiColumnCombo cmbUsersToCopy;
        private RALRIBEX.Windows.Forms.DefaultLabel defaultLabel2;

        public FrmLockCoding()
        {

            #region Inisitalize Components
            // Required designer variable.
            components = null;
            ID = FrmLockCoding.id;
            this.Icon = FrmLockCoding.icon;
            InitializeComponent();
            SetControlsText();
            // The database query is skipped in the designer, so the combos stay unbound there.
            if (!CommonMethods.Constructor_IsDesginMode)
            {
                // One list instance feeds both combos. If it is empty, nothing is selected and the
                // grid stays unchecked.
                var cmbuser = BLL.UserBll.Select(q => q.IsActive).ToList();
                this.cmbUsers.DataMember = "UserID";
                this.cmbUsers.DisplayMember = "FullNameANDCustomerAndLoginName";
                this.cmbUsers.DataSource = cmbuser;
                if (cmbuser.Any())  cmbUsers.SelectedItem = cmbuser.First();
                cmbUsersToCopy.DataMember = "UserID";
                cmbUsersToCopy.DisplayMember = "FullNameANDCustomerAndLoginName";
                cmbUsersToCopy.DataSource = cmbuser;
            }

            // Set through the property rather than the field, so the buttons and grid get their
            // read-only setup. It must follow InitializeComponent because the setter touches the
            // controls.
            LockCodingState = LockCodingStateEnum.ReadOnly;

            #endregion


        }


        #region Management Form
        /// <summary>
        /// ReadOnly shows the saved exclusions. Update lets the grid be checked and enables saving,
        /// cancelling and copying.
        /// </summary>
        private enum LockCodingStateEnum { ReadOnly, Update }
        LockCodingStateEnum lockCodingState;
        LockCodingStateEnum LockCodingState
        {
            get { return lockCodingState; }
            set
            {
                lockCodingState = value;
                switch (lockCodingState)
                {
                    case LockCodingStateEnum.ReadOnly:
                        {
                            //صفحه قفل کدينگ فقط قرائت مي باشد
                            btnSaveAndUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
                            btnCancelAction.Text = SettingWords.FrmLockCoding_CancelEdit;
                            btnCancelAction.Enabled = false;
                            // Leaving edit mode also hides an open copy prompt, so it cannot be
                            // applied from read-only mode.
                            cmbUsersToCopy.Visible = btnApplyCopy.Visible = false;
                            btnCopyFrom.Enabled = false;
                            codingPanelEx1.GridEnabled = false;
                        } break;

                    // Update does not show the copy combo again; only btnCopyFrom_Click does.
                    case LockCodingStateEnum.Update:
                        {
                            //صفحه قفل کدينگ تغيير ميکند
                            btnSaveAndUpdate.ButtonStyle2 = ButtonStyle.InsertButton;
                            btnCancelAction.Enabled = true;
                            btnCopyFrom.Enabled = true;
                            codingPanelEx1.GridEnabled = true;
                        } break;
                }
            }
        }

        private void SetControlsText()
        {
            this.btnApplyCopy.Text = SettingWords.FrmLockCoding_Emal;
            this.btnCopyFrom.Text = SettingWords.FrmLockCoding_CopySettingsFromAnotherUser;
            this.defaultLabel1.Text = SettingWords.FrmLockCoding_UserName;
            this.defaultLabel2.Text= MessageWords.EntekhabeHesabBeManiyeMakhfiKardaneAnHesabDarCodingeHesabhaMibashad;

            this.Text = SettingWords.FrmLockCoding_AccountLock;
        }


        /// <summary>
        /// Rebuilds the grid's checked state from the stored exclusions of the user in cmbUsers. It
        /// needs cmbUsers.Value to hold a Guid, because the cast fails otherwise.
        /// </summary>
        private void cmbUsers_ValueChanged(object sender, EventArgs e)
        {
            try
            {
                var dr = Coding_Rel_UserExclude.Select(q => q.UserID == (Guid)cmbUsers.Value && q.tblCoding.tblCodingLevel.CompanyID == CommonMethods.CurrentFinancialYear.CompanyID);
                var lstCodingUserExclude = dr.Select(q => q.tblCoding).ToList();
                // Each stored coding is expanded to every coding whose full code starts with it.
                // For example, a stored "1101" checks "1101" and "110105".
                var lstAllCodingsForUser = CommonMethods.tblCoding.Where(q => lstCodingUserExclude.Any(w => q.FullCodingCode.StartsWith(w.FullCodingCode))).ToList();
                // Checks are cleared first so that checks left from the previous user do not merge
                // with the new set.
                codingPanelEx1.ClearCheckedCoding();
                codingPanelEx1.SetCheckedCoding(lstAllCodingsForUser);
            }
            catch (Exception ex)
            {

                throw ex;
            }

        }

        #endregion

        private void btnSaveAndUpdate_Click(object sender, EventArgs e)
        {
            // One button does two jobs: the first click enters edit mode, and the second click
            // saves.
            if (LockCodingState == LockCodingStateEnum.ReadOnly)
            {
                LockCodingState = LockCodingStateEnum.Update;
            }
            else
            {
                if (this.cmbUsers.SelectedItem is tblUser user)
                {
                    // The checked set is passed through OptimizeCheckedCoding before saving. When
                    // reading, the handler above expands stored codings back out by code prefix.
                    List<ErrorCode> lstErrors = Coding_Rel_UserExclude.ExlucdeCodingForUser(CommonMethods.CurrentFinancialYear,
                        user, BLLCommon.OptimizeCheckedCoding(codingPanelEx1.GetCheckedCoding()));

                    // On any reported error the form stays in edit mode, so the user's checks are
                    // not lost.
                    if (lstErrors.Error(Messages.OperationType.Update) == MessagesType.NoMessages)
                    {
                        LockCodingState = LockCodingStateEnum.ReadOnly;
                    }
                }
                else Messages.Show.Error(MessageWords.SelectTheUserYouWant, SettingWords.FrmLockCoding_AccountLock);
            }
        }

        private void btnCancelAction_Click(object sender, EventArgs e)
        {
            LockCodingState = LockCodingStateEnum.ReadOnly;
            // Reloading throws away unsaved checks. The type test keeps the handler's Guid cast
            // from running when no user is selected.
            if (cmbUsers.SelectedItem is tblUser) this.cmbUsers_ValueChanged(null, EventArgs.Empty);
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.Close();
        }

        #region ICustomizeColumns Members
        public string CustomizeColumnsName
        {
            get { return SettingWords.FrmLockCoding_ColumnsOrdering; }
        }
        /// <summary>
        /// Opens the column-order dialog for the grid inside the coding panel.
        /// </summary>
        public void CustomizeColumns()
        {
            CommonMethods.CustomizeColumnsShowDialog(codingPanelEx1.GridTree.GetGrid(), this);
        }
        #endregion

        private void btnCopyFrom_Click(object sender, EventArgs e)
        {
            // This only shows the copy controls; the copy itself runs from btnApplyCopy_Click.
            cmbUsersToCopy.Visible = btnApplyCopy.Visible = true;
        }

        private void btnApplyCopy_Click(object sender, EventArgs e)
        {
            var userTo = cmbUsersToCopy.SelectedItem as tblUser;
            var userFrom = cmbUsers.SelectedItem as tblUser;

            // Copying runs only when a user to copy from is picked in cmbUsersToCopy (userTo).
            // CopySetting takes the user written first, so the shown user (userFrom) gets the
            // picked user's settings.
            if (userTo == null) return;
            List<ErrorCode> lstErrors = Coding_Rel_UserExclude.CopySetting(userFrom, userTo);

            if (lstErrors.Error(Messages.OperationType.Update) == MessagesType.NoMessages)
            {
                // The grid is reloaded for the user selected in cmbUsers, the one the settings
                // were copied into, so the display shows the copied settings.
                this.cmbUsers_ValueChanged(null, EventArgs.Empty);
                // A successful copy also ends edit mode, which hides the copy controls again.
                LockCodingState = LockCodingStateEnum.ReadOnly;
            }
        }

        private void FrmLockCoding_Load(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Releases the designer container, if one was created, before the base dialog disposes
        /// itself.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the layout: a user bar at the top, a checkable multi-select coding panel filling
        /// the middle, and the action buttons in the bottom status bar. It also sets the form's
        /// ActiveGridForm and FirstButton hooks.
        /// </summary>
        private void InitializeComponent()
        {
            Janus.Windows.GridEX.GridEXLayout cmbUsersToCopy_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            System.ComponentModel.ComponentResourceManager resources = new System.ComponentModel.ComponentResourceManager(typeof(FrmLockCoding));
            Janus.Windows.GridEX.GridEXLayout cmbUsers_DesignTimeLayout = new Janus.Windows.GridEX.GridEXLayout();
            this.defaultGroupBox1 = new RALRIBEX.Windows.Forms.DefaultGroupBox();
            this.codingPanelEx1 = new CodingPanelEx();
            this.defaultPanel1 = new RALRIBEX.Windows.Forms.DefaultPanel();
            this.btnApplyCopy = new CustomButton();
            this.cmbUsersToCopy = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.btnCopyFrom = new CustomButton();
            this.cmbUsers = new Janus.Windows.GridEX.EditControls.MultiColumnCombo();
            this.defaultLabel1 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.fullStatusBar1 = new RALRIBEX.Windows.Forms.FullStatusBar();
            this.btnCancelAction = new CustomButton();
            this.btnSaveAndUpdate = new CustomButton();
            this.btnCancel = new CustomButton();
            this.defaultLabel2 = new RALRIBEX.Windows.Forms.DefaultLabel();
            this.defaultGroupBox1.SuspendLayout();
            this.defaultPanel1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsersToCopy)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers)).BeginInit();
            this.fullStatusBar1.SuspendLayout();
            this.SuspendLayout();
            // 
            // defaultGroupBox1
            // 
            this.defaultGroupBox1.Anchor = ((System.Windows.Forms.AnchorStyles)((((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom)
            | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultGroupBox1.BackColor = System.Drawing.Color.Transparent;
            this.defaultGroupBox1.Controls.Add(this.codingPanelEx1);
            this.defaultGroupBox1.Controls.Add(this.defaultPanel1);
            this.defaultGroupBox1.Controls.Add(this.fullStatusBar1);
            this.defaultGroupBox1.Location = new System.Drawing.Point(-1, 1);
            this.defaultGroupBox1.Name = "defaultGroupBox1";
            this.defaultGroupBox1.RealHeight = 568;
            this.defaultGroupBox1.ShowBorder = true;
            this.defaultGroupBox1.Size = new System.Drawing.Size(881, 568);
            this.defaultGroupBox1.TabIndex = 0;
            // 
            // codingPanelEx1
            // 
            this.codingPanelEx1.AutoCheckTreeStyle = true;
            this.codingPanelEx1.Checkable = true;
            this.codingPanelEx1.CodingSearchType = BLL.EnumList.SearchType.All;
            this.codingPanelEx1.CodingType = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.codingPanelEx1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.codingPanelEx1.FixAccountsType = new System.Guid("00000000-0000-0000-0000-000000000000");
            this.codingPanelEx1.Font = new System.Drawing.Font("Tahoma", 11.25F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(178)));
            this.codingPanelEx1.IsNeedFormattingRow = false;
            this.codingPanelEx1.Location = new System.Drawing.Point(0, 58);
            this.codingPanelEx1.lstRejectCodings = null;
            this.codingPanelEx1.Margin = new System.Windows.Forms.Padding(5, 6, 5, 6);
            this.codingPanelEx1.Name = "codingPanelEx1";
            this.codingPanelEx1.PanelInfoVisible = true;
            this.codingPanelEx1.RightToLeft = System.Windows.Forms.RightToLeft.Yes;
            this.codingPanelEx1.SelectionType = BLL.EnumList.SelectionTypeEnum.Multiple;
            this.codingPanelEx1.ShowingType = GridTree.ShowingTypeEnum.List;
            this.codingPanelEx1.Size = new System.Drawing.Size(881, 466);
            this.codingPanelEx1.TabIndex = 3;
            this.codingPanelEx1.TblCachedCoding = null;
            // 
            // defaultPanel1
            // 
            this.defaultPanel1.Controls.Add(this.btnApplyCopy);
            this.defaultPanel1.Controls.Add(this.cmbUsersToCopy);
            this.defaultPanel1.Controls.Add(this.btnCopyFrom);
            this.defaultPanel1.Controls.Add(this.cmbUsers);
            this.defaultPanel1.Controls.Add(this.defaultLabel1);
            this.defaultPanel1.Dock = System.Windows.Forms.DockStyle.Top;
            this.defaultPanel1.Location = new System.Drawing.Point(0, 0);
            this.defaultPanel1.Name = "defaultPanel1";
            this.defaultPanel1.Size = new System.Drawing.Size(881, 58);
            this.defaultPanel1.TabIndex = 5;
            // 
            // btnApplyCopy
            // 
            this.btnApplyCopy.BackColor = System.Drawing.Color.Transparent;
            this.btnApplyCopy.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnApplyCopy.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnApplyCopy.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnApplyCopy.ForeColor = System.Drawing.Color.Black;
            this.btnApplyCopy.IsTextLoaded = false;
            this.btnApplyCopy.Location = new System.Drawing.Point(3, 10);
            this.btnApplyCopy.Name = "btnApplyCopy";
            this.btnApplyCopy.Setting = null;
            this.btnApplyCopy.ShirinkText = false;
            this.btnApplyCopy.Size = new System.Drawing.Size(64, 32);
            this.btnApplyCopy.TabIndex = 5;
            this.btnApplyCopy.Text = "Apply";
            this.btnApplyCopy.ToolTipCustomText = null;
            this.btnApplyCopy.UseVisualStyleBackColor = false;
            this.btnApplyCopy.Visible = false;
            this.btnApplyCopy.Click += new System.EventHandler(this.btnApplyCopy_Click);
            // 
            // cmbUsersToCopy
            // 
            this.cmbUsersToCopy.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUsersToCopy.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            cmbUsersToCopy_DesignTimeLayout.LayoutString = resources.GetString("cmbUsersToCopy_DesignTimeLayout.LayoutString");
            this.cmbUsersToCopy.DesignTimeLayout = cmbUsersToCopy_DesignTimeLayout;
            this.cmbUsersToCopy.DisplayMember = "FullNameANDCustomerAndLoginName";
            this.cmbUsersToCopy.Location = new System.Drawing.Point(73, 11);
            this.cmbUsersToCopy.Name = "cmbUsersToCopy";
            this.cmbUsersToCopy.SelectedIndex = -1;
            this.cmbUsersToCopy.SelectedItem = null;
            this.cmbUsersToCopy.Size = new System.Drawing.Size(265, 31);
            this.cmbUsersToCopy.TabIndex = 4;
            this.cmbUsersToCopy.ValueMember = "UserID";
            this.cmbUsersToCopy.Visible = false;
            // 
            // btnCopyFrom
            // 
            this.btnCopyFrom.BackColor = System.Drawing.Color.Transparent;
            this.btnCopyFrom.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCopyFrom.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCopyFrom.ButtonStyle2 = ButtonStyle.OKButton;
            this.btnCopyFrom.ForeColor = System.Drawing.Color.Black;
            this.btnCopyFrom.IsTextLoaded = false;
            this.btnCopyFrom.Location = new System.Drawing.Point(344, 10);
            this.btnCopyFrom.Name = "btnCopyFrom";
            this.btnCopyFrom.Setting = null;
            this.btnCopyFrom.ShirinkText = false;
            this.btnCopyFrom.Size = new System.Drawing.Size(162, 32);
            this.btnCopyFrom.TabIndex = 3;
            this.btnCopyFrom.Text = "Copy from another user";
            this.btnCopyFrom.ToolTipCustomText = null;
            this.btnCopyFrom.UseVisualStyleBackColor = false;
            this.btnCopyFrom.Click += new System.EventHandler(this.btnCopyFrom_Click);
            // 
            // cmbUsers
            // 
            this.cmbUsers.Anchor = ((System.Windows.Forms.AnchorStyles)(((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Left)
            | System.Windows.Forms.AnchorStyles.Right)));
            this.cmbUsers.ComboStyle = Janus.Windows.GridEX.ComboStyle.DropDownList;
            cmbUsers_DesignTimeLayout.LayoutString = resources.GetString("cmbUsers_DesignTimeLayout.LayoutString");
            this.cmbUsers.DesignTimeLayout = cmbUsers_DesignTimeLayout;
            this.cmbUsers.DisplayMember = "FullNameANDCustomerAndLoginName";
            this.cmbUsers.Location = new System.Drawing.Point(512, 11);
            this.cmbUsers.Name = "cmbUsers";
            this.cmbUsers.SelectedIndex = -1;
            this.cmbUsers.SelectedItem = null;
            this.cmbUsers.Size = new System.Drawing.Size(293, 31);
            this.cmbUsers.TabIndex = 2;
            this.cmbUsers.ValueMember = "UserID";
            this.cmbUsers.ValueChanged += new System.EventHandler(this.cmbUsers_ValueChanged);
            // 
            // defaultLabel1
            // 
            this.defaultLabel1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Right)));
            this.defaultLabel1.AutoSize = true;
            this.defaultLabel1.ForeColor = System.Drawing.Color.Black;
            this.defaultLabel1.Location = new System.Drawing.Point(811, 14);
            this.defaultLabel1.Name = "defaultLabel1";
            this.defaultLabel1.Size = new System.Drawing.Size(59, 24);
            this.defaultLabel1.TabIndex = 1;
            this.defaultLabel1.Text = "User name";
            // 
            // fullStatusBar1
            // 
            this.fullStatusBar1.BackColor = System.Drawing.Color.SlateGray;
            this.fullStatusBar1.Controls.Add(this.defaultLabel2);
            this.fullStatusBar1.Controls.Add(this.btnCancelAction);
            this.fullStatusBar1.Controls.Add(this.btnSaveAndUpdate);
            this.fullStatusBar1.Controls.Add(this.btnCancel);
            this.fullStatusBar1.Dock = System.Windows.Forms.DockStyle.Bottom;
            this.fullStatusBar1.Location = new System.Drawing.Point(0, 524);
            this.fullStatusBar1.Name = "fullStatusBar1";
            this.fullStatusBar1.Size = new System.Drawing.Size(881, 44);
            this.fullStatusBar1.TabIndex = 4;
            this.fullStatusBar1.Text = "fullStatusBar1";
            // 
            // btnCancelAction
            // 
            this.btnCancelAction.BackColor = System.Drawing.Color.Transparent;
            this.btnCancelAction.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancelAction.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancelAction.ButtonStyle2 = ButtonStyle.CancelActionButton;
            this.btnCancelAction.ForeColor = System.Drawing.Color.Black;
            this.btnCancelAction.IsTextLoaded = false;
            this.btnCancelAction.Location = new System.Drawing.Point(614, 3);
            this.btnCancelAction.Name = "btnCancelAction";
            this.btnCancelAction.Setting = null;
            this.btnCancelAction.ShirinkText = false;
            this.btnCancelAction.Size = new System.Drawing.Size(151, 32);
            this.btnCancelAction.TabIndex = 2;
            this.btnCancelAction.Text = "Cancel edit";
            this.btnCancelAction.ToolTipCustomText = null;
            this.btnCancelAction.UseVisualStyleBackColor = false;
            this.btnCancelAction.Click += new System.EventHandler(this.btnCancelAction_Click);
            // 
            // btnSaveAndUpdate
            // 
            this.btnSaveAndUpdate.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(245)))), ((int)(((byte)(245)))), ((int)(((byte)(50)))));
            this.btnSaveAndUpdate.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSaveAndUpdate.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnSaveAndUpdate.ButtonStyle2 = ButtonStyle.UpdateButton;
            this.btnSaveAndUpdate.IsTextLoaded = false;
            this.btnSaveAndUpdate.Location = new System.Drawing.Point(771, 3);
            this.btnSaveAndUpdate.Name = "btnSaveAndUpdate";
            this.btnSaveAndUpdate.Setting = null;
            this.btnSaveAndUpdate.ShirinkText = false;
            this.btnSaveAndUpdate.Size = new System.Drawing.Size(100, 32);
            this.btnSaveAndUpdate.TabIndex = 1;
            this.btnSaveAndUpdate.Text = "Edit";
            this.btnSaveAndUpdate.ToolTipCustomText = null;
            this.btnSaveAndUpdate.UseVisualStyleBackColor = false;
            this.btnSaveAndUpdate.Click += new System.EventHandler(this.btnSaveAndUpdate_Click);
            // 
            // btnCancel
            // 
            this.btnCancel.BackColor = System.Drawing.Color.DarkOrange;
            this.btnCancel.BaseColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonColor = System.Drawing.Color.FromArgb(((int)(((byte)(3)))), ((int)(((byte)(66)))), ((int)(((byte)(108)))));
            this.btnCancel.ButtonStyle2 = ButtonStyle.CancelButton;
            this.btnCancel.IsTextLoaded = false;
            this.btnCancel.Location = new System.Drawing.Point(13, 3);
            this.btnCancel.Name = "btnCancel";
            this.btnCancel.Setting = null;
            this.btnCancel.ShirinkText = false;
            this.btnCancel.Size = new System.Drawing.Size(100, 32);
            this.btnCancel.TabIndex = 0;
            this.btnCancel.Text = "Close";
            this.btnCancel.ToolTipCustomText = null;
            this.btnCancel.UseVisualStyleBackColor = false;
            this.btnCancel.Click += new System.EventHandler(this.btnCancel_Click);
            // 
            // defaultLabel2
            // 
            this.defaultLabel2.AutoSize = true;
            this.defaultLabel2.Location = new System.Drawing.Point(212, 7);
            this.defaultLabel2.Name = "defaultLabel2";
            this.defaultLabel2.Size = new System.Drawing.Size(396, 24);
            this.defaultLabel2.TabIndex = 3;
            this.defaultLabel2.Tag = "";
            this.defaultLabel2.Text = "Checked accounts are hidden from the selected user";
            // 
            // FrmLockCoding
            // 
            this.ActiveGridForm = this.codingPanelEx1;
            this.AutoScaleDimensions = new System.Drawing.SizeF(10F, 24F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.ClientSize = new System.Drawing.Size(879, 570);
            this.Controls.Add(this.defaultGroupBox1);
            this.FirstButton = this.btnSaveAndUpdate;
            this.FullStatusBar = this.fullStatusBar1;
            this.Location = new System.Drawing.Point(0, 0);
            this.Margin = new System.Windows.Forms.Padding(8, 9, 8, 9);
            this.Name = "FrmLockCoding";
            this.Text = "Account lock";
            this.Load += new System.EventHandler(this.FrmLockCoding_Load);
            this.defaultGroupBox1.ResumeLayout(false);
            this.defaultPanel1.ResumeLayout(false);
            this.defaultPanel1.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsersToCopy)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.cmbUsers)).EndInit();
            this.fullStatusBar1.ResumeLayout(false);
            this.fullStatusBar1.PerformLayout();
            this.ResumeLayout(false);

        }
        #endregion
    }
}
