/*
 * Lets the user tick products in a grid and attach a value to each one, then returns the ticked
 * rows as tblReceiptParametersArticle entries in the public lst field. Ticking a row fills its
 * value cell with the default value, and unticking clears it. Ticking a row whose product is not
 * marked IsChild also ticks every product below it in the tree. When the form is built from an
 * existing list, the Shown handler reticks those products and restores their values on a
 * background task, with a wait form shown meanwhile.
 */
using AccountingSystemUI;
using BLL.LINQ;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Resource.CommonClass;

namespace WarehouseUI
{
    public partial class FrmSelectProductWithValue : BaseDialog, IExcludeOperation
    {
        private readonly string DefualtValue;
        public FrmSelectProductWithValue(string defualtValue)
        {
            this.ID = id;
            this.InitializeComponent();
            this.gridEX1.InitGrid(false);
            // Only products whose level number is at least 1 are offered.
            this.GridItems = CommonMethods.tblProduct.Where(q => q.tblProductLevel.LevelNumber >= 1)
                .Select(q => new MyGridInfo(q)).ToList();

            this.gridEX1.DataSource = GridItems;
            this.DefualtValue = defualtValue;

            // The designer already wired gridEX1_RowCheckStateChanged, so both handlers run on
            // each check change, the designer's first since delegates fire in subscription order.
            this.gridEX1.RowCheckStateChanged += FrmProductPanelEx_RowCheckStateChanged;
        }

        private readonly List<Guid> lstGuid = new List<Guid>();

        public FrmSelectProductWithValue(List<tblReceiptParametersArticle> lst, string defualtValue) : this(defualtValue)
        {
            this.lstGuid = lst.Select(T => T.ProductID).ToList();
            this.lstForCheckedItemsInGrid = lst;
            // Makes the Shown handler restore the earlier selection, once.
            this.flagIsCheckInShown = true;
        }

        public List<tblReceiptParametersArticle> lst = new List<tblReceiptParametersArticle>();
        private readonly List<tblReceiptParametersArticle> lstForCheckedItemsInGrid = new List<tblReceiptParametersArticle>();
        private class MyGridInfo
        {
            public MyGridInfo(tblProduct inp)
            {
                tb = inp;
            }
            public tblProduct tb { get; set; }
        }

        public static Guid id = new Guid("060DC802-18FB-4A77-AC99-E11E0AE894B4");

        private List<MyGridInfo> GridItems { get; set; }

        private void FrmProductPanelEx_RowCheckStateChanged(object sender, Janus.Windows.GridEX.RowCheckStateChangeEventArgs e)
        {
            var item = e.Row?.DataRow as MyGridInfo;
            // Rows marked IsChild do not cascade their check state.
            if (item?.tb == null || item.tb.IsChild)
            {
                return;
            }

            // Collects every grid product whose ancestry, as walked by IsChild, reaches the
            // changed row's ID.
            var checkedIds =
                GridItems.Where(p => IsChild(p.tb, item.tb.ID))
                    .Select(p => p.tb.ID)
                    .ToList();
            this.SetCheckedCoding(checkedIds, e.CheckState == Janus.Windows.GridEX.RowCheckState.Checked);
        }

        private bool IsChild(tblProduct product, Guid parentId)
        {
            // Recursion ends at a product with no ParentID or a null product; otherwise it tests
            // ParentID, then repeats the test on tblProduct1.
            if (product == null || !product.ParentID.HasValue)
                return false;
            return product.ParentID == parentId
                   || IsChild(product.tblProduct1, parentId);
        }

        private void SetCheckedCoding(List<Guid> checkedIds, bool check)
        {
            foreach (var item in this.gridEX1.GetRows())
            {
                var obj = item.DataRow as MyGridInfo;
                // Rows whose product is not in the list keep their current check state.
                if (obj == null || !checkedIds.Contains(obj.tb.ID))
                {
                    continue;
                }

                item.IsChecked = check;
            }
        }
        protected override void OnShown(EventArgs e)
        {
            base.OnShown(e);
        }
        private void btnSelect_Click(object sender, EventArgs e)
        {
            // RowIndex numbers the results 0, 1, 2… in the order GetCheckedRows returns them.
            int indx = 0;
            foreach (var item in this.gridEX1.GetCheckedRows())
            {
                lst.Add(new tblReceiptParametersArticle
                {
                    ID = SequenceGuid.NewSequenceID(BLL.BLLCommon.EnumList.GuidGeneratorMode.TimeStampBased),
                    ProductID = (item.DataRow as MyGridInfo).tb.ID,
                    RowIndex = indx++,
                    Value =( item.Cells["value"].Text).To<decimal>()
                });
            }
            this.Close();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            this.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.Close();
        }

        private void gridEX1_RowCheckStateChanged(object sender, Janus.Windows.GridEX.RowCheckStateChangeEventArgs e)
        {
            if (e.Row == null)
                return;

            // Only the Checked to Unchecked and Unchecked to Checked transitions touch the value
            // cell; other transitions leave it as is.
            if (e.OldCheckState == Janus.Windows.GridEX.RowCheckState.Checked && e.CheckState == Janus.Windows.GridEX.RowCheckState.Unchecked)
            {
                e.Row.BeginEdit();
                e.Row.Cells["value"].Value = "";
                e.Row.EndEdit();
            }

            if (e.OldCheckState == Janus.Windows.GridEX.RowCheckState.Unchecked && e.CheckState == Janus.Windows.GridEX.RowCheckState.Checked)
            {
                e.Row.BeginEdit();
                e.Row.Cells["value"].Value = DefualtValue;
                e.Row.EndEdit();
            }
        }

        private bool flagIsCheckInShown;
        private async void FrmSelectProductWithValue_Shown(object sender, EventArgs e)
        {
            if (this.flagIsCheckInShown)
            {
                if (!this.splashScreenManager1.IsSplashFormVisible) this.splashScreenManager1.ShowWaitForm();
                await Task.Factory.StartNew(eno);
                if (this.splashScreenManager1.IsSplashFormVisible) this.splashScreenManager1.CloseWaitForm();
                // Cleared so later Shown events do not reapply the list.
                this.flagIsCheckInShown = false;
            }
        }
        /// <summary>
        /// Runs off the UI thread, so every grid access is marshalled through Invoke; the first
        /// call only snapshots the data rows.
        /// </summary>
        private void eno()
        {
            var rows = new List<Janus.Windows.GridEX.GridEXRow>();
            this.Invoke(new Action(() =>
            {
                rows = this.gridEX1.GetDataRows().ToList();
            }));
            foreach (var item in rows)
            {
                // One Invoke per row lets the UI thread handle other messages, such as the wait
                // form, between rows.
                this.Invoke(new Action(() =>
                {
                    if (this.lstGuid.Contains(((MyGridInfo)item.DataRow).tb.ID))
                    {
                        item.IsChecked = true;
                        item.BeginEdit();
                        // Takes the value of the first entry for this product and formats it with
                        // ToCurencyNumber; lstGuid comes from the same list, so a match exists.
                        item.Cells["value"].Value = this.lstForCheckedItemsInGrid.FirstOrDefault(q => q.ProductID == ((MyGridInfo)item.DataRow).tb.ID)?.Value.ToCurencyNumber();
                        item.EndEdit();
                    }
                    else
                    {
                        item.IsChecked = false;
                    }
                }));
            }
        }
    }
}
