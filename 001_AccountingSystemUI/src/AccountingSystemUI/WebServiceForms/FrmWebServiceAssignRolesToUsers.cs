/*
 * Shows the roles of the web-service user picked in the combo box and lets them be changed. Load
 * caches every user with a copy of their roles, plus the full role list. Shown binds the combo,
 * and each change of selection rebinds the grid to that user's roles. btnEdit switches between
 * View and Update through the EditMode setter, which rearranges the controls. In Update the grid
 * lists all roles with the user's current ones preselected. btnSave sends the selected role ids to
 * WebServiceUsers.UpdateUserRoles and writes them back into the cached user. System accounts
 * cannot be edited.
 */
using BLL;
using BLL.EnumList;
using System;
using System.Collections.Generic;
using System.Linq;
using AccountingSystemUI.ResourceLanguages;
using AccountingUserControl.DevControls.DevGrid;
using BLL.WebServiceClasses;
using DevExpress.XtraGrid.Views.Base;
using static AccountingSystemUI.Messages;

namespace AccountingSystemUI.WebServiceForms
{
    public partial class FrmWebServiceAssignRolesToUsers : BaseDialog
    {
        /// <summary>
        /// Fixed identifier passed to the base dialog's ID in the constructor.
        /// </summary>
        public static readonly Guid Id = new Guid("{29B48F7C-836D-4A22-8015-CB35D1006600}");

        /// <summary>
        /// Exists only in Update mode: created when entering it, detached and nulled when entering
        /// View. Every other use goes through ?., so it does nothing outside Update.
        /// </summary>
        private GridMultiSelectManager _multiSelectManager;

        /// <summary>
        /// Cached once at Load. After a successful save, a user's RoleForDisplays is replaced so
        /// the grid shows the new roles without reloading.
        /// </summary>
        private List<UserForDisplay> _users;
        /// <summary>
        /// Every role with UserId set to Guid.Empty. It is the grid's source while editing.
        /// </summary>
        private List<RoleForDisplay> _roles;
        /// <summary>
        /// Filled by SetSelectedRows. It is null rather than empty when no row is selected.
        /// </summary>
        private List<RoleForDisplay> _selectedRows;

        private EditModel _editMode;

        /// <summary>
        /// In Update the order matters: the manager must exist and the grid must be bound to _roles
        /// before SetRoles preselects rows. Entering View does not rebind the grid, so callers call
        /// UpdateGridDataSource themselves. Empty changes nothing, and any other value throws.
        /// </summary>
        public EditModel EditMode
        {
            get => _editMode;
            set
            {
                _editMode = value;
                switch (_editMode)
                {
                    case EditModel.Empty:
                        break;

                    case EditModel.Update:
                        AskOnExit = true;

                        _multiSelectManager = new GridMultiSelectManager(gridView1);

                        btnEdit.ButtonStyle2 = ButtonStyle.CancelActionButton;
                        btnEdit.Text = SettingWords.FrmWebServiceAssignRolesToUsers_CancelEdit;
                        btnSave.Visible = true;
                        btnSave.ButtonStyle2 = ButtonStyle.InsertButton;

                        // Locks the user while editing, because SetRoles and btnSave look the user
                        // up again by cmbUsers.SelectedValue.
                        cmbUsers.Enabled = false;

                        hGrid1.DataSource = _roles;
                        hGrid1.RefreshDataSource();

                        SetRoles();
                        hGrid1.Focus();

                        break;

                    case EditModel.View:
                        AskOnExit = false;

                        _multiSelectManager?.Detach();
                        _multiSelectManager = null;

                        btnEdit.ButtonStyle2 = ButtonStyle.UpdateButton;
                        btnSave.Visible = false;

                        cmbUsers.Enabled = true;

                        cmbUsers.Focus();
                        break;

                    default:
                        throw new ArgumentOutOfRangeException();
                }
            }
        }

