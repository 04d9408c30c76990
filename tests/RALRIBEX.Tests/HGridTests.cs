/*
 * Builds an HGrid with one GridView and two columns. The Total column carries an
 * HGridColumnSettings tag asking for currency display, a sum summary and long values. The tests
 * check binding, focused-row reads, the format and footer the tag gives, read-only switching and
 * the spreadsheet XML export.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using DevExpress.Data;
using DevExpress.XtraGrid.Columns;
using DevExpress.XtraGrid.Views.Grid;
using RALRIBEX.DevComponent;
using RALRIBEX.DevComponent.CommonClass;
using RALRIBEX.DevComponent.Enums;
using Xunit;

namespace RALRIBEX.Tests
{
    public class HGridTests
    {
        public class Sale
        {
            public string Name { get; set; }
            public long Total { get; set; }
        }

        /// <summary>
        /// Returns the form unshown, and each test disposes it through using. The view is set as
        /// MainView and also added to ViewCollection.
        /// </summary>
        private static (Form form, HGrid grid, GridView view, GridColumn total) MakeGrid()
        {
            var form = new Form();
            var grid = new HGrid();
            var view = new GridView();
            var name = new GridColumn { FieldName = "Name", Caption = "Name", Visible = true };
            var total = new GridColumn { FieldName = "Total", Caption = "Total", Visible = true,
                Tag = new HGridColumnSettings { ColumnType = ColumnType.Currency, SummaryItemType = SummaryItemType.Sum, TypeCode = typeof(long) } };
            view.Columns.AddRange(new[] { name, total });
            grid.MainView = view;
            grid.ViewCollection.AddRange(new DevExpress.XtraGrid.Views.Base.BaseView[] { view });
            form.Controls.Add(grid);
            return (form, grid, view, total);
        }

        [Fact]
        public void ShowsBoundRowsAndAnswersTheFocusedRowsCellValue()
        {
            var (form, grid, view, _) = MakeGrid();
            using (form)
            {
                form.Show();
                grid.DataSource = new List<Sale> { new Sale { Name = "a", Total = 1200 }, new Sale { Name = "b", Total = 3400 } };
                Assert.Equal(2, grid.Rows.Count);
                // Row handle 1 is the second bound item, so the focused values are those of "b".
                view.FocusedRowHandle = 1;
                Assert.Equal("b", view.GetFocusedRowCellValue("Name"));
                Assert.Equal(3400L, ((Sale)view.GetFocusedRow()).Total);
            }
        }

        [Fact]
        public void ColumnSettingsGiveFormatSummaryAndReadOnlyGrid()
        {
            var (form, grid, view, total) = MakeGrid();
            using (form)
            {
                grid.DataSource = new List<Sale> { new Sale { Name = "a", Total = 1200 }, new Sale { Name = "b", Total = 3400 } };
                // Currency with a long type code gives "n0", which means group separators and no
                // decimals.
                Assert.Equal("n0", total.DisplayFormat.FormatString);
                // The sum 1200 + 3400 = 4600 comes back as a decimal, hence 4600m.
                Assert.Equal(4600m, total.SummaryItem.SummaryValue);
                Assert.True(view.OptionsView.ShowFooter);
                // The grid starts read-only, and setting EditableGrid lifts that.
                Assert.True(grid.ReadOnly);
                grid.EditableGrid = true;
                Assert.False(grid.ReadOnly);
            }
        }

        [Fact]
        public void ExportToExcelWritesTheVisibleColumnsCaptionsAndRows()
        {
            var (form, grid, view, total) = MakeGrid();
            // GetTempFileName makes an empty file, and each export below overwrites it.
            var file = System.IO.Path.GetTempFileName();
            using (form)
            {
                grid.DataSource = new List<Sale> { new Sale { Name = "a&b", Total = 1200 } };
                view.Columns[0].Caption = "Who";
                // The export writes SpreadsheetML cells. An & in data is escaped to &amp;,
                // captions and text are String cells, and long values are Number cells.
                grid.ExportToExcel(file, false);
                var text = System.IO.File.ReadAllText(file);
                Assert.Contains("<Data ss:Type=\"String\">Who</Data>", text);
                Assert.Contains("<Data ss:Type=\"String\">a&amp;b</Data>", text);
                Assert.Contains("<Data ss:Type=\"Number\">1200</Data>", text);
                // Hiding Total drops it from the next export, so 1200 appears nowhere in the
                // rewritten file.
                total.Visible = false;
                grid.ExportToExcel(file, false);
                Assert.DoesNotContain("1200", System.IO.File.ReadAllText(file));
            }
            System.IO.File.Delete(file);
        }
    }
}
