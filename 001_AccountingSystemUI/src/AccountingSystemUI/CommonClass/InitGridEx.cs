/*
 * Applies number formatting and sum totals to a Janus GridEX column by column. The column type
 * comes from CommonMethods.GetExtendedSettings, and columns with no extended settings are skipped.
 */
using RALRIBEX.DevComponent.Enums;
using Janus.Windows.GridEX;
using ColumnType = RALRIBEX.DevComponent.Enums.ColumnType;

namespace AccountingSystemUI.CommonClass
{
    public  class InitGridEx
    {
        public InitGridEx(GridEX grid)
        {
            foreach (GridEXColumn col in grid.RootTable.Columns)
            {
                var settings = CommonMethods.GetExtendedSettings(col);
                if (settings == null)
                    continue;
                // Numerical columns use Program.NumberFormat for both cells and totals, and they
                // switch on the grid's total row. The total row is therefore enabled only when at
                // least one Numerical column exists.
                if (settings.ColumnType == ColumnType.Numerical)
                {
                    // برای تنظیمات نمایش جداکننده هزارگان
                    col.FormatString = Program.NumberFormat;

                    //برای تنظیمات نمایش جزء کردن
                    grid.TotalRow=Janus.Windows.GridEX.InheritableBoolean.True;
                    grid.RootTable.Columns[col.Key].AggregateFunction = Janus.Windows.GridEX.AggregateFunction.Sum;
                    grid.RootTable.Columns[col.Key].TotalFormatMode = Janus.Windows.GridEX.FormatMode.UseIndividualFormatStrings;
                    grid.RootTable.Columns[col.Key].TotalFormatString = Program.NumberFormat;
                }

                // Integer columns get "n0" formatting and a sum aggregate, but this branch does
                // not set grid.TotalRow. Their sums show only if the total row is turned on some
                // other way.
                if (settings.ColumnType == ColumnType.Integer)
                {
                    //برای تنظیمات نمایش جزء کردن
                    grid.RootTable.Columns[col.Key].FormatString = "n0";
                    grid.RootTable.Columns[col.Key].AggregateFunction = Janus.Windows.GridEX.AggregateFunction.Sum;
                    grid.RootTable.Columns[col.Key].TotalFormatMode = Janus.Windows.GridEX.FormatMode.UseIndividualFormatStrings;
                    grid.RootTable.Columns[col.Key].TotalFormatString = "n0";

                }
            }
        }
    }
}