        /// <summary>
        /// EditMode is set last because its setter uses controls created by InitializeComponent. No
        /// manager exists yet, so the Detach call is skipped.
        /// </summary>
        public FrmWebServiceAssignRolesToUsers()
        {
            ID = Id;
            InitializeComponent();
            SetControlsText();

            hGrid1.EditableGrid = false;

            Text = SettingWords.FrmWebServiceAssignRolesToUsers_AssignAccessGroupsToAndroidUsers;

            _users = new List<UserForDisplay>();
            _roles = new List<RoleForDisplay>();

            EditMode = EditModel.View;
        }

        private void SetControlsText()
        {
            clmName.Caption = SettingWords.FrmWebServiceAssignRolesToUsers_UserGroup;

            defaultLabel1.Text = SettingWords.FrmWebServiceAssignRolesToUsers_User;
        }

        /// <summary>
        /// Role names are read through each user role's Role.Name.
        /// </summary>
        private void FrmWebServiceAssignRolesToUsers_Load(object sender, EventArgs e)
        {
            _users = WebServiceUsers.GetAll().Select(p => new UserForDisplay
            {
                UserId = p.Id,
                Name = p.NameForShow,
                IsSystemAccount = p.IsSystemAccount,

                RoleForDisplays = p.UserRoles.Select(q => new RoleForDisplay
                {
                    RoleId = q.RoleId,
                    UserId = q.UserId,
                    Name = q.Role.Name
                }).ToList()
            }).ToList();

            _roles = WebServiceRoles.GetAll().Select(p => new RoleForDisplay() { RoleId = p.Id, UserId = Guid.Empty, Name = p.Name }).ToList();
        }

        /// <summary>
        /// DisplayMember and ValueMember are set before DataSource so that SelectedValue returns
        /// the UserId Guid that every lookup casts to.
        /// </summary>
        private void FrmWebServiceAssignRolesToUsers_Shown(object sender, EventArgs e)
        {
            cmbUsers.DisplayMember = "Name";
            cmbUsers.ValueMember = "UserId";
            cmbUsers.DataSource = _users;
        }

        /// <summary>
        /// Does nothing if no user is selected or the user is a system account;
        /// CheckIsSystemAccount has already shown the error in that case. Leaving Update rebinds
        /// the grid to the user's saved roles and discards any unsaved selection.
        /// </summary>
        private void btnEdit_Click(object sender, EventArgs e)
        {
            if (cmbUsers.SelectedValue == null)
                return;

            var (checkIsSystemAccount, _) = CheckIsSystemAccount(false);
            if (checkIsSystemAccount)
                return;

            if (EditMode == EditModel.Empty)
            {
                return;
            }
            else if (EditMode == EditModel.Update)
            {
                EditMode = EditModel.View;
                UpdateGridDataSource();
            }
            else if (EditMode == EditModel.View)
            {
                EditMode = EditModel.Update;
            }
        }

        /// <summary>
        /// Only acts in Update mode and for a user found in the cache. If no rows are selected,
        /// null is passed as the role-id list.
        /// </summary>
        private void btnSave_Click(object sender, EventArgs e)
        {
            if (cmbUsers.SelectedValue == null)
                return;

            var userForDisplay = _users.FirstOrDefault(p => p.UserId == (Guid)cmbUsers.SelectedValue);
            if (userForDisplay == null)
                return;

            if (_editMode == EditModel.Update)
            {
                SetSelectedRows();

                var updateUserRoles = WebServiceUsers.UpdateUserRoles(userForDisplay.UserId, _selectedRows?.Select(p => p.RoleId).ToList());

                // The cache and the mode change only when the returned value differs from the
                // default MessagesType.
                if (Messages.Show.Error(updateUserRoles, Messages.OperationType.Update, null, null, null) != default(Messages.MessagesType))
                {
                    // The stored roles are the selected rows taken from _roles, so their UserId is
                    // Guid.Empty. The grid is rebound before switching to View because the View
                    // branch does not rebind it.
                    userForDisplay.RoleForDisplays = _selectedRows;

                    UpdateGridDataSource();
                    EditMode = EditModel.View;
                }
            }
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            DialogResult = System.Windows.Forms.DialogResult.Cancel;
            Close();
        }

