/*
 * Hosts an editable Janus GridEX of bank articles bound to an in-memory list of GridBankItem rows,
 * supplying a custom editor control for each cell and steering keyboard entry across the columns.
 * When the grid starts a custom edit, gridEX1_InitCustomEdit loads the cell's value into the
 * matching editor column, and gridEX1_EndCustomEdit writes the edited value back onto the row item
 * and the displayed cell. Enter in each editor moves focus to the next column in a fixed order,
 * and Enter in Description checks the row through AddNewRow before moving on or appending a fresh
 * blank row. Coding and cost-center codes are looked up in CommonMethods lists or picked through
 * modal panels owned by the parent dialog captured in CreateHandle. Callers fill or clear the
 * list, validate with HasError and convert rows to payment or receipt article entities.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Windows.Forms;
using System.Resources;
using System.Linq;
using System.Linq.Expressions;
using Janus.Windows.GridEX;
using BLL;
using BLL.EnumList;
using static BLL.BLLCommon.EnumList;
using BLL.LINQ;
using ResourceDateTimeUtil;
using Resource.CommonClass;
using static AccountingSystemUI.Messages;
using AccountingSystemUI.ResourceLanguages;

namespace AccountingSystemUI
{
    public partial class GridBank : UserControl
    {
        #region Field(s)
        /// <summary>
        /// Backing list the grid binds to in the constructor; it is changed in place, and the grid
        /// shows changes only after a Refetch, which is why the public add methods come in plain
        /// and AndRefetch pairs.
        /// </summary>
        public List<GridBankItem> DataSource { get; } = new List<GridBankItem>();
        bool readOnly;
        /// <summary>
        /// Owner for the modal bank, coding and cost-center panels; set in CreateHandle, and the
        /// coding and cost-center key handlers return early while it is null.
        /// </summary>
        BaseDialog frmParent;
        /// <summary>
        /// Editor controls shared by every row: InitCustomEdit hands the matching one to the grid
        /// and EndCustomEdit reads its text back, so each holds only the cell being edited at that
        /// moment.
        /// </summary>
        readonly MaskedTextBoxColumn fullCode = new MaskedTextBoxColumn();
        readonly MaskedTextBoxColumn costCenterCode = new MaskedTextBoxColumn();
        readonly ComboBoxColumn bankName = new ComboBoxColumn();
        readonly SuggestionColumn branchName = new SuggestionColumn();
        readonly TextColumn bankAccountCode = new TextColumn();
        readonly SuggestionColumn documentCashTypeName = new SuggestionColumn();
        readonly SuggestionColumn documentNumber = new SuggestionColumn();
        readonly DateColumn documentDateStr = new DateColumn();
        readonly CurrencyColumn priceStr = new CurrencyColumn();
        readonly SuggestionColumn description = new SuggestionColumn();
        /// <summary>
        /// Lookup panels shown when a typed code does not resolve to a single leaf entry; each is
        /// created once and shown modally again on every such Enter.
        /// </summary>
        readonly FrmCostCenterPanel frmCostCenterPanel = new FrmCostCenterPanel();
        readonly FrmCodingPanel frmCodingPanel = new FrmCodingPanel();
        #endregion Field(s)

        #region
        /// <summary>
        /// Wires editor key events, binds DataSource and seeds one empty row so the grid opens with
        /// a row to type into. Setup that reads cash types and banks is skipped in design mode, so
        /// the designer can load the control without that data.
        /// </summary>
        public GridBank()
        {
            InitializeComponent();
            gridEX1.InitGrid(false);
            fullCode.KeyDown += fullCode_KeyDown;
            costCenterCode.CustomMaskedTextBoxType = CustomMaskedTextBoxType.FreeCostCenter;
            costCenterCode.KeyDown += costCenterCode_KeyDown;
            if (!CommonMethods.Constructor_IsDesginMode)
            {
                // Cash-type names become suggestions keyed by their ID for the
                // DocumentCashTypeName editor.
                var list = new List<SuggestionItem>();
                foreach (var item in BLLCommon.DocumentCashType.Select())
                {
                    SuggestionItem i = new SuggestionItem(item.ID, item.Name);
                    list.Add(i);
                }
                documentCashTypeName.SetDataSource(list);
                // The bank combo binds ID as value and Name as display; DropDownList blocks free
                // text, so a selection always maps to a tblBank from ReLoadBanks.
                bankName.ValueMember = BLLCommon.GetPropertyName<tblBank>(p => p.ID);
                bankName.DisplayMember = BLLCommon.GetPropertyName<tblBank>(p => p.Name);
                bankName.DropDownStyle = ComboBoxStyle.DropDownList;
                bankName.KeyDown += bankName_KeyDown;
                bankName.SelectedIndexChanged += bankName_SelectedIndexChanged;
                ReLoadBanks();
            }
            branchName.KeyDown += branchName_KeyDown;
            bankAccountCode.EnterKeyPress += bankAccountCode_EnterKeyPress;
            documentCashTypeName.KeyDown += documentCashTypeName_KeyDown;
            documentNumber.KeyDown += documentNumber_KeyDown;
            priceStr.EnterKeyPress += priceStr_EnterKeyPress;
            description.KeyDown += description_KeyDown;
            // Binding comes before AddNewRow so the seeded row is picked up by its Refetch.
            gridEX1.DataSource = DataSource;
            AddNewRow();
        }
        /// <summary>
        /// Puts the cursor on the first cell of the first row; any grid exception, for example with
        /// no rows, is swallowed so callers can invoke it at any time.
        /// </summary>
        public void FocusOnFirst()
        {
            try
            {
                gridEX1.MoveToRowIndex(0);
                gridEX1.CurrentColumn = gridEX1.RootTable.Columns[0];
            }
            catch (Exception)
            {
            }
        }
        /// <summary>
        /// Maps a logical column to its grid index and selects the cell text so typing replaces it.
        /// The indices must match the grid's column order and the ColumnName values; reordering
        /// columns means updating this switch, GetFocucedOnCell and the enum together.
        /// </summary>
        private void FocuseOnCell(ColumnName columnName)
        {
            switch (columnName)
            {
                case ColumnName.FullCode:
                    gridEX1.Col = 0;
                    break;
                case ColumnName.CodingDescription:
                    gridEX1.Col = 1;
                    break;
                case ColumnName.CostCenterCode:
                    gridEX1.Col = 2;
                    break;
                case ColumnName.BankName:
                    gridEX1.Col = 3;
                    break;
                case ColumnName.BranchName:
                    gridEX1.Col = 4;
                    break;
                case ColumnName.BankAccountCode:
                    gridEX1.Col = 5;
                    break;
                case ColumnName.DocumentCashTypeName:
                    gridEX1.Col = 6;
                    break;
                case ColumnName.DocumentNumber:
                    gridEX1.Col = 7;
                    break;
                case ColumnName.DocumentDateStr:
                    gridEX1.Col = 8;
                    break;
                case ColumnName.PriceStr:
                    gridEX1.Col = 9;
                    break;
                case ColumnName.Description:
                    gridEX1.Col = 10;
                    break;
            }
            gridEX1.SelectCurrentCellText();
        }
        /// <summary>
        /// Inverse of FocuseOnCell: turns the current grid column index back into a ColumnName,
        /// throwing for any index outside 0 to 10, such as -1 when no cell is current.
        /// </summary>
        private ColumnName GetFocucedOnCell()
        {
            switch (gridEX1.Col)
            {
                case 0:
                    return ColumnName.FullCode;

                case 1:
                    return ColumnName.CodingDescription;

                case 2:
                    return ColumnName.CostCenterCode;

                case 3:
                    return ColumnName.BankName;

                case 4:
                    return ColumnName.BranchName;

                case 5:
                    return ColumnName.BankAccountCode;

                case 6:
                    return ColumnName.DocumentCashTypeName;

                case 7:
                    return ColumnName.DocumentNumber;

                case 8:
                    return ColumnName.DocumentDateStr;

                case 9:
                    return ColumnName.PriceStr;

                case 10:
                    return ColumnName.Description;

                default:
                    throw new Exception("Wrong Column Selected");
            }
        }

        #endregion
        #region Properties
        /// <summary>
        /// Toggles AllowEdit on the whole grid; the key handlers and custom-edit handlers do not
        /// read this flag themselves.
        /// </summary>
        [DefaultValue(false)]
        public bool ReadOnly
        {
            get
            {
                return readOnly;
            }
            set
            {
                readOnly = value;
                if (readOnly)
                {
                    gridEX1.AllowEdit = InheritableBoolean.False;
                }
                else
                {
                    gridEX1.AllowEdit = InheritableBoolean.True;
                }
            }
        }
        /// <summary>
        /// FindForm can find the hosting form only once the control is placed and gets a handle, so
        /// the owner is captured here instead of in the constructor; a host that is not a
        /// BaseDialog leaves frmParent null.
        /// </summary>
        protected override void CreateHandle()
        {
            base.CreateHandle();
            frmParent = this.FindForm() as BaseDialog;
        }
        #endregion
        #region Methods
        /// <summary>
        /// Returns the GridBankItem behind the given row, or behind the current row when none is
        /// passed; null when there is no current row or its data is not a GridBankItem.
        /// </summary>
        GridBankItem GetItem(GridEXRow row = null)
        {
            if (row == null)
            {
                return gridEX1.CurrentRow == null ? null : gridEX1.CurrentRow.DataRow as GridBankItem;
            }
            else return row == null ? null : row.DataRow as GridBankItem;
        }
        /// <summary>
        /// Without checkCurrentRow it just appends a blank item. With it, the current row must be
        /// complete first: focus returns to the first missing field (code, then cost center if the
        /// coding needs one, then account number) and nothing is added. A complete row that is not
        /// the last one only moves to the next row's code cell, so new rows are appended only from
        /// the last row.
        /// </summary>
        void AddNewRow(bool checkCurrentRow = false)
        {
            var row = GetItem();
            if (checkCurrentRow)
            {
                if (row.FullCode == null)
                {
                    FocuseOnCell(ColumnName.FullCode);
                    return;
                }
                if (row.Coding.HasCostCenter && row.CostCenterCode == null)
                {
                    FocuseOnCell(ColumnName.CostCenterCode);
                    return;
                }
                if (row.BankAccountCode == null)
                {
                    FocuseOnCell(ColumnName.BankAccountCode);
                    return;
                }
                // Empty branch: on the last row, fall through and append a new item.
                if (gridEX1.Row == gridEX1.RowCount - 1)
                { }
                else
                {
                    try
                    {
                        gridEX1.MoveNext();
                        FocuseOnCell(ColumnName.FullCode);
                    }
                    catch { }
                    return;
                }
            }
            // Refetch pushes the new list item into the grid and MoveNext lands on it; both are
            // wrapped so a grid exception leaves the item added without breaking the calling key
            // handler.
            DataSource.Add(new GridBankItem());
            try
            {
                gridEX1.Refetch();
            }
            catch { }
            try
            {
                gridEX1.MoveNext();
                FocuseOnCell(ColumnName.FullCode);
            }
            catch { }
        }


        #endregion
        #region Exclude Coding
        /// <summary>
        /// Coding that rows are kept from using: the cost-center lookup, the coding panel's list
        /// and HasError all compare against its ID, so it has to be set before those run.
        /// </summary>
        public tblCoding ExcludeCoding { get; set; }
        #endregion
        #region Banks
        /// <summary>
        /// Reloads banks and appends an extra entry whose ID is Guid.Empty with the AddBank
        /// caption; picking it opens the bank editor in bankName_SelectedIndexChanged, and
        /// EndCustomEdit never stores it on a row.
        /// </summary>
        private void ReLoadBanks()
        {
            var list = Bank.Select().ToList();
            list.Add(new tblBank() { ID = Guid.Empty, Name = TreasuryWords.AddBank });
            bankName.DataSource = list;
        }
        /// <summary>
        /// When the Guid.Empty entry is picked, opens FrmEditBank modally over the owner and then
        /// reloads the list, whatever the dialog result, so a newly added bank shows up.
        /// </summary>
        private void bankName_SelectedIndexChanged(object sender, EventArgs e)
        {
            if (bankName.SelectedValue == null)
                return;
            if ((Guid)bankName.SelectedValue == Guid.Empty)
            {
                var dlg = new FrmEditBank(false).ShowDialog(frmParent);
                ReLoadBanks();
            }
        }
        #endregion
        #region Event(s)
        /// <summary>
        /// Enter on the account number skips to the cash-type cell.
        /// </summary>
        void bankAccountCode_EnterKeyPress(object sender, KeyPressEventArgs e)
        {
            FocuseOnCell(ColumnName.DocumentCashTypeName);
            e.Handled = true;
        }
        /// <summary>
        /// When focus enters the control with no current column (Col is -1), start on the code
        /// cell.
        /// </summary>
        protected override void OnEnter(EventArgs e)
        {
            base.OnEnter(e);
            if (gridEX1.Col == -1)
            {
                FocuseOnCell(ColumnName.FullCode);
            }
        }
        /// <summary>
        /// Enter on the last column writes the description text onto the item inside a
        /// BeginEdit/EndEdit pair before AddNewRow checks the row and then advances or appends.
        /// </summary>
        void description_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                gridEX1.CurrentRow.BeginEdit();
                GetItem().Description = description.Text;
                gridEX1.CurrentRow.EndEdit();
                AddNewRow(true);
                e.Handled = true;
            }
        }
        /// <summary>
        /// Enter on the price moves on to the description cell.
        /// </summary>
        void priceStr_EnterKeyPress(object sender, KeyPressEventArgs e)
        {
            FocuseOnCell(ColumnName.Description);
            e.Handled = true;
        }
        /// <summary>
        /// Enter on the document number moves on to the date cell.
        /// </summary>
        void documentNumber_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                FocuseOnCell(ColumnName.DocumentDateStr);
                e.Handled = true;
            }
        }
        /// <summary>
        /// Enter on the cash type moves on to the document number.
        /// </summary>
        void documentCashTypeName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyData == Keys.Return)
            {
                FocuseOnCell(ColumnName.DocumentNumber);
                e.Handled = true;
            }
        }
        /// <summary>
        /// Enter on the branch moves on to the account number.
        /// </summary>
        void branchName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                FocuseOnCell(ColumnName.BankAccountCode);
                e.Handled = true;
            }
        }
        /// <summary>
        /// Enter on the bank moves on to the branch.
        /// </summary>
        void bankName_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                FocuseOnCell(ColumnName.BranchName);
                e.Handled = true;
            }
        }
        /// <summary>
        /// On Enter, normalizes the typed text and accepts the single leaf cost center whose full
        /// code matches and whose ID differs from ExcludeCoding's, then moves to BankName.
        /// Otherwise the cost-center panel opens prefilled with the typed code, or empty, and a
        /// confirmed choice is stored the same way. Does nothing without a current row or an owner
        /// dialog.
        /// </summary>
        void costCenterCode_KeyDown(object sender, KeyEventArgs e)
        {
            var row = GetItem();
            if (row == null || frmParent == null)
                return;
            if (e.KeyCode == Keys.Return)
            {
                var fullCostCenter = costCenterCode.Text.NormalizeCoding();
                if (fullCostCenter != "")
                {
                    // SingleOrDefault throws if two matching leaf entries exist; no match falls
                    // through to the panel.
                    var cc = CommonMethods.tblCostCenter.SingleOrDefault(q => q.FullCostCenterCode == fullCostCenter && q.ID != ExcludeCoding.ID && q.IsChild == true);
                    if (cc != null)
                    {
                        gridEX1.CurrentRow.BeginEdit();
                        row.CostCenter = cc;
                        gridEX1.CurrentRow.EndEdit();
                        FocuseOnCell(ColumnName.BankName);
                        e.Handled = true;
                        return;
                    }
                    frmCostCenterPanel.FullCostCenterCoding = fullCostCenter;
                }
                else
                {
                    frmCostCenterPanel.FullCostCenterCoding = "";
                }

                frmCodingPanel.GetDataForShowing = CommonMethods.tblCoding.Where(q => q.ID != ExcludeCoding.ID);
                if (frmCostCenterPanel.ShowDialog(frmParent) == DialogResult.OK)
                {
                    gridEX1.CurrentRow.BeginEdit();
                    row.CostCenter = frmCostCenterPanel.CurrenetCostCenter;
                    gridEX1.CurrentRow.EndEdit();
                    FocuseOnCell(ColumnName.BankName);
                    e.Handled = true;
                }
            }
        }
        /// <summary>
        /// Same pattern for the account code: a single leaf match on the normalized text sets
        /// row.Coding, otherwise FrmCodingPanel opens prefilled. Once a coding is set, focus goes
        /// to CostCenterCode only when that coding needs a cost center, else straight to BankName.
        /// This exact-match lookup does not filter out ExcludeCoding; HasError reports that case
        /// later.
        /// </summary>
        void fullCode_KeyDown(object sender, KeyEventArgs e)
        {
            var row = GetItem();
            if (row == null || frmParent == null)
                return;
            if (e.KeyCode == Keys.Return)
            {
                var fullCodingPanel = fullCode.Text.NormalizeCoding();
                if (fullCodingPanel != "")
                {
                    var code = CommonMethods.tblCoding.SingleOrDefault(q => q.FullCodingCode == fullCodingPanel && q.IsChild);
                    if (code != null)
                    {
                        gridEX1.CurrentRow.BeginEdit();
                        row.Coding = code;
                        gridEX1.CurrentRow.EndEdit();
                        if (row.Coding.HasCostCenter)
                        {
                            FocuseOnCell(ColumnName.CostCenterCode);
                        }
                        else
                        {
                            FocuseOnCell(ColumnName.BankName);
                        }
                        e.Handled = true;
                        return;
                    }
                    else
                        frmCodingPanel.FullCoding = fullCodingPanel;
                }
                else
                {
                    frmCodingPanel.FullCoding = "";
                }

                if (frmCodingPanel.ShowDialog(frmParent) == DialogResult.OK)
                {
                    gridEX1.CurrentRow.BeginEdit();
                    row.Coding = frmCodingPanel.CurrentCode;
                    gridEX1.CurrentRow.EndEdit();
                    if (row.Coding.HasCostCenter)
                    {
                        FocuseOnCell(ColumnName.CostCenterCode);
                    }
                    else
                    {
                        FocuseOnCell(ColumnName.BankName);
                    }
                    e.Handled = true;
                }
            }
        }
        /// <summary>
        /// Runs when the grid begins editing a cell: loads the cell's value into the shared editor
        /// for that column key, colors it with the selection color and hands it to the grid. Keys
        /// not listed, such as CodingDescription, hit default and get no custom editor.
        /// </summary>
        private void gridEX1_InitCustomEdit(object sender, InitCustomEditEventArgs e)
        {
            var row = GetItem(e.Row);
            switch (e.Column.Key)
            {
                case "FullCode":
                    fullCode.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        fullCode.Text = e.Value.ToString();
                    }
                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = this.fullCode;
                    break;
                // CostCenterCode is editable only after a coding is chosen and only when that
                // coding needs a cost center; otherwise focus is sent to FullCode or BankName and
                // no editor is assigned.
                case "CostCenterCode":
                    if (row.Coding == null)
                    {
                        FocuseOnCell(ColumnName.FullCode);
                        return;
                    }
                    else if (row.Coding.HasCostCenter)
                    {
                        costCenterCode.Text = "";
                        if (!string.IsNullOrEmpty(e.Value as string))
                        {
                            costCenterCode.Text = e.Value.ToString();
                        }
                        e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                        e.EditControl = this.costCenterCode;
                    }
                    else
                    {
                        FocuseOnCell(ColumnName.BankName);
                    }
                    break;
                case "BankName":
                    bankName.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        bankName.Text = e.Value.ToString();
                    }
                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = this.bankName;
                    break;
                case "BranchName":
                    branchName.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        branchName.Text = e.Value.ToString();
                    }
                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = this.branchName;
                    break;
                case "BankAccountCode":
                    bankAccountCode.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        bankAccountCode.Text = e.Value.ToString();
                    }
                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = this.bankAccountCode;
                    break;
                case "DocumentCashTypeName":
                    this.Controls.Add(documentCashTypeName);
                    documentCashTypeName.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        documentCashTypeName.Text = e.Value.ToString();
                    }
                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = this.documentCashTypeName;
                    break;
                case "DocumentNumber":
                    this.Controls.Add(documentNumber);
                    documentNumber.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        documentNumber.Text = e.Value.ToString();
                    }
                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = this.documentNumber;
                    break;
                // The stored text is passed through RemoveCharachters, parsed as an int and
                // converted with GetPersianDateFromInt32; an empty cell leaves the editor with
                // whatever value it last held.
                case "DocumentDate":
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        documentDateStr.Value = DateTimeUtil.GetPersianDateFromInt32(e.Value.ToString().RemoveCharachters().To<int>());
                    }
                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = this.documentDateStr;
                    break;
                case "PriceStr":
                    this.Controls.Add(priceStr);
                    priceStr.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        priceStr.Text = e.Value.ToString();
                    }
                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = this.priceStr;
                    break;
                case "Description":
                    description.Text = "";
                    if (!string.IsNullOrEmpty(e.Value as string))
                    {
                        description.Text = e.Value.ToString();
                    }
                    e.FormatStyle.BackColor = gridEX1.SelectedFormatStyle.BackColor;
                    e.EditControl = this.description;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Runs when a custom edit ends: copies the editor value onto the row item and sets e.Value
        /// from the item's display property so the cell shows the item's formatting. FullCode and
        /// CostCenterCode have no case because their key handlers set Coding and CostCenter
        /// directly.
        /// </summary>
        private void gridEX1_EndCustomEdit(object sender, EndCustomEditEventArgs e)
        {
            var row = GetItem(e.Row);
            switch (e.Column.Key)
            {
                case "BankName":
                    // No selection or the Guid.Empty add-bank entry leaves the row's bank and
                    // e.Value unchanged.
                    var bank = bankName.SelectedItem as tblBank;
                    if (bank != null && bank.ID != Guid.Empty)
                    {
                        row.Bank = bank;
                        e.Value = row.BankName;
                    }
                    break;
                case "BranchName":
                    row.BranchName = branchName.Text;
                    e.Value = row.BranchName;
                    break;
                case "BankAccountCode":
                    row.BankAccountCode = bankAccountCode.Text;
                    e.Value = row.BankAccountCode;
                    break;
                case "DocumentCashTypeName":
                    // A cash-type name with no exact match is inserted as a new cash type with a
                    // sequential GUID, and the insert's out parameter supplies the entity stored
                    // on the row.
                    var cashType = BLLCommon.DocumentCashType.SingleOrDefault(p => p.Name == documentCashTypeName.Text);
                    if (cashType == null)
                    {
                        List<ErrorCode> error = BLLCommon.DocumentCashType.Insert(System.SequenceGuid.NewSequenceID(GuidGeneratorMode.SequentialAtEnd), documentCashTypeName.Text, out cashType);
                    }
                    row.DocumentCashType = cashType;
                    e.Value = row.DocumentCashTypeName;
                    break;
                case "DocumentNumber":
                    row.DocumentNumber = documentNumber.Text;
                    e.Value = row.DocumentNumber;
                    break;
                case "DocumentDate":
                    // The date is kept on the item as the int from ToShortDateInt and shown
                    // through DocumentDateStr.
                    row.DocumentDate = documentDateStr.Value.ToShortDateInt();
                    e.Value = row.DocumentDateStr;
                    break;
                case "PriceStr":
                    // Price text becomes an Int64 through To<Int64>; the cell then shows the
                    // item's PriceStr form.
                    row.Price = priceStr.Text.To<Int64>();
                    e.Value = row.PriceStr;
                    break;
                case "Description":
                    row.Description = description.Text;
                    e.Value = row.Description;
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Shows the coding description over code cells and the cost-center description over
        /// cost-center cells; StartsWith matches any column key that begins with those names.
        /// </summary>
        private void gridEX1_FetchCellToolTipText(object sender, FetchCellToolTipTextEventArgs e)
        {
            var row = GetItem(e.Row);
            if (row == null)
                return;
            if (e.Column.Key.StartsWith("FullCode"))
            {
                e.ToolTipText = row.CodingDescription;
            }
            else if (e.Column.Key.StartsWith("CostCenterCode"))
            {
                e.ToolTipText = row.CostCenterDescription;
            }
        }
        #endregion

        /// <summary>
        /// Adds without rebinding; call RefetchData once after a batch so the grid rebinds a single
        /// time.
        /// </summary>
        public void AddRecord(GridBankItem item)
        {
            DataSource.Add(item);
        }
        /// <summary>
        /// Rebinds the grid to DataSource; any grid exception is swallowed.
        /// </summary>
        public void RefetchData()
        {
            try
            {
                gridEX1.Refetch();
            }
            catch { }
        }
        public void AddRecordAndRefetch(GridBankItem item)
        {
            AddRecord(item);
            RefetchData();
        }
        public void AddRangeRecord(IEnumerable<GridBankItem> items)
        {
            DataSource.AddRange(items);
        }
        public void AddRangeRecordAndRefetch(IEnumerable<GridBankItem> items)
        {
            AddRangeRecord(items);
            RefetchData();
        }
        /// <summary>
        /// Empties the list and rebinds; unlike the constructor, no blank row is added afterwards.
        /// </summary>
        public void ClearItems()
        {
            DataSource.Clear();
            RefetchData();
        }
        /// <summary>
        /// Applies the invalid-row style to the row at that grid position.
        /// </summary>
        public void Colorize(int index)
        {
            gridEX1.GetRow(index).RowStyle = UserSettings.invalidColor;
        }
        public void Colorize(GridEXRow row)
        {
            row.RowStyle = UserSettings.invalidColor;
        }
        /// <summary>
        /// Switching KeepRowSettings off for one Refresh drops per-row styles such as those from
        /// Colorize, and switching it back on lets later styles persist.
        /// </summary>
        public void ClearColors()
        {
            this.gridEX1.KeepRowSettings = false;
            this.gridEX1.Refresh();
            this.gridEX1.KeepRowSettings = true;
        }
        /// <summary>
        /// Walks the grid rows and checks items that have a coding: a missing required cost center,
        /// or a coding with ExcludeCoding's ID, counts as an error. The first failing row is
        /// colored, its messages are shown in one error box, and the loop stops there, so later
        /// rows are not checked. Returns true only when such a row was found.
        /// </summary>
        public bool HasError()
        {
            bool hasError = false;
            string errorMessage = "";
            foreach (GridEXRow row in gridEX1.GetRows())
            {
                bool icError = false;
                if (row.DataRow == null)
                    continue;
                var item = row.DataRow as GridBankItem;
                if (item == null)
                    continue;
                if (item.Coding != null)
                {
                    if (item.Coding.HasCostCenter && item.CostCenter == null)
                    {
                        icError = true;
                        errorMessage += "مرکز هزینه در ردیف مربوطه انتخاب نشده است" + "\n";
                    }
                    if (item.Coding.ID == ExcludeCoding.ID)
                    {
                        icError = true;
                        errorMessage += "کد معین انتخاب شده در سطری دیگر مجدد قرار گرفته است" + "\n";
                    }
                    if (icError)
                    {
                        hasError = true;
                        Colorize(row);
                        var result = Messages.Show.Error(errorMessage.Trim('\n'), MessageWords.Attention);
                        break;
                    }

                }
            }
            return hasError;
        }
        /// <summary>
        /// Casts each item that has a coding to a payment article; items without a coding, such as
        /// a trailing blank row, are left out.
        /// </summary>
        public List<tblBankPaymentsArticle> GetArticls_tblCashPaymentsArticle()
        {
            List<tblBankPaymentsArticle> list = new List<tblBankPaymentsArticle>();
            foreach (var item in DataSource.Where(q => q.Coding != null))
            {
                list.Add((tblBankPaymentsArticle)item);
            }
            return list;
        }
        /// <summary>
        /// Same filter as the payment version, casting to received articles instead.
        /// </summary>
        public List<tblBankReceivedArticle> GetArticls_tblBankReceivedArticle()
        {
            List<tblBankReceivedArticle> list = new List<tblBankReceivedArticle>();
            foreach (var item in DataSource.Where(q => q.Coding != null))
            {
                list.Add((tblBankReceivedArticle)item);
            }
            return list;
        }

        /// <summary>
        /// Removes the current row's item and rebinds; returns true in every case, including when
        /// no row was current and List.Remove finds nothing.
        /// </summary>
        public bool DeleteCurrentArticle()
        {
            var row = GetItem();
            DataSource.Remove(row);
            try
            {
                gridEX1.Refetch();
            }
            catch { }
            return true;
        }

        /// <summary>
        /// Values mirror the grid column indices used by FocuseOnCell and GetFocucedOnCell.
        /// </summary>
        private enum ColumnName
        {
            FullCode = 0,
            CodingDescription = 1,
            CostCenterCode = 2,
            BankName = 3,
            BranchName = 4,
            BankAccountCode = 5,
            DocumentCashTypeName = 6,
            DocumentNumber = 7,
            DocumentDateStr = 8,
            PriceStr = 9,
            Description = 10,
        }
    }
}
