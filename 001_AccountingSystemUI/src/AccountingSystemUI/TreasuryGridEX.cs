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
    /// The rows of a cash payment or receipt (FrmInOutCash_Quick), in no part: written from its caller in the form
    /// of GridChequeOperationM2_Quick (DataSource list bound to gridEX1, Add/Refetch/Clear). The form edits a row through
    /// its own fields (double-click or Enter hands the row back) and reads the rows as the voucher's articles.
    /// </summary>
    public class TreasuryGridEX : UserControl
    {
        private readonly GridEX gridEX1 = new GridEX { Dock = DockStyle.Fill, Name = "gridEX1" };

        /// <summary>Bound to gridEX1; code that changes the list directly calls RefetchData.</summary>
        public List<TreasuryGridExItem> DataSource { get; } = new List<TreasuryGridExItem>();

        public event GridDoubleClickOrEnterHandler GridDoubleclicOrEnter;

        public InheritableBoolean AlloEdit { get; set; }

        public bool allowAddNewRecord { get; set; }

        /// <summary>Whether DeleteRow removes the current row (the form turns it off while read-only).</summary>
        public bool CanDelete { get; set; }

        public CashType CashType { get; set; }

        public GridType GridType { get; set; }

        public bool isFullCodingLastSelectedByForm { get; set; }

        public bool isFullCostCenterLastSelectedByForm { get; set; }

        public TreasuryGridEX()
        {
            Controls.Add(gridEX1);
            gridEX1.DataSource = DataSource;
            gridEX1.RowDoubleClick += (s, e) => OnGridDoubleclicOrEnter();
            gridEX1.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                {
                    e.Handled = true;
                    OnGridDoubleclicOrEnter();
                }
            };
        }

        private void OnGridDoubleclicOrEnter()
        {
            var item = GetCurrentRow();
            if (item != null)
                GridDoubleclicOrEnter?.Invoke(this, new GridDoubleClickOrEnterEventArgs(item));
        }

        public TreasuryGridExItem GetCurrentRow()
        {
            return gridEX1.CurrentRow == null ? null : gridEX1.CurrentRow.DataRow as TreasuryGridExItem;
        }

        public void RefetchData()
        {
            gridEX1.Refetch();
        }

        public void AddRecordAndRefetch(TreasuryGridExItem item)
        {
            DataSource.Add(item);
            RefetchData();
        }

        public void AddRangeRecordAndRefetchAndClearBefore(IEnumerable<TreasuryGridExItem> items)
        {
            DataSource.Clear();
            DataSource.AddRange(items);
            RefetchData();
        }

        public void ClearItems()
        {
            DataSource.Clear();
            RefetchData();
        }

        public void DeleteRow()
        {
            var item = GetCurrentRow();
            if (item == null || !CanDelete)
                return;
            DataSource.Remove(item);
            RefetchData();
        }

        /// <summary>
        /// The rows as the articles of the cash payment cashPaymentId: each row's account is the debtor, paid out of the
        /// header's cash account (the voucher's creditor, which the payment itself holds).
        /// </summary>
        public List<tblCashPaymentsArticle> GetTreasuryPaymentItemsInGrid(Guid cashPaymentId, tblCoding cashCoding)
        {
            return DataSource.Select((p, i) => new tblCashPaymentsArticle
            {
                ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                CashPaymentID = cashPaymentId,
                Bed_CodingID = p.TblCoding.ID,
                DocumentCashTypeID = p.TblDocumentCashType.ID,
                CostCenterID = p.TblCostCenter?.ID,
                RowIndex = i + 1,
                Recivier = p.Payer,
                DocumentCashNumber = p.DocumentNo,
                DocumentCashDate = p.DocumentDateOrginal,
                Bed_Price = p.PriceOrginal,
                Description = p.Des
            }).ToList();
        }

        /// <summary>
        /// The rows as the articles of the cash receipt cashReceivedId: each row's account is the creditor, received into
        /// the header's cash account.
        /// </summary>
        public List<tblCashReceivedArticle> GetTreasuryReceiveItemsInGrid(Guid cashReceivedId, tblCoding cashCoding)
        {
            return DataSource.Select((p, i) => new tblCashReceivedArticle
            {
                ID = SequenceGuid.NewSequenceID(GuidGeneratorMode.SequenceGuid),
                CashReceivedID = cashReceivedId,
                Bes_CodingID = p.TblCoding.ID,
                DocumentCashTypeID = p.TblDocumentCashType.ID,
                CostCenterID = p.TblCostCenter?.ID,
                RowIndex = i + 1,
                Payer = p.Payer,
                DocumentCashNumber = p.DocumentNo,
                DocumentCashDate = p.DocumentDateOrginal,
                Bes_Price = p.PriceOrginal,
                Description = p.Des
            }).ToList();
        }
    }
}
