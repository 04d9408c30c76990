/*
 * Runs a Janus GridEX for row-by-row entry of receive/pay document items, bound to the DataSource
 * list, with one shared custom editor per column. InitCustomEdit loads the current item's value
 * into that column's editor, and EndCustomEdit writes the editor back to the item and returns the
 * text the cell shows. Pressing Enter in an editor calls FocuseOnCell to move to the next column
 * in a fixed order; Enter in Description starts a new row. Coding and cost-center cells are not
 * written in EndCustomEdit: they are set either by a picker dialog on Enter or by a code lookup on
 * Leave, and a flag tells Leave when the dialog already chose. Public methods let the host fill,
 * clear, refetch and colour rows.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;
using BLL.LINQ;
using Janus.Windows.GridEX;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    public class Receive_Pay_Document : UserControl
    {
        /// <summary>
        /// Readonly, so it keeps the true set in the constructor; AddNewRow adds a row only while
        /// it is true.
        /// </summary>
        readonly bool allowAddNewRecord;
        /// <summary>
        /// Each editor control is created once and reused for whichever row is being edited;
        /// InitCustomEdit resets its text before loading the current row's value.
        /// </summary>
        readonly MaskedTextBoxColumn fullCodingMaskedTextBox = new MaskedTextBoxColumn();
        readonly MaskedTextBoxColumn costCenterColumn = new MaskedTextBoxColumn();
        readonly DateColumn date = new DateColumn();
        readonly CurrencyColumn price = new CurrencyColumn();
        readonly TextColumn row = new TextColumn();
        readonly ComboBoxColumn bankType = new ComboBoxColumn();
        readonly SuggestionColumn branchName = new SuggestionColumn();
        readonly SuggestionColumn accountNumber = new SuggestionColumn();
        readonly SuggestionColumn chequeNumber = new SuggestionColumn();
        readonly SuggestionColumn description = new SuggestionColumn();
        /// <summary>
        /// Set in CreateHandle, and null until then or when the host form is not a BaseDialog. The
        /// coding and cost-center key handlers return without opening their dialogs while it is
        /// null.
        /// </summary>
        BaseDialog frmParent;
        /// <summary>
        /// The grid is bound to this same list. The add and clear methods call RefetchData after
        /// changing it so the grid reads it again.
        /// </summary>
        public List<Receive_Pay_DocumentItem> DataSource { get; } = new List<Receive_Pay_DocumentItem>();
        /// <summary>
        /// Both picker dialogs are created once and shown modally each time Enter is pressed in
        /// their column.
        /// </summary>
        readonly FrmCodingPanel frmCodingPanel = new FrmCodingPanel();
        readonly FrmCostCenterPanel frmCostCenterPanel = new FrmCostCenterPanel();
        /// <summary>
        /// Set to true after a dialog pick so the Leave handler skips its own lookup and keeps the
        /// picked coding; cleared again on Enter.
        /// </summary>
        bool isFullCodingLastSelectedByForm;
        /// <summary>
        /// The row item captured when the coding editor gains focus; the Leave handler writes to it
        /// instead of re-reading the current row.
        /// </summary>
        Receive_Pay_DocumentItem lastFocusedGridItem;
        bool isFullCostCenterLastSelectedByForm;
        Receive_Pay_DocumentItem lastFocusedDocumentGridItem;
        /// <summary>
        /// Captured by InitCustomEdit for the Row column, so Row_Leave knows which item to update.
        /// </summary>
        Receive_Pay_DocumentItem lastFocusedRowItem;
        GridEX gridEX1;
        IContainer components = null;

        /// <summary>
        /// InitializeComponent must run first because it creates gridEX1, which is then initialised
        /// and bound. Bank data is loaded before SelectedValueChanged is subscribed, so selection
        /// changes caused by binding the combo do not run the new-bank handler.
        /// </summary>
        public Receive_Pay_Document()
        {
            InitializeComponent();
            gridEX1.InitGrid();

            allowAddNewRecord = true;

            fullCodingMaskedTextBox.KeyDown += fullCodingMaskedTextBox_KeyDown;
            fullCodingMaskedTextBox.Enter += fullCodingMaskedTextBox_Enter;
            fullCodingMaskedTextBox.Leave += fullCodingMaskedTextBox_Leave;
            fullCodingMaskedTextBox.KeyPress += FullCodingMaskedTextBox_KeyPress;

            costCenterColumn.KeyDown += costCenterColumn_KeyDown;
            costCenterColumn.Enter += costCenterColumn_Enter;
            costCenterColumn.Leave += costCenterColumn_Leave;
            costCenterColumn.KeyPress += costCenterColumn_KeyPress;

            LoadBankType();
            bankType.SelectedValueChanged += BankType_SelectedValueChanged;
            bankType.KeyDown += BankType_KeyDown;
            description.KeyDown += Description_KeyDown;
            row.KeyDown += Row_KeyDown;
            row.Leave += Row_Leave;
            branchName.KeyDown += BranchName_KeyDown;
            accountNumber.KeyDown += AccountNumber_KeyDown;
            chequeNumber.KeyDown += ChequeNumber_KeyDown;
            date.KeyDown += Date_KeyDown;
            price.EnterKeyPress += Price_EnterKeyPress;

            gridEX1.DataSource = DataSource;

            // With no argument and allowAddNewRecord true, a row is always added, so the grid
            // starts with one empty row.
            AddNewRow();
        }

        /// <summary>
        /// Price reports Enter through EnterKeyPress, so it checks KeyChar rather than KeyCode.
        /// Handled stops the key from being processed further after focus moves to Description.
        /// </summary>
        void Price_EnterKeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                FocuseOnCell(ColumnName.Description);
                e.Handled = true;
            }
        }

        /// <summary>
        /// The Enter chain runs Row, BankType, BranchName, AccountNumber, ChequeNumber, Date,
        /// Price, Description; each handler sends focus to the next column in that order.
        /// </summary>
        void Date_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                FocuseOnCell(ColumnName.Price);
                e.Handled = true;
            }
        }

        void ChequeNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                FocuseOnCell(ColumnName.Date);
                e.Handled = true;
            }
        }

        void AccountNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                FocuseOnCell(ColumnName.ChequeNumber);
                e.Handled = true;
            }
        }

        void BranchName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                FocuseOnCell(ColumnName.AccountNumber);
                e.Handled = true;
            }
        }

        void BankType_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                FocuseOnCell(ColumnName.BranchName);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Appends a sentinel bank with ID Guid.Empty after the stored banks. Selecting it is the
        /// signal to open the bank editor instead of choosing a bank.
        /// </summary>
        void LoadBankType()
        {
            var source = BLL.Bank.Select().ToList();
            source.Add(new tblBank { ID = Guid.Empty, Name = "[تعریف بانک جدید]" });
            bankType.DataSource = source;
            bankType.DisplayMember = "Name";
            bankType.ValueMember = "ID";
        }

        /// <summary>
        /// SelectedValue is cast to Guid, so ValueMember must stay "ID". After the modal bank
        /// editor closes, index 0 is selected so the sentinel does not stay chosen.
        /// </summary>
        void BankType_SelectedValueChanged(object sender, EventArgs e)
        {
            if ((Guid)bankType.SelectedValue == Guid.Empty)
            {
                new FrmEditBank(false).ShowDialog(frmParent);
                bankType.SelectedIndex = 0;
            }
        }

        /// <summary>
        /// Writes to the item captured in InitCustomEdit, inside BeginEdit/EndEdit so the grid row
        /// takes the change.
        /// </summary>
        void Row_Leave(object sender, EventArgs e)
        {
            var choise = lastFocusedRowItem;
            gridEX1.CurrentRow.BeginEdit();
            choise.Row = row.Text;
            gridEX1.CurrentRow.EndEdit();
        }

        void Row_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                FocuseOnCell(ColumnName.BankType);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Reads and writes gridEX1.AllowEdit directly, so the value given is the grid's edit
        /// permission exactly as passed.
        /// </summary>
        public InheritableBoolean ReadOnly
        {
            get { return gridEX1.AllowEdit; }
            set { gridEX1.AllowEdit = value; }
        }

        /// <summary>
        /// Sends Enter to OwnerCoding (column 1). The KeyDown handler for the same Enter key, which
        /// opens the coding dialog, runs before this KeyPress.
        /// </summary>
        void FullCodingMaskedTextBox_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                FocuseOnCell(ColumnName.OwnerCoding);
                e.Handled = true;
            }
        }

        /// <summary>
        /// AddNewRow(true) appends a row only when the current row has a coding and is the last
        /// row; otherwise it just moves to the next row's first column.
        /// </summary>
        void Description_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                AddNewRow(true);
                e.Handled = true;
            }
        }

        /// <summary>
        /// FindForm can locate the host once the handle exists, so the parent dialog is cached here
        /// for use as the owner of the picker dialogs.
        /// </summary>
        protected override void CreateHandle()
        {
            base.CreateHandle();
            frmParent = FindForm() as BaseDialog;
        }

        /// <summary>
        /// On Enter the normalised text seeds the picker. Empty text also clears the row's coding
        /// before the dialog opens. On OK the dialog's CurrentCode is used; if that is null, an
        /// exact FullCodingCode match is looked up. More than one match makes SingleOrDefault
        /// throw, the catch leaves item null, and the method returns without changing the row. A
        /// successful pick sets the flag so Leave does not overwrite it.
        /// </summary>
        void fullCodingMaskedTextBox_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridEX1.CurrentRow == null || gridEX1.CurrentRow.DataRow == null)
                return;

            var choise = GetGridItem();

            if (e.KeyCode == Keys.Enter)
            {
                isFullCodingLastSelectedByForm = false;
                if (frmParent == null)
                    return;

                if (fullCodingMaskedTextBox.Text.NormalizeCoding() != "")
                {
                    frmCodingPanel.FullCoding = fullCodingMaskedTextBox.Text.NormalizeCoding();
                }
                else
                {
                    frmCodingPanel.FullCoding = "";
                    choise.Original_Codings= null;
                }
                if (frmCodingPanel.ShowDialog(frmParent) == DialogResult.OK)
                {
                    var item = frmCodingPanel.CurrentCode;
                    if (item == null)
                    {
                        try
                        {
                            item = CommonMethods.tblCoding.SingleOrDefault(q => q.FullCodingCode == fullCodingMaskedTextBox.Text.NormalizeCoding());
                        }
                        catch
                        {
                        }
                    }
                    if (item == null)
                        return;

                    gridEX1.CurrentRow.BeginEdit();
                    choise.Original_Codings= item;
                    gridEX1.CurrentRow.EndEdit();
                    e.Handled = true;
                    isFullCodingLastSelectedByForm = true;
                }
            }
        }

        /// <summary>
        /// Clears the dialog flag and captures the row so Leave updates the row that was focused,
        /// even if the current row changes.
        /// </summary>
        void fullCodingMaskedTextBox_Enter(object sender, EventArgs e)
        {
            isFullCodingLastSelectedByForm = false;
            lastFocusedGridItem = GetGridItem();
        }

        /// <summary>
        /// Runs only when the dialog did not choose. An exact code match is assigned only if it
        /// exists, a row was captured and its level number is not 0; every other case clears the
        /// row's coding. For example, a typed code that matches a level-0 coding leaves the row
        /// with no coding. Any exception, such as duplicate matches, is swallowed and the row is
        /// left as it was.
        /// </summary>
        void fullCodingMaskedTextBox_Leave(object sender, EventArgs e)
        {
            if (!isFullCodingLastSelectedByForm)
            {
                tblCoding item = null;
                try
                {
                    item = CommonMethods.tblCoding.SingleOrDefault(q => q.FullCodingCode == fullCodingMaskedTextBox.Text.NormalizeCoding());
                    if (item != null && lastFocusedGridItem != null && item.tblCodingLevel.LevelNumber != 0)
                    {
                        gridEX1.CurrentRow.BeginEdit();
                        lastFocusedGridItem.Original_Codings = item;
                        gridEX1.CurrentRow.EndEdit();
                    }
                    else
                    {
                        gridEX1.CurrentRow.BeginEdit();
                        lastFocusedGridItem.Original_Codings = null;
                        gridEX1.CurrentRow.EndEdit();
                    }
                }
                catch
                {
                }
            }
        }

        /// <summary>
        /// Same flow as the coding KeyDown, using the cost-center dialog and FullCostCenterCode.
        /// Unlike the coding case, empty text only clears the dialog's seed and leaves the row's
        /// CostCenter as it is.
        /// </summary>
        void costCenterColumn_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridEX1.CurrentRow == null || gridEX1.CurrentRow.DataRow == null)
                return;

            var choise = GetGridItem();

            if (e.KeyCode == Keys.Enter)
            {
                isFullCostCenterLastSelectedByForm = false;
                if (frmParent == null)
                    return;

                if (costCenterColumn.Text.NormalizeCoding() != "")
                {
                    frmCostCenterPanel.FullCostCenterCoding = costCenterColumn.Text.NormalizeCoding();
                }
                else
                {
                    frmCostCenterPanel.FullCostCenterCoding = "";
                }
                if (frmCostCenterPanel.ShowDialog(frmParent) == DialogResult.OK)
                {
                    var item = frmCostCenterPanel.CurrenetCostCenter;
                    if (item == null)
                    {
                        try
                        {
                            item = CommonMethods.tblCostCenter.SingleOrDefault(q => q.FullCostCenterCode == costCenterColumn.Text.NormalizeCoding());
                        }
                        catch
                        {
                        }
                    }
                    if (item == null)
                        return;
                    gridEX1.CurrentRow.BeginEdit();
                    choise.CostCenter = item;
                    gridEX1.CurrentRow.EndEdit();
                    e.Handled = true;
                    isFullCostCenterLastSelectedByForm = true;
                }
            }
        }

        /// <summary>
        /// Mirrors the coding Leave: a found cost center whose level number is not 0 is assigned to
        /// the captured row; otherwise CostCenter is set to null. Exceptions are swallowed.
        /// </summary>
        void costCenterColumn_Leave(object sender, EventArgs e)
        {
            if (!isFullCostCenterLastSelectedByForm)
            {
                tblCostCenter item = null;
                try
                {
                    item = CommonMethods.tblCostCenter.SingleOrDefault(q => q.FullCostCenterCode == costCenterColumn.Text.NormalizeCoding());
                    if (item != null && lastFocusedDocumentGridItem != null && item.tblCostCenterLevel.LevelNumber != 0)
                    {
                        gridEX1.CurrentRow.BeginEdit();
                        lastFocusedDocumentGridItem.CostCenter = item;
                        gridEX1.CurrentRow.EndEdit();
                    }
                    else
                    {
                        gridEX1.CurrentRow.BeginEdit();
                        lastFocusedDocumentGridItem.CostCenter = null;
                        gridEX1.CurrentRow.EndEdit();
                    }
                }
                catch
                {
                }
            }
        }
        /// <summary>
        /// Resets the dialog flag and captures the row that Leave will update.
        /// </summary>
        void costCenterColumn_Enter(object sender, EventArgs e)
        {
            isFullCostCenterLastSelectedByForm = false;
            lastFocusedDocumentGridItem = GetGridItem();
        }

        /// <summary>
        /// Enter in the cost-center editor moves to the Row column (index 3).
        /// </summary>
        void costCenterColumn_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
            {
                FocuseOnCell(ColumnName.Row);
                e.Handled = true;
            }
        }

        /// <summary>
        /// Requires CurrentRow to be non-null. The as-cast gives null when the bound object is not
        /// a Receive_Pay_DocumentItem.
        /// </summary>
        Receive_Pay_DocumentItem GetGridItem()
        {
            return gridEX1.CurrentRow.DataRow as Receive_Pay_DocumentItem;
        }

        /// <summary>
        /// The fixed indexes 0 to 10 follow the ColumnName order and must match the column order of
        /// the designer layout. Selecting the cell text afterwards makes typing replace the old
        /// value.
        /// </summary>
        void FocuseOnCell(ColumnName columnName)
        {
            switch (columnName)
            {
                case ColumnName.FullCoding:
                    gridEX1.Col = 0;

                    break;
                case ColumnName.OwnerCoding:
                    gridEX1.Col = 1;

                    break;
                case ColumnName.FullCodingCostCenter:
                    gridEX1.Col = 2;

                    break;
                case ColumnName.Row:
                    gridEX1.Col = 3;
                    break;
                case ColumnName.BankType:
                    gridEX1.Col = 4;
                    break;
                case ColumnName.BranchName:
                    gridEX1.Col = 5;
                    break;
                case ColumnName.AccountNumber:
                    gridEX1.Col = 6;
                    break;
                case ColumnName.ChequeNumber:
                    gridEX1.Col = 7;
                    break;
                case ColumnName.Date:
                    gridEX1.Col = 8;
                    break;
                case ColumnName.Price:
                    gridEX1.Col = 9;
                    break;
                case ColumnName.Description:
                    gridEX1.Col = 10;

                    break;
            }

            gridEX1.SelectCurrentCellText();
        }

        /// <summary>
        /// The inverse of FocuseOnCell's mapping. Any column index outside 0 to 10 throws
        /// NotImplementedException, which passes out of gridEX1_KeyDown.
        /// </summary>
        ColumnName GetFocucedOnCell()
        {
            switch (gridEX1.Col)
            {
                case 0:
                    return ColumnName.FullCoding;

                case 1:
                    return ColumnName.OwnerCoding;

                case 2:
                    return ColumnName.FullCodingCostCenter;

                case 3:
                    return ColumnName.Row;

                case 4:
                    return ColumnName.BankType;

                case 5:
                    return ColumnName.BranchName;

                case 6:
                    return ColumnName.AccountNumber;
                case 7:
                    return ColumnName.ChequeNumber;
                case 8:
                    return ColumnName.Date;
                case 9:
                    return ColumnName.Price;
                case 10:
                    return ColumnName.Description;
                default:
                    throw new NotImplementedException();
            }
        }

        /// <summary>
        /// Because &amp;&amp; binds tighter than ||, the condition reads (check and coded and last
        /// row and allowed) or (no check and allowed). With 3 rows and the cursor on index 2 with a
        /// coding, a fourth item is added and refetched, and MoveNext lands on it. On index 1
        /// nothing is added and MoveNext goes to index 2. Either way focus then goes to FullCoding,
        /// and errors from refetch or navigation are ignored.
        /// </summary>
        void AddNewRow(bool checkCurrentRow = false)
        {
            if (checkCurrentRow && GetGridItem().Original_Codings != null && gridEX1.Row == gridEX1.RowCount - 1 && allowAddNewRecord
                || !checkCurrentRow && allowAddNewRecord)
            {
                DataSource.Add(new Receive_Pay_DocumentItem());
                try
                {
                    gridEX1.Refetch();
                }
                catch
                {
                }
            }
            try
            {
                gridEX1.MoveNext();
                FocuseOnCell(ColumnName.FullCoding);

            }
            catch
            {
            }
        }

        /// <summary>
        /// The order of the members matches the column indexes used by FocuseOnCell and
        /// GetFocucedOnCell.
        /// </summary>
        enum ColumnName
        {
            FullCoding,
            OwnerCoding,
            FullCodingCostCenter,
            Row,
            BankType,
            BranchName,
            AccountNumber,

            ChequeNumber,
            Date,
            Price,
            Description
        }

        /// <summary>
        /// Only changes the list; the grid shows the item after RefetchData is called.
        /// </summary>
        public void AddRecord(Receive_Pay_DocumentItem documentGridItem)
        {
            DataSource.Add(documentGridItem);
        }

        /// <summary>
        /// Rereads DataSource into the grid; any exception from Refetch is ignored.
        /// </summary>
        public void RefetchData()
        {
            try
            {
                gridEX1.Refetch();

            }
            catch
            {
            }
        }


        public void AddRecordAndRefetch(Receive_Pay_DocumentItem documentGridItem)
        {
            AddRecord(documentGridItem);
            RefetchData();
        }

        public void AddRangeRecord(IEnumerable<Receive_Pay_DocumentItem> items)
        {
            DataSource.AddRange(items);
        }

        public void AddRangeRecordAndRefetch(IEnumerable<Receive_Pay_DocumentItem> items)
        {
            AddRangeRecord(items);
            RefetchData();
        }

        /// <summary>
        /// Replaces all rows: clear, add, then a single refetch.
        /// </summary>
        public void AddRangeRecordAndRefetchAndClearBefore(IEnumerable<Receive_Pay_DocumentItem> items)
        {
            DataSource.Clear();
            AddRangeRecord(items);
            RefetchData();
        }

        /// <summary>
        /// Leaves the grid with no rows; unlike the constructor, no empty row is added.
        /// </summary>
        public void ClearItems()
        {
            DataSource.Clear();
            RefetchData();
        }

        /// <summary>
        /// index is a grid row position passed to GetRow; the row gets the invalid-row style from
        /// UserSettings.
        /// </summary>
        public void Colorize(int index)
        {
            gridEX1.GetRow(index).RowStyle = UserSettings.invalidColor;
        }

        /// <summary>
        /// Turns KeepRowSettings off for one Refresh so that refresh drops per-row styles such as
        /// those from Colorize, then turns it back on so later row styles are kept.
        /// </summary>
        public void ClearColors()
        {
            gridEX1.KeepRowSettings = false;
            gridEX1.Refresh();
            gridEX1.KeepRowSettings = true;
        }

        /// <summary>
        /// For each column key, the shared editor is cleared, filled from the current item only
        /// when the cell value is a non-empty string, given the selected back colour, and handed to
        /// the grid. Other kinds of cell value leave the editor blank. Keys are matched both as
        /// literals and through ColumnHeaderNames constants. A cost center is editable only when
        /// the row's coding has HasCostCenter; otherwise no editor is set and focus jumps to Row.
        /// The Price editor is added to Controls before it is used, and the bank combo selects the
        /// row's Original_Bank object.
        /// </summary>
        private void gridEX1_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
            var choise = GetGridItem();

            switch (e.Column.Key)
            {
                case "FullCoding":
                    fullCodingMaskedTextBox.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        fullCodingMaskedTextBox.Text = e.Value.ToString();
                    }

                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = fullCodingMaskedTextBox;
                    break;
                case "CostCenter":
                    costCenterColumn.Text = "";
                    if (choise.Original_Codings != null && choise.Original_Codings.HasCostCenter)
                    {
                        if (!string.IsNullOrEmpty(e.Value as string))
                        {
                            costCenterColumn.Text = e.Value.ToString();
                        }
                        e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                        e.EditControl = costCenterColumn;
                    }
                    else
                    {
                        FocuseOnCell(ColumnName.Row);
                    }
                    break;
                case "Date":
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        var value = e.Value.ToString();
                        date.SetValueByString(value);
                    }

                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = date;

                    date.Focus();
                    break;
                case Receive_Pay_DocumentItem.ColumnHeaderNames.Price:
                    Controls.Add(price);

                    price.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        price.Text = choise.Price.ToString();
                    }

                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = price;
                    break;
                case Receive_Pay_DocumentItem.ColumnHeaderNames.Row:
                    lastFocusedRowItem = choise;
                    row.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        row.Text = choise.Row;
                    }

                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = row;

                    break;
                case "BankType":
                    bankType.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        bankType.SelectedItem = choise.Original_Bank;
                    }

                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = bankType;
                    break;
                case "BranchName":
                    branchName.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        branchName.SelectedText = choise.BranchName;
                    }

                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = branchName;
                    break;
                case "AccountNumber":
                    accountNumber.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        accountNumber.SelectedText = choise.AccountNumber;
                    }

                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = accountNumber;
                    break;
                case "ChequeNumber":
                    chequeNumber.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        chequeNumber.SelectedText = choise.ChequeNumber;
                    }

                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = chequeNumber;
                    break;
                case "Description":
                    description.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        description.SelectedText = choise.Description;
                    }

                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = description;
                    break;
            }
        }

        /// <summary>
        /// Writes each editor back to the current item and sets e.Value to the item's display text.
        /// The date is stored as an int from ToShortDateInt and shown with '/' separators; the
        /// price is parsed to long and shown as PriceStr. FullCoding and CostCenter have no case
        /// here because their key and Leave handlers write them.
        /// </summary>
        private void gridEX1_EndCustomEdit(object sender, EndCustomEditEventArgs e)
        {
            var choise = GetGridItem();

            switch (e.Column.Key)
            {
                case "Date":
                    choise.Date = date.Value.ToShortDateInt();
                    e.Value = date.Value.ToShortDateString('/');
                    break;
                case Receive_Pay_DocumentItem.ColumnHeaderNames.Price:
                    choise.Price = price.Text.To<long>();
                    e.Value = choise.PriceStr;
                    break;
                case Receive_Pay_DocumentItem.ColumnHeaderNames.Row:
                    choise.Row = row.Text;
                    e.Value = choise.Row;

                    break;
                case "BankType":
                    choise.Original_Bank = (tblBank)bankType.SelectedItem;
                    e.Value = choise.BankType;

                    break;
                case "BranchName":
                    choise.BranchName = branchName.Text;
                    e.Value = choise.BranchName;
                    break;
                case "AccountNumber":
                    choise.AccountNumber = accountNumber.Text;
                    e.Value = choise.AccountNumber;
                    break;
                case "ChequeNumber":
                    choise.ChequeNumber = chequeNumber.Text;
                    e.Value = choise.ChequeNumber;
                    break;
                case "Description":
                    choise.Description = description.Text;
                    e.Value = choise.Description;

                    break;
            }
        }

        /// <summary>
        /// OwnerCoding is not among InitCustomEdit's keys, so its Enter reaches the grid and is
        /// sent here to the cost-center column. Other columns keep the grid's NextCell Enter
        /// behaviour unless their editor handles the key.
        /// </summary>
        private void gridEX1_KeyDown(object sender, KeyEventArgs e)
        {
            if (gridEX1.CurrentColumn == null)
                return;

            var columnName = GetFocucedOnCell();

            if (e.KeyCode == Keys.Enter)
            {
                if (columnName == ColumnName.OwnerCoding)
                {
                    FocuseOnCell(ColumnName.FullCodingCostCenter);
                    e.Handled = true;
                }
            }
        }

        /// <summary>
        /// Disposes the designer container only when disposing is true.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// The grid's columns come from the serialized layout string in the resources, so their
        /// order must match the indexes in FocuseOnCell. The custom edit and KeyDown events are
        /// wired here, before the constructor attaches the editor events. Enter moves to the next
        /// cell by default, and the control is laid out right to left.
        /// </summary>
        private void InitializeComponent()
        {
            var resources = new ComponentResourceManager(typeof(Receive_Pay_Document));
            var gridEX1_DesignTimeLayout = new GridEXLayout();
            gridEX1 = new GridEX();
            ((ISupportInitialize)gridEX1).BeginInit();
            SuspendLayout();
            // 
            // gridEX1
            // 
            gridEX1.AllowColumnDrag = false;
            gridEX1.AllowDrop = true;
            gridEX1.AlternatingColors = true;
            gridEX1.AlternatingRowFormatStyle.BackColor = Color.FromArgb(246, 254, 255);
            gridEX1.AutoEdit = true;
            gridEX1.BuiltInTextsData = resources.GetString("gridEX1.BuiltInTextsData");
            gridEX1.CellSelectionMode = Janus.Windows.GridEX.CellSelectionMode.SingleCell;
            gridEX1.DefaultFilterRowComparison = Janus.Windows.GridEX.FilterConditionOperator.Contains;
            gridEX1_DesignTimeLayout.LayoutString = resources.GetString("gridEX1_DesignTimeLayout.LayoutString");
            gridEX1.DesignTimeLayout = gridEX1_DesignTimeLayout;
            gridEX1.Dock = DockStyle.Fill;
            gridEX1.DynamicFiltering = true;
            gridEX1.EnterKeyBehavior = Janus.Windows.GridEX.EnterKeyBehavior.NextCell;
            gridEX1.FilterRowButtonStyle = Janus.Windows.GridEX.FilterRowButtonStyle.ConditionOperatorDropDown;
            gridEX1.FocusCellDisplayMode = Janus.Windows.GridEX.FocusCellDisplayMode.UseSelectedFormatStyle;
            gridEX1.FocusStyle = Janus.Windows.GridEX.FocusStyle.Solid;
            gridEX1.Font = new Font(Font.FontFamily, 11.25F, FontStyle.Bold);
            gridEX1.GroupByBoxVisible = false;
            gridEX1.HideSelection = Janus.Windows.GridEX.HideSelection.HighlightInactive;
            gridEX1.Location = new Point(0, 0);
            gridEX1.Name = "gridEX1";
            gridEX1.Office2007CustomColor = Color.Yellow;
            gridEX1.RecordNavigator = true;
            gridEX1.SelectedFormatStyle.BackColor = Color.FromArgb(184, 206, 242);
            gridEX1.SelectedInactiveFormatStyle.BackColor = Color.FromArgb(217, 229, 235);
            gridEX1.Size = new Size(836, 451);
            gridEX1.TabIndex = 0;
            gridEX1.Tag = "Receive_Pay_DocumentGrid";
            gridEX1.TotalRowPosition = Janus.Windows.GridEX.TotalRowPosition.BottomFixed;
            gridEX1.VisualStyle = Janus.Windows.GridEX.VisualStyle.Office2007;
            gridEX1.InitCustomEdit += gridEX1_InitCustomEdit;
            gridEX1.EndCustomEdit += gridEX1_EndCustomEdit;
            gridEX1.KeyDown += gridEX1_KeyDown;
            // 
            // Receive_Pay_Document
            // 
            AutoScaleDimensions = new SizeF(6F, 13F);
            AutoScaleMode = AutoScaleMode.Font;
            Controls.Add(gridEX1);
            Name = "Receive_Pay_Document";
            RightToLeft = RightToLeft.Yes;
            Size = new Size(836, 451);
            ((ISupportInitialize)gridEX1).EndInit();
            ResumeLayout(false);
        }
    }
}
