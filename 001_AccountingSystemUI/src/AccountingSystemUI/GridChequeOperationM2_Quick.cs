using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using BLL;
using BLL.EnumList;
using BLL.LINQ;
using static BLL.BLLCommon.EnumList;

namespace AccountingSystemUI
{
    /// <summary>
    /// The received-cheque operation rows of FrmChequeReturnFirstPriod (first-period cheques), shown read-only: rows are
    /// added, replaced and removed through FrmQuickReceiveChequeOperationExAddOrEditArticle and the form's buttons. Written
    /// from its callers in the form of GridBank (DataSource list bound to gridEX1, Add/Refetch/Clear).
    /// </summary>
    public partial class GridChequeOperationM2_Quick : UserControl
    {
        /// <summary>
        /// Bound to gridEX1 in the constructor; code that changes the list directly calls RefetchData.
        /// </summary>
        public List<GridChequeOperationM2Item> DataSource { get; } = new List<GridChequeOperationM2Item>();

        public event GridChequeOperationM2DoubleClickOrEnterHandler GridDoubleClicKOrEnterKeyDown;
        public event GridChequeOperationM2DoubleClickOrEnterHandler GridSelectionChanged;
        public event GridChequeOperationM2LinkClickedEventHandler LinkClicked;

        public GridChequeOperationM2_Quick()
        {
            InitializeComponent();
            gridEX1.DataSource = DataSource;
            gridEX1.RowDoubleClick += (s, e) => GridDoubleClicKOrEnterKeyDown?.Invoke(this, new GridChequeOperationM2DoubleClickOrEnterEventArgs(GetCurrentRow()));
            gridEX1.KeyDown += gridEX1_KeyDown;
            gridEX1.SelectionChanged += (s, e) => GridSelectionChanged?.Invoke(this, new GridChequeOperationM2DoubleClickOrEnterEventArgs(GetCurrentRow()));
            gridEX1.LinkClicked += gridEX1_LinkClicked;
        }

        public GridEX Grid => gridEX1;

        public GridEX GetGrid() => gridEX1;

        private void gridEX1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                e.Handled = true;
                GridDoubleClicKOrEnterKeyDown?.Invoke(this, new GridChequeOperationM2DoubleClickOrEnterEventArgs(GetCurrentRow()));
            }
        }

        /// <summary>
        /// The InsertAndEdit column is New on the entry row and Edit on a stored row; the Delete column shows only on stored rows.
        /// </summary>
        private void gridEX1_LinkClicked(object sender, ColumnActionEventArgs e)
        {
            var item = GetCurrentRow();
            if (item == null)
                return;
            if (e.Column.Key == nameof(GridChequeOperationM2Item.InsertAndEdit))
                LinkClicked?.Invoke(this, new GridChequeOperationM2LinkClickedEventArgs(item,
                    item.ArticleMode == GridChequeOperationM2Item.ArticleModeEnum.New ? NewEditDeleteColumnType.New : NewEditDeleteColumnType.Edit));
            else if (e.Column.Key == nameof(GridChequeOperationM2Item.Delete) && item.ArticleMode == GridChequeOperationM2Item.ArticleModeEnum.EditAndDelete)
                LinkClicked?.Invoke(this, new GridChequeOperationM2LinkClickedEventArgs(item, NewEditDeleteColumnType.Delete));
        }

        public GridChequeOperationM2Item GetCurrentRow()
        {
            return gridEX1.CurrentRow == null ? null : gridEX1.CurrentRow.DataRow as GridChequeOperationM2Item;
        }

        public void RefetchData()
        {
            try
            {
                gridEX1.Refetch();
            }
            catch { }
        }

        public void AddRecordAndRefetch(GridChequeOperationM2Item item)
        {
            DataSource.Add(item);
            RefetchData();
        }

        public void AddRangeRecordAndRefetch(IEnumerable<GridChequeOperationM2Item> items)
        {
            DataSource.AddRange(items);
            RefetchData();
        }

        public void ClearItems()
        {
            DataSource.Clear();
            RefetchData();
        }

        /// <summary>
        /// Removes the current row and returns it; a row that is not the cheque's last operation (a newer operation follows
        /// it) stays, and null is returned.
        /// </summary>
        public GridChequeOperationM2Item DeleteCurrentRow()
        {
            var item = GetCurrentRow();
            if (item == null || !item.IsLast)
                return null;
            DataSource.Remove(item);
            RefetchData();
            return item;
        }

        /// <summary>
        /// The total row sums the cheques' amounts.
        /// </summary>
        public void SetTotalRow()
        {
            gridEX1.SetTotalRow(gridEX1.RootTable.Columns[nameof(GridChequeOperationM2Item.Bes_Price)]);
        }

        /// <summary>
        /// The operation rows to save: every row that holds a cheque and an operation (the entry row holds neither), numbered
        /// in grid order; a stored row keeps its ID.
        /// </summary>
        public List<tblChequeReceivedOperationArticle> GetChequeReceivedOperationArticle()
        {
            var list = new List<tblChequeReceivedOperationArticle>();
            int rowIndex = 0;
            foreach (var item in DataSource.Where(q => q.ChequeArticle != null && q.ChequeOperation != null))
            {
                var stored = item.Tag as tblChequeReceivedOperationArticle;
                list.Add(new tblChequeReceivedOperationArticle
                {
                    ID = stored?.ID ?? SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                    ParentID = stored?.ParentID,
                    ChequeReceivedArticleID = item.ChequeArticle.ID,
                    ChequeOperationID = item.ChequeOperation.ID,
                    Bed_CodingID = item.BedCoding?.ID ?? Guid.Empty,
                    Bes_CodingID = item.BesCoding?.ID ?? Guid.Empty,
                    Bed_CostCenterID = item.BedCostCenter?.ID,
                    Bes_CostCenterID = item.BesCostCenter?.ID,
                    BedCodingName = item.BedCodingName,
                    BesCodingName = item.BesCodingName,
                    PassDate = item.PassDate,
                    DocumentNumber = item.DocumentNumber,
                    Description = item.Description,
                    Price = item.Bes_Price,
                    ChequeReceivedRowIndex = item.ChequeArticle.RowIndex,
                    RowIndex = rowIndex++,
                    OperationNumber = stored?.OperationNumber ?? 1,
                    IsLastOperation = item.IsLast,
                    tblChequeReceivedArticle = item.ChequeArticle,
                });
            }
            return list;
        }

        public void ImportFromExcel(BaseDialog baseDialog, params string[] columns)
        {
            gridEX1.ImportFromExcel(baseDialog, columns);
        }
    }
}
