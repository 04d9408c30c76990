/*
 * Keeps the document's article rows in DataSource, the list bound to hGrid1, and in enteredOrder,
 * which holds the same rows in the order they were added. OrderBy uses enteredOrder to break ties
 * and to restore that order. Rows are added through AddRecord or UpdateDocumentArticls, and
 * removed through RemoveRows, so the two lists keep the same rows. gridView1 shows changes to
 * DataSource only after RefetchData. A code typed in the account or cost centre cell is resolved
 * while the cell is validated. When the last row gets an account, a flag makes CellEndEdit append
 * a blank row. ReadOnly turns editing off and stops deleting, pasting, the F2 picker and subsystem
 * edits.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.LINQ;
using DevExpress.XtraGrid.Columns;

namespace AccountingSystemUI
{
    /// <summary>
    /// The document's article rows: DataSource holds them in the order shown, each a GridDocumentItem.
    /// Rows a subsystem made (UsedInSubSystem not 0) are changed only through that subsystem's form.
    /// </summary>
    public partial class GridDocument
    {
        /// <summary>An empty list of rows to replace: UpdateDocumentArticls then adds the new rows at the end.</summary>
        public static List<Guid> NewListForInsertInEnd => new List<Guid>();

        private bool readOnly;
        /// <summary>
        /// Parallel to DataSource but never reordered, so a row's index here is its entry position.
        /// </summary>
        private readonly List<GridDocumentItem> enteredOrder = new List<GridDocumentItem>();

        public GridDocument()
        {
            InitializeComponent();
            hGrid1.DataSource = DataSource;
            hGrid1.CellValidating += hGrid1_CellValidating;
            // CellEndEdit comes after CellValidating, so the flag that validation sets is read
            // here once the edit is over.
            hGrid1.CellEndEdit += (sender, e) => AddRowAfterLastAccount();
            hGrid1.KeyDown += hGrid1_KeyDown;
        }

        /// <summary>Raised when a row a subsystem made is double-clicked in an editable grid.</summary>
        public event EventHandler<SubSystemDocumentArticleEventArgs> EditSubSystemDocumentArticle;

        public List<GridDocumentItem> DataSource { get; } = new List<GridDocumentItem>();

        public BaseDialog FrmParent { get; set; }

        public bool ReadOnly
        {
            get => readOnly;
            set
            {
                readOnly = value;
                // The grid is editable exactly when ReadOnly is false.
                hGrid1.EditableGrid = !value;
            }
        }

        public BLL.EnumList.DocumentStatus DocStatus { get; set; }

        public string DocumentDate { get; set; }

        /// <summary>
        /// Null when no row is focused or the focused row is not a GridDocumentItem.
        /// </summary>
        public GridDocumentItem CurrentRowItem => gridView1.GetFocusedRow() as GridDocumentItem;

        #region Rows

        public void RefetchData()
        {
            gridView1.RefreshData();
        }

        public void AddRecord(GridDocumentItem item)
        {
            // A row added here always has an Errors list, even if the caller left it null.
            if (item.Errors == null)
                item.Errors = new List<ErrorCode>();
            // Replaces any callback the item came with, so a change to any row repaints this grid.
            item.PropertyChangedEvent = Item_PropertyChanged;
            DataSource.Add(item);
            enteredOrder.Add(item);
        }

        /// <summary>Adds a blank row.</summary>
        public void AddRecord()
        {
            AddNewRow();
        }

        public void AddRecord(tblCoding coding, long bed, long bes, tblCostCenter costCenter, string description)
        {
            var item = new GridDocumentItem(Item_PropertyChanged)
            {
                Coding = coding,
                CostCenter = costCenter,
                Description = description
            };
            item.Bed = bed;
            item.Bes = bes;
            AddRecord(item);
            RefetchData();
        }

        /// <summary>Appends a blank row and focuses it.</summary>
        public GridDocumentItem AddNewRow()
        {
            var item = new GridDocumentItem(Item_PropertyChanged);
            AddRecord(item);
            RefetchData();
            // The new row is the last item, so with three earlier rows it gets handle 3.
            gridView1.FocusedRowHandle = DataSource.Count - 1;
            return item;
        }

        public void AddRangeRecordAndRefetch(IEnumerable<GridDocumentItem> items)
        {
            foreach (var item in items)
                AddRecord(item);
            RefetchData();
        }

        public void ClearItems()
        {
            DataSource.Clear();
            enteredOrder.Clear();
            RefetchData();
        }

        public void CleanGrid()
        {
            ClearItems();
        }

        /// <summary>
        /// Replaces the rows whose IDs are in oldArticleIDs by the new articles, at the place of the first
        /// replaced row; with no row to replace they are added at the end.
        /// </summary>
        public void UpdateDocumentArticls(List<tblDocumentArticle> newArticles, List<Guid> oldArticleIDs)
        {
            // The index is found before removal. Rows ahead of the first match do not shift, so it
            // stays the first replaced row's place. Rows A,B,C,D with old IDs {B,D} give index 1;
            // after removal A,C remain, and the new rows go between A and C.
            int index = DataSource.FindIndex(q => oldArticleIDs.Contains(q.ID));
            RemoveRows(q => oldArticleIDs.Contains(q.ID));
            if (index < 0 || index > DataSource.Count)
                index = DataSource.Count;
            var coding = CommonMethods.tblCoding;
            var costCenter = CommonMethods.tblCostCenter;
            // A null list counts as empty, so the call then only removes rows.
            var items = (newArticles ?? new List<tblDocumentArticle>())
                .Select(p => GridDocumentItem.CreateInstance(p, coding, costCenter, Item_PropertyChanged)).ToList();
            DataSource.InsertRange(index, items);
            // New rows join the end of the entry order, so the default OrderBy moves them after
            // every older row even though they were inserted in the middle.
            enteredOrder.AddRange(items);
            RefetchData();
        }

        public void DeleteArticleByIDs(List<Guid> ids)
        {
            RemoveRows(q => ids.Contains(q.ID));
            RefetchData();
        }

        /// <summary>Deletes the focused row; a row a subsystem made is not deleted here (false).</summary>
        public bool DeleteCurrentArticle()
        {
            var item = CurrentRowItem;
            // Reports false instead of deleting when nothing is focused or the grid is read-only.
            if (item == null || ReadOnly)
                return false;
            // Only rows with no subsystem (EmptyDocument) can be deleted here; other rows are
            // edited through their subsystem.
            if (item.UsedInSubSystem != (byte)BLL.BLLCommon.EnumList.SubSystemType.EmptyDocument)
                return false;
            // Matches by reference, so only this row object is removed.
            RemoveRows(q => q == item);
            RefetchData();
            return true;
        }

        private void RemoveRows(Predicate<GridDocumentItem> match)
        {
            DataSource.RemoveAll(match);
            enteredOrder.RemoveAll(match);
        }

        /// <summary>The rows that have an account, as the document's articles.</summary>
        public List<tblDocumentArticle> GetArticls()
        {
            // Rows without an account, such as the blank entry row, are not returned.
            return DataSource.Where(q => q.Coding != null).Select(q => (tblDocumentArticle)q).ToList();
        }

        public void FocuseRowByID(Guid id, bool highLight)
        {
            int index = DataSource.FindIndex(q => q.ID == id);
            // An unknown ID changes neither the highlight nor the focus.
            if (index < 0)
                return;
            DataSource[index].HighLight = highLight;
            gridView1.FocusedRowHandle = index;
        }

        public void OrderBy(OrderByType orderByType)
        {
            List<GridDocumentItem> ordered;
            switch (orderByType)
            {
                case OrderByType.ByNature:
                    // Debit rows come first, then the rest, each group in entry order. Entered X
                    // (Bes 5), Y (Bed 3), Z (Bed 7) give Y, Z, X; ByBed would give Z, Y, X.
                    ordered = DataSource.OrderBy(q => q.Bed != 0 ? 0 : 1).ThenBy(q => enteredOrder.IndexOf(q)).ToList();
                    break;
                case OrderByType.ByBed:
                    ordered = DataSource.OrderByDescending(q => q.Bed).ThenBy(q => enteredOrder.IndexOf(q)).ToList();
                    break;
                case OrderByType.ByBes:
                    ordered = DataSource.OrderByDescending(q => q.Bes).ThenBy(q => enteredOrder.IndexOf(q)).ToList();
                    break;
                default:
                    ordered = DataSource.OrderBy(q => enteredOrder.IndexOf(q)).ToList();
                    break;
            }
            // The same list instance is refilled because the grid is bound to it and DataSource
            // cannot be reassigned.
            DataSource.Clear();
            DataSource.AddRange(ordered);
            RefetchData();
        }

        #endregion

        #region Look

        public void ChangeColumnFocus(ColumnName columnName)
        {
            gridView1.FocusedColumn = ColumnOf(columnName);
        }

        private GridColumn ColumnOf(ColumnName columnName)
        {
            switch (columnName)
            {
                case ColumnName.CodingDescription: return clmCodingDescription;
                case ColumnName.BedStr: return clmBedStr;
                case ColumnName.BesStr: return clmBesStr;
                case ColumnName.CostCenterFullCode: return clmCostCenterFullCode;
                case ColumnName.Description: return clmDescription;
                // Any other value, the account code included, maps to the account code column.
                default: return clmCodingFullCode;
            }
        }

        /// <summary>Widens the debit and credit columns to their amounts.</summary>
        public void ChangeSizeBEDBES()
        {
            clmBedStr.BestFit();
            clmBesStr.BestFit();
        }

        /// <summary>Applies the columns' display settings (amount format, footer totals).</summary>
        public void SetColor()
        {
            hGrid1.ApplyColumnSettings();
        }

        #endregion

        #region Account and cost centre cells

        private bool addRowAfterEdit;

        /// <summary>
        /// A code typed in the account column (checked as the cell is left) finds the account (a last-level one) by its full code, and one typed in the cost
        /// centre column the cost centre; an unknown code is told and leaves the row as it was.
        /// </summary>
        private void hGrid1_CellValidating(object sender, System.Windows.Forms.DataGridViewCellValidatingEventArgs e)
        {
            // The column is read from the Tag of hGrid1's column; cells outside the two code
            // columns are ignored.
            var column = hGrid1.Columns[e.ColumnIndex].Tag as GridColumn;
            // An index outside DataSource gives no row, and the cell is ignored.
            var item = e.RowIndex >= 0 && e.RowIndex < DataSource.Count ? DataSource[e.RowIndex] : null;
            string code = (e.FormattedValue as string)?.Trim();
            // An empty or blank code is not looked up, and the row keeps its values.
            if (item == null || string.IsNullOrEmpty(code) || (column != clmCodingFullCode && column != clmCostCenterFullCode))
                return;
            if (column == clmCodingFullCode)
            {
                // Retyping the current code changes nothing and does not set the new-row flag.
                if (item.Coding?.FullCodingCode == code)
                    return;
                // Only last-level (IsChild) accounts match; the first one with that full code is
                // taken.
                tblCoding coding = CommonMethods.tblCoding.FirstOrDefault(q => q.FullCodingCode == code && q.IsChild);
                if (coding == null)
                {
                    Messages.Show.Error("حساب با کد «" + code + "» یافت نشد", owner: this);
                    // e.Cancel is not set, so focus can still leave the cell after the message.
                    return;
                }
                SelectCoding(item, coding);
                // Set only when the edited row is the last one; AddRowAfterLastAccount reads it
                // after CellEndEdit.
                addRowAfterEdit = item == DataSource.LastOrDefault();
            }
            else
            {
                // The first cost centre with this full code is taken; no account check is made
                // here.
                tblCostCenter costCenter = CommonMethods.tblCostCenter.FirstOrDefault(q => q.FullCostCenterCode == code);
                if (costCenter == null)
                {
                    Messages.Show.Error("مرکز هزینه با کد «" + code + "» یافت نشد", owner: this);
                    return;
                }
                item.CostCenter = costCenter;
            }
        }

        /// <summary>The row takes the account; a cost centre stays only on an account that has cost centres.</summary>
        private void SelectCoding(GridDocumentItem item, tblCoding coding)
        {
            item.Coding = coding;
            // Clears the row's cost centre when the new account takes none.
            if (!coding.HasCostCenter)
                item.CostCenter = null;
            // Calls the repaint callback directly, whatever the Coding setter does.
            Item_PropertyChanged(coding.FullCodingCode, null, nameof(GridDocumentItem.CodingFullCode));
        }

        /// <summary>Once the last row has its account, a blank row follows it for the next article.</summary>
        private void AddRowAfterLastAccount()
        {
            if (!addRowAfterEdit || ReadOnly)
                return;
            // Cleared before the append is queued, so a second CellEndEdit does not add another
            // row.
            addRowAfterEdit = false;
            // BeginInvoke runs the append after the current event has returned, not while the grid
            // is still ending the edit.
            BeginInvoke(new Action(() =>
            {
                AddRecord(new GridDocumentItem(Item_PropertyChanged));
                RefetchData();
            }));
        }

        /// <summary>F2 in the account column offers the account picker; the row takes the account picked.</summary>
        private void hGrid1_KeyDown(object sender, System.Windows.Forms.KeyEventArgs e)
        {
            var item = CurrentRowItem;
            // Acts only on F2 in an editable grid, with a focused row and the account column
            // focused.
            if (e.KeyCode != System.Windows.Forms.Keys.F2 || ReadOnly || item == null || gridView1.FocusedColumn != clmCodingFullCode)
                return;
            // Marked handled before the dialog opens, so the grid does not act on F2 as well.
            e.Handled = true;
            // The picker opens at the row's current code; the using block disposes it.
            using (var picker = new FrmCodingPanelCanSelectFather { FullCoding = item.CodingFullCode })
            {
                // Cancelling or picking nothing leaves the row as it was. Unlike a typed code, the
                // picked account is not checked for IsChild.
                if (picker.ShowDialog(FindForm()) != System.Windows.Forms.DialogResult.OK || picker.CurrenetCode == null)
                    return;
                SelectCoding(item, picker.CurrenetCode);
                addRowAfterEdit = item == DataSource.LastOrDefault();
                RefetchData();
                // No cell edit ends here, so the blank-row step is called directly.
                AddRowAfterLastAccount();
            }
        }

        #endregion

        private void Item_PropertyChanged(object value, object prevValue, string propertyName)
        {
            // Any property change repaints the grid; the data is not refetched.
            hGrid1.Invalidate();
        }

        private void gridView1_DoubleClick(object sender, EventArgs e)
        {
            var item = CurrentRowItem;
            // Only rows made by a subsystem and holding a stored article are raised for editing;
            // manual rows are ignored.
            if (ReadOnly || item?.DocumentArticle == null || item.UsedInSubSystem == (byte)BLL.BLLCommon.EnumList.SubSystemType.EmptyDocument)
                return;
            EditSubSystemDocumentArticle?.Invoke(this,
                new SubSystemDocumentArticleEventArgs((BLL.BLLCommon.EnumList.SubSystemType)item.UsedInSubSystem, item.DocumentArticle));
        }

        #region IPasteable, IExportToExcel, IImportFromExcel

        public void Paste(IEnumerable<object> list)
        {
            if (ReadOnly)
                return;
            // Items that are not GridDocumentItem are skipped. Each pasted row is a clone wired to
            // this grid, so it does not share state with its source.
            foreach (var item in list.OfType<GridDocumentItem>())
                AddRecord((GridDocumentItem)item.Clone(Item_PropertyChanged));
            RefetchData();
        }

        /// <summary>
        /// The parent form's title goes into the export title; with no parent, null is passed to
        /// the format.
        /// </summary>
        public string ExportToExcelName => string.Format(PublicWord.SendToExcelTitle, FrmParent?.Text);

        public void ExportToExcel()
        {
            hGrid1.ExportToExcel();
        }

        public string ImportFromExcelName => PublicWord.ImportFromExcel;

        public void ImportFromExcel()
        {
            // The grid is refreshed after the import.
            hGrid1.ImportFromExcel(FrmParent);
            RefetchData();
        }

        #endregion
    }
}
