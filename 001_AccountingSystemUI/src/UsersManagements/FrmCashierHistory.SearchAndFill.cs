/*
 * Fills the cashier history grid for the user chosen in the combo box when search is clicked. The
 * date and time boxes are packed into yyyyMMddHHmm numbers. The stored history is filtered to that
 * user and range, sorted, and mapped to display rows whose date and time are split back out of the
 * packed number.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using BLL;
using BLL.EnumList;

namespace UsersManagements
{
    public partial class FrmCashierHistory
    {
        /// <summary>
        /// Shows the selected cashier's log-ins, log-offs and factors, oldest first, within the checked dates (each from
        /// its hour); the rows' time is stored as yyyyMMddHHmm, so 1402/05/12 08:30 is 140205120830.
        /// </summary>
        private void FillForm()
        {
            // With no user chosen, the grid is emptied rather than left showing the previous user.
            if (!(cmbUser.SelectedValue is Guid userId))
            {
                gridEX1.DataSource = new List<CashierHistoryDisplay>();
                return;
            }

            // An unchecked start leaves the range open below. For example, 14020512 at 08:30 gives
            // 14020512 * 10000 + 8 * 100 + 30 = 140205120830.
            long from = dateAndDocPanel1.DateStartChecked
                ? dateAndDocPanel1.DateStartValue * 10000L + tpkFromTime.Value.Hours * 100 + tpkFromTime.Value.Minutes
                : long.MinValue;
            long to = dateAndDocPanel1.DateEndChecked
                ? dateAndDocPanel1.DateEndValue * 10000L + tpkToTime.Value.Hours * 100 + tpkToTime.Value.Minutes
                : long.MaxValue;
            var name = cmbUser.Text;
            // The display fields divide the packed number back down, so 140205120830 shows as
            // 1402/05/12 and 08:30.
            gridEX1.DataSource = CashierHistory.Select(h => h.UserID == userId && h.DateTime >= from && h.DateTime <= to)
                .OrderBy(h => h.DateTime).ToList()
                .Select(h => new CashierHistoryDisplay
                {
                    CashierActivityType = Enumerations.GetEnumDescription((BLLCommon.CashierActivityType)h.CashierActivityType),
                    Date = $"{h.DateTime / 100000000:0000}/{h.DateTime / 1000000 % 100:00}/{h.DateTime / 10000 % 100:00}",
                    Time = $"{h.DateTime / 100 % 100:00}:{h.DateTime % 100:00}",
                    FactorNumber = h.tblSaleFactor?.FactorNumber,
                    Name = name,
                    SaleFactorID = h.SaleFactorID
                }).ToList();
        }

        private void btnSearch_Click(object sender, EventArgs e)
        {
            FillForm();
        }
    }
}
