using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using Janus.Windows.GridEX;
using Resource.CommonClass;

namespace AccountingSystemUI
{
    /// <summary>
    /// The program's shared helpers for its Janus grids and its number-shaped dates
    /// (yyyyMMdd, yyMMdd, yyyyMMddHHmm).
    /// </summary>
    public static partial class ClassesExtensions
    {
        /// <summary>The grid editor that had the focus last (any grid's).</summary>
        public static Control activeCell;

        /// <summary>
        /// The look every list grid shares: no group-by box, numeric columns
        /// with thousands separators; with setTotalRow, numeric columns are summed in the total row.
        /// </summary>
        public static void InitGrid(this GridEX grid, bool setTotalRow = true)
        {
            grid.GroupByBoxVisible = false;
            var numeric = grid.RootTable.Columns.Cast<GridEXColumn>().Where(p => IsNumeric(p.Type)).ToArray();
            foreach (var column in numeric)
                column.FormatString = IsInteger(column.Type) ? "n0" : "#,0.##";
            if (setTotalRow && numeric.Length > 0)
                grid.SetTotalRow(numeric);
        }

        /// <summary>Shows the grid's total row with the sums of the given columns, in their own format.</summary>
        public static void SetTotalRow(this GridEX grid, params GridEXColumn[] columns)
        {
            grid.TotalRow = InheritableBoolean.True;
            foreach (var column in columns.Where(p => p != null))
            {
                column.AggregateFunction = AggregateFunction.Sum;
                column.TotalFormatMode = FormatMode.UseIndividualFormatStrings;
                column.TotalFormatString = string.IsNullOrEmpty(column.FormatString) ? "n0" : column.FormatString;
            }
        }

        /// <summary>Binds the list to the grid.</summary>
        public static void SetDataSource(this GridEX grid, object dataSource) => grid.DataSource = dataSource;

        /// <summary>Clears the tick of every row.</summary>
        public static void UnCheckedAllRow(this GridEX grid)
        {
            foreach (var row in grid.GetCheckedRows())
                row.IsChecked = false;
        }

        /// <summary>Moves the current row one down, staying on the last row.</summary>
        public static void Grid_FocuseOnNextRow(this GridEX grid)
        {
            if (grid.Row < grid.RowCount - 1)
                grid.Row = grid.Row + 1;
        }

        /// <summary>
        /// Moves the current row's item (every item with all) from the source grid's list to the target
        /// grid's list, and shows both lists again. Nothing moves when the source has no current item.
        /// </summary>
        public static void TransferFromTo<T>(this GridEX source, GridEX target, bool all = false) where T : class
        {
            var from = source.DataSource as List<T> ?? new List<T>();
            var to = target.DataSource as List<T> ?? new List<T>();
            var items = all ? from.ToList() : new List<T>();
            if (!all && source.CurrentRow?.DataRow is T current)
                items.Add(current);
            if (items.Count == 0)
                return;
            foreach (var item in items)
                from.Remove(item);
            to.AddRange(items);
            source.DataSource = null;
            source.DataSource = from;
            target.DataSource = null;
            target.DataSource = to;
        }

        /// <summary>1402/01/05 from 14020105, 99/03/12 from 990312; other lengths give an empty string.</summary>
        public static string ToShortDateString(this int date)
        {
            var text = date.ToString();
            if (text.Length == 8)
                return text.Insert(4, "/").Insert(7, "/");
            if (text.Length == 6)
                return text.Insert(2, "/").Insert(5, "/");
            return string.Empty;
        }

        public static string ToShortDateString(this int? date) => date == null ? string.Empty : date.Value.ToShortDateString();

        /// <summary>1395/12/01 16:10 from 139512011610 (or 13951201161010); only the date with onlyDate.</summary>
        public static string ToLongDateString(this long date, bool onlyDate = false)
        {
            var text = date.ToString();
            if (text.Length == 8)
                return text.Insert(4, "/").Insert(7, "/");
            if (text.Length != 12 && text.Length != 14)
                return string.Empty;
            var result = text.Insert(4, "/").Insert(7, "/").Insert(10, " ").Insert(13, ":");
            return onlyDate ? result.Substring(0, 10) : result;
        }

        public static string ToLongDateString(this long? date, bool onlyDate = false) => date == null ? string.Empty : date.Value.ToLongDateString(onlyDate);

        /// <summary>The amount in Persian words.</summary>
        public static string ConvertDigitToString(decimal amount) => ((long)amount).ToLetters();

        private static bool IsInteger(Type type)
        {
            type = Nullable.GetUnderlyingType(type) ?? type;
            return type == typeof(int) || type == typeof(long) || type == typeof(short);
        }

        private static bool IsNumeric(Type type)
        {
            if (type == null)
                return false;
            var plain = Nullable.GetUnderlyingType(type) ?? type;
            return IsInteger(plain) || plain == typeof(decimal) || plain == typeof(double) || plain == typeof(float);
        }
    }
}
