/*
 * Shows the current user's cashier operations and their shortcut keys in a grid, and lets the user
 * reassign keys. Each row wraps its operation entity, so a key picked in the selector dialog is
 * written straight into that entity. Save sends those same entities to the service, then reloads
 * the user's operations into the current state. FormMode gates editing: in read-only mode, Enter
 * and double-click do nothing.
 */
using ControlLibrary.Utilities.Enums;
using CommonUtilities.Tools;
using ServiceLayer.Services;
using System;
using System.Linq;
using System.Windows.Forms;
using ElroTra.Entities;
using System.Collections.Generic;
namespace CashierSystemUI.Forms
{
    public partial class FrmShortcutSetting : ControlLibrary.Controls.HForm
    {
        private readonly CashierOperationService _cashierOperationService;
        private readonly UserService _userService;
        /// <summary>
        /// The list bound to the grid; Save reads from it, so it is filled on Load.
        /// </summary>
        private List<ShortcutDisplay> _dataSource;
        public FrmShortcutSetting()
        {
            FormId = new Guid("B5F9D175-800B-4272-B449-0BB91B27312F");
            InitializeComponent();
            _cashierOperationService = new CashierOperationService();
            _userService = new UserService();
            FormMode = EditMode.ReadOnly;
        }
        private EditMode _editMode;
        /// <summary>
        /// The setter changes grid and button state, so the constructor sets it only after
        /// InitializeComponent.
        /// </summary>
        public EditMode FormMode
        {
            get => _editMode;
            set
            {
                _editMode = value;
                if (_editMode == EditMode.ReadOnly)
                {
                    gridView1.OptionsBehavior.Editable = false;
                    btnEdit.Enabled = true;
                    btnSave.Enabled = false;
                }
                else
                {
                    gridView1.OptionsBehavior.Editable = true;
                    btnEdit.Enabled = false;
                    btnSave.Enabled = true;
                }
            }
        }
        private void FrmShortcutSetting_Load(object sender, EventArgs e)
        {
            FillGrid();
        }
        private void FillGrid()
        {
            _dataSource = _cashierOperationService.GetAllByUserId(CurrentState.User.ID).Select(p => new ShortcutDisplay(p)).ToList();
            hGrid1.DataSource = _dataSource;
        }
        private void gridView1_KeyDown(object sender, KeyEventArgs e)
        {
            // Only Enter opens the key selector; other keys keep their normal grid behaviour.
            if (e.KeyCode != Keys.Return) return;
            EditRow();
        }
        private void EditRow()
        {
            if (_editMode == EditMode.ReadOnly) return;
            var selectedRow = gridView1.GetFocusedRow() as ShortcutDisplay;
            if (selectedRow == null) return;
            var keySelector = new FrmKeySelector(selectedRow.Key.ToKeys());
            keySelector.ShowDialog(this);
            // Keys.None means no key was chosen, so the row keeps its current key.
            if (keySelector.SelecteKey == Keys.None) return;
            // A flags value such as Keys.F5 | Keys.Control prints as "F5, Control"; removing the
            // Control and Alt parts stores "F5".
            selectedRow.Key = keySelector.SelecteKey.ToString().Replace(", Control", "").Replace(", Alt", "");
            // ShortcutDisplay raises no change notification, so the row is redrawn by hand to show
            // the new key.
            gridView1.RefreshRow(gridView1.FocusedRowHandle);
        }
        private void btnEdit_Click(object sender, EventArgs e)
        {
            FormMode = EditMode.Update;
        }
        private void btnSave_Click(object sender, EventArgs e)
        {
            _cashierOperationService.UpdateShortcuts(_dataSource.Select(p => p.TblOperation).ToList());
            CurrentState.UserOperations = _userService.GetAllCashierOperations(CurrentState.User.ID);
            FormMode = EditMode.ReadOnly;
        }
        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            EditRow();
        }
        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
    /// <summary>
    /// Key reads and writes ShortcutKey on the wrapped entity itself, so grid edits reach what Save
    /// sends.
    /// </summary>
    public class ShortcutDisplay
    {
        public tblCashierOperation TblOperation;
        public ShortcutDisplay(tblCashierOperation operation)
        {
            TblOperation = operation;
        }
        public string Name => TblOperation.OperationName;
        public string Key
        {
            get => TblOperation.ShortcutKey;
            set => TblOperation.ShortcutKey = value;
        }
    }
}
