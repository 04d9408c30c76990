/*
 * Tests two selection helpers by calling their event handlers and public methods directly. A code
 * picker subclass looks codes up in a fixed two-code list and counts how often its list opens, so
 * leaving the box and pressing keys can be checked by the value chosen and the count. A grid bound
 * to three rows checks that its multi-select manager ticks rows by a column value, keeps them in
 * tick order and raises CheckChanged only for calls that ask for it.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using AccountingUserControl.DevControls.DevGrid;
using DevExpress.XtraGrid;
using DevExpress.XtraGrid.Views.Grid;
using Xunit;

namespace AccountingSystemUI.Tests
{
    public class PickerTests
    {
        /// <summary>A picker over a fixed list of codes, as the program's pickers look codes up in their lists.</summary>
        private class CodePicker : SelectControl
        {
            /// <summary>
            /// Counts ShowForm calls, so the test can tell which key presses opened the list.
            /// </summary>
            public int ListFormsOpened;

            public override object SelectByCode(string inp) => new[] { "101", "102" }.Contains(inp) ? inp : null;

            public override int ShowForm()
            {
                ListFormsOpened++;
                return 0;
            }

            public void Type(string code) => txtSelect.Text = code;

            public void LeaveBox() => txtSelect_Leave(txtSelect, EventArgs.Empty);

            public void Press(Keys key) => txtSelect_KeyDown(txtSelect, new KeyEventArgs(key));
        }

        [Fact]
        public void APickerTakesTheTypedCodeWhenLeftAndOpensItsListOnF2OrAnEmptyEnter()
        {
            using (var picker = new CodePicker { UseAutoError = false })
            {
                picker.Type("102");
                picker.LeaveBox();
                Assert.Equal("102", picker.SelectedValue);

                picker.Type("999");
                picker.LeaveBox();
                Assert.Null(picker.SelectedValue);

                // The box still holds 999, so this Enter is not on an empty box and must not open
                // the list.
                picker.Press(Keys.Enter);
                Assert.Equal(0, picker.ListFormsOpened);
                picker.Press(Keys.F2);
                picker.Type("");
                picker.Press(Keys.Enter);
                Assert.Equal(2, picker.ListFormsOpened);
            }
        }

        private class Row
        {
            public int ID { get; set; }
        }

        [Fact]
        public void TheMultiSelectGridTicksRowsByValueAndReportsOnlyWhenAsked()
        {
            var rows = new List<Row> { new Row { ID = 1 }, new Row { ID = 2 }, new Row { ID = 3 } };
            using (var grid = new GridControl())
            {
                var view = new GridView(grid);
                grid.MainView = view;
                grid.DataSource = rows;
                var manager = new GridMultiSelectManager(view);
                var reported = new List<object>();
                manager.CheckChanged += (row, selected) => reported.Add(row);

                manager.SelectRowByValue("ID", 3);
                // Ticks the first row without a CheckChanged report, so reported keeps one entry;
                // ticking ID 3 again adds neither a row nor a report.
                manager.SelectRowFast(0);
                manager.SelectRowByValue("ID", 3);
                Assert.Equal(new object[] { rows[2], rows[0] }, manager.GetSelectedRows().Cast<object>());
                Assert.Equal(new object[] { rows[2] }, reported);

                // Unticks ID 3 with reporting off, so one row stays ticked and no report is added.
                manager.SelectRowByValue("ID", 3, false, false);
                Assert.Equal(1, manager.SelectedCount);
                Assert.Single(reported);
            }
        }
    }
}
