using DevExpress.XtraGrid.Views.Grid.ViewInfo;
using System;
using DevExpress.XtraGrid.Views.Grid;
using ElroTra;
using ElroTra.Entities;
using System.Windows.Forms;
using ServiceLayer.Services;
using DevExpress.XtraEditors;
using ControlLibrary.Controls;

namespace CashierSystemUI.Forms
{
    public partial class FrmClearing : HForm
    {
        private void gridView1_FocusedRowChanged(object sender, DevExpress.XtraGrid.Views.Base.FocusedRowChangedEventArgs e)
        {
            var row = gridView1.GetRow(e.FocusedRowHandle) as InfoForClearing;
            if (Prices != null)
            {
                // A null row makes row?.Price null, and null == 0 is false, so only an existing
                // row with a zero price gets the remaining amount.
                if (row?.Price == 0)
                {
                    SetRemindPriceInRow(row);
                }
            }
        }

        private void SetRemindPriceInRow(InfoForClearing row)
        {
            if (Prices != null)
            {
                row.Price = RemainedPrice;
                // Passes the new price on as a cell change, then repaints the cell so the grid
                // shows the value set in code.
                OnCellValueChanged(row, row.Price);
                gridView1.RefreshRowCell(gridView1.FindRow(row), clmprice);
            }
        }

        #region events

        private void txtGiftCard_EditValueChanged(object sender, EventArgs e)
        {
        }

        private void txtCredit_Enter(object sender, EventArgs e)
        {
            // Keypad and backspace write to the last focused text box. A null value sends them to
            // the grid's price cell instead.
            _lastFocused = sender as TextEdit;
            // An empty or zero credit field is filled with the remaining amount on entry. Any
            // other amount is kept.
            if (txtCredit.Text == ""|| txtCredit.Text=="0")
            {
                txtCredit.EditValue = RemainedPrice.ToString();

            }
        }

        #endregion

        #region button and key events

        private void gridView1_HiddenEditor(object sender, EventArgs e)
        {
        }

        private void gridView1_ShownEditor(object sender, EventArgs e)
        {
        }

        #endregion



        #region <<< set values  >>>

        private void numberButton_Click(object sender, EventArgs e)
        {
            if (_lastFocused == null)
            {
                if (gridView1.FocusedColumn == clmprice)
                {
                    string next = gridView1.FocusedValue.ToString();
                    next += (sender as Control)?.Text;
                    gridView1.SetFocusedValue(next);
                    return;
                }

            }
            else
            {
                var next = _lastFocused.Text;
                next += (sender as Control)?.Text;
                // The digit is appended to the displayed text, with commas and dots removed before
                // parsing. For example, "1,234" plus "5" gives 12345.
                _lastFocused.EditValue = long.Parse(next.Replace(",", "")
                    .Replace(".", ""));
                return;
            }
        }

        private void btnBackSpace_Click(object sender, EventArgs e)
        {
            if (_lastFocused == null)
            {
                if (gridView1.FocusedColumn == clmprice)
                {
                    var next = gridView1.FocusedValue.ToString();
                    // Deleting the last digit leaves "0" rather than an empty cell.
                    next = next.Length == 1 ? 0.ToString() : next.Substring(0, next.Length - 1);
                    gridView1.SetFocusedValue(next);
                }
            }
            else
            {
                _lastFocused.EditValue = _lastFocused.Text.Length == 1
                    ? 0L
                    : long.Parse(_lastFocused.EditValue.ToString().Substring(0, _lastFocused.Text.Length - 1));
            }
        }

        private void hGrid1_Enter(object sender, EventArgs e)

        {
            // Entering the grid clears the text-box target, so keypad input goes to the focused
            // price cell.
            _lastFocused = null;
        }


        #endregion




        private void btnFirstRow_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount > 0)
            {
                gridView1.FocusedRowHandle = 0;
            }
        }

        private void btnUpRow_Click(object sender, EventArgs e)
        {
            if (gridView1.FocusedRowHandle > 0)
            {
                gridView1.FocusedRowHandle -= 1;
            }
        }

        private void btnDownRow_Click(object sender, EventArgs e)
        {
            // Stops at the last row, so the handle never moves past it.
            if (gridView1.IsLastRow == false)
            {
                gridView1.FocusedRowHandle += 1;
            }
        }

        private void btnLastRow_Click(object sender, EventArgs e)
        {
            if (gridView1.RowCount > 0)
            {
                gridView1.FocusedRowHandle = gridView1.RowCount - 1;
            }
        }

        private void btnClose_Click(object sender, EventArgs e)
        {
            Close();
        }

        async private void FrmClearing_Shown(object sender, EventArgs e)
        {
           
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }
    }
}