        private void cmbUsers_SelectedValueChanged(object sender, EventArgs e)
        {
            UpdateGridDataSource();
        }

        /// <summary>
        /// Falls back to an empty list when no user is selected or the selected id is not in
        /// _users.
        /// </summary>
        private void UpdateGridDataSource()
        {
            if (cmbUsers.SelectedValue == null)
            {
                hGrid1.DataSource = new List<RoleForDisplay>();
                hGrid1.RefreshDataSource();
                return;
            }

            var userForDisplay = _users.FirstOrDefault(p => p.UserId == (Guid)cmbUsers.SelectedValue);
            if (userForDisplay == null)
            {
                hGrid1.DataSource = new List<RoleForDisplay>();
                hGrid1.RefreshDataSource();
                return;
            }

            hGrid1.DataSource = userForDisplay.RoleForDisplays;
            hGrid1.RefreshDataSource();
        }

        /// <summary>
        /// A missing manager, a null selection and an empty selection all end as null.
        /// </summary>
        private void SetSelectedRows()
        {
            var roleForDisplays = _multiSelectManager?.GetSelectedRows()?.Cast<RoleForDisplay>().ToList();

            if (roleForDisplays == null)
            {
                _selectedRows = null;
                return;
            }

            if (roleForDisplays.Count == 0)
            {
                _selectedRows = null;
                return;
            }

            _selectedRows = roleForDisplays;
        }

        /// <summary>
        /// Selects each grid row whose RoleId matches one of the user's roles. For example, a user
        /// holding roles A and C out of A, B and C gets rows A and C selected.
        /// </summary>
        private void SetRoles()
        {
            var userForDisplay = _users.FirstOrDefault(p => p.UserId == (Guid)cmbUsers.SelectedValue);
            if (userForDisplay?.RoleForDisplays != null)
            {
                foreach (var row in userForDisplay.RoleForDisplays)
                {
                    _multiSelectManager?.SelectRowByValue("RoleId", row.RoleId, true, false);
                }
            }
        }

        /// <summary>
        /// A true result means the caller should stop. This happens when no user is selected, the
        /// user is not found, or the user is a system account, in which case an error is shown
        /// first. The flag only changes the second line of that message.
        /// </summary>
        private (bool success, UserForDisplay User) CheckIsSystemAccount(bool isDeleteMode)
        {
            if (cmbUsers.SelectedValue == null)
                return (true, null);

            var selectedItem = _users.FirstOrDefault(p => p.UserId == (Guid)cmbUsers.SelectedValue);
            if (selectedItem != null)
            {
                if (selectedItem.IsSystemAccount)
                {
                    var message = string.Format(MessageWords.TheUser0IsTheSystemUser, selectedItem.Name) + Environment.NewLine
                                 + (isDeleteMode ? MessageWords.YouAreNotAbleToDeleteIt : MessageWords.YouAreNotAbleToEditIt);

                    var messagesType = Messages.Show.Error(message, SettingWords.FrmWebServiceAssignRolesToUsers_Error, cmbUsers);

                    return (true, selectedItem);
                }

                return (false, selectedItem);
            }

            return (true, null);
        }

        /// <summary>
        /// Display copy of a user, holding the roles shown in View mode.
        /// </summary>
        private class UserForDisplay
        {
            public Guid UserId { get; set; }
            public string Name { get; set; }
            public bool IsSystemAccount { get; set; }
            public List<RoleForDisplay> RoleForDisplays { get; set; }
        }

        /// <summary>
        /// Grid row type. The RoleId column is bound to it, and selection matches on it.
        /// </summary>
        private class RoleForDisplay
        {
            public Guid RoleId { get; set; }
            public Guid UserId { get; set; }
            public string Name { get; set; }
        }
    }
}
