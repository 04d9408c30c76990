/*
 * Loads food build-time rows from Food.GetFoodBuildTimes into the grid and collects edited rows in
 * changeList. The btnNew click handler sends that list in one call to
 * Food.UpdateBuildTimeAndInventory. A cell edit sets AskOnExit, and a successful save clears both
 * the flag and the list. Focusing a row or typing in txtCount recomputes the label that shows the
 * total build time for that count. When a product id is given, the Shown handler focuses and
 * scrolls to the row with that ID.
 */
using static AccountingSystemUI.Messages;
using Resource.Properties;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Resource.CommonClass;
using BLL;
using BLL.LINQ;
using DevExpress.XtraGrid.Views.Base;
 
namespace AccountingSystemUI.FoodProducts
{
    public partial class FrmFoodBuild : BaseDialog
    {
        public static Guid Id = new Guid("{A03251AD-ED4D-4E26-8F15-C62621B8F463}");
        public static readonly System.Drawing.Icon _icon = Resources.ic_food_time;

        /// <summary>
        /// Pending edits to save, holding at most one entry per row ID, so editing the same row
        /// twice still sends it once.
        /// </summary>
        private readonly List<GetFoodBuildTimeResult> changeList = new List<GetFoodBuildTimeResult>();

        /// <summary>
        /// Optional; when set, the Shown handler locates the grid row whose ID field equals this
        /// value.
        /// </summary>
        private readonly Guid? _productId;

        public FrmFoodBuild(Guid? productId = null)
        {
            ID = Id;
            Icon = _icon;

            _productId = productId;

            InitializeComponent();
        }

      
        private void FrmFoodBuild_Load(object sender, EventArgs e)
        {
            Text = "تعریف زمان پخت";

            grd_Foods.DataSource = Food.GetFoodBuildTimes();

            lblName.Font = defaultLabel1.Font;
            lblName.ForeColor = defaultLabel1.ForeColor;
        }

        private void gridView_Foods_CellValueChanged(object sender, CellValueChangedEventArgs e)
        {
            var row = gridView_Foods.GetRow(e.RowHandle) as GetFoodBuildTimeResult;
            if (row == null)
                return;

            AskOnExit = true;

            // Compares by ID rather than by reference, so a row already queued is not added again.
            if (changeList.All(p => p.ID != row.ID))
                changeList.Add(row);
        }

        private void customButton1_Click(object sender, EventArgs e)
        {
            gridView_Foods.Print();
        }

        private void btnCancel_Click(object sender, EventArgs e)
        {
            Close();
        }

        private void btnNew_Click(object sender, EventArgs e)
        {
            // Does nothing unless there are unsaved edits; on failure the list and AskOnExit are
            // kept, so the next click resends the same rows.
            if (AskOnExit && changeList.Count != 0)
            {
                var success = Food.UpdateBuildTimeAndInventory(changeList);
                if (success)
                {
                    Messages.Show.Successful(OperationType.Update);
                    AskOnExit = false;
                    changeList.Clear();
                }
                else
                {
                    Messages.Show.Error(new List<ErrorCode>
                    {
                        new ErrorCode(EnumErrorCode.ErrorOccuredInDatabase, "")
                    }, OperationType.Update);
                }
            }
        }

        private void gridView_Foods_FocusedRowChanged(object sender, FocusedRowChangedEventArgs e)
        {
            var row = gridView_Foods.GetRow(e.FocusedRowHandle) as GetFoodBuildTimeResult;
            if (row != null)
                UpdateLabel(row);
        }

        private void UpdateLabel(GetFoodBuildTimeResult row)
        {
            var count = txtCount.Text.To<int>();

            var time = row.BuildTime;
            // Each full batch beyond the first MaxAsyncBuild items adds OverAsyncTime, and zero
            // capacity skips the division. With BuildTime 30, MaxAsyncBuild 4 and OverAsyncTime
            // 10: a count of 10 gives 10/4=2 with remainder 2, so 2*10=20 and a total of 50. A
            // count of 8 gives 2-1=1, so 10 and a total of 40. Any count up to 4 adds nothing.
            var extraTime = row.MaxAsyncBuild == 0
                ? 0
                : count > row.MaxAsyncBuild
                    ? (count / row.MaxAsyncBuild - (count % row.MaxAsyncBuild == 0 ? 1 : 0)) * row.OverAsyncTime
                    : 0;
            var totalTime = time + extraTime;

            lblName.Text = $"ظرفیت پخت  {count} {row.MeasurementName} {row.Name}  در زمان {totalTime} دقیقه";
        }

        private void txtCount_TextChanged(object sender, EventArgs e)
        {
            // Uses the focused row so the label follows the count as it is typed.
            var row = gridView_Foods.GetFocusedRow() as GetFoodBuildTimeResult;
            if (row != null)
                UpdateLabel(row);
        }

        public override void SaveCustomization()
        {
        }

        public override void LoadCustomization()
        {
        }

        private void FrmFoodBuild_Shown(object sender, EventArgs e)
        {
            
            if (_productId.HasValue)
            {
             var rowHandle=   gridView_Foods.LocateByValue("ID", _productId.Value);
                gridView_Foods.FocusedRowHandle = rowHandle;
                gridView_Foods.MakeRowVisible(rowHandle);
                gridView_Foods.TopRowIndex = rowHandle;
            }
        }

        private void BtnResetInventory_Click(object sender, EventArgs e)
        {
            // Whatever ResetFoodInventory returns goes straight to the error display, and the grid
            // is not reloaded afterwards.
            var messageType = Messages.Show
                .Error(ProductService.ResetFoodInventory(), OperationType.Update);

        }
    }
}
