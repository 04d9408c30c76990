using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using CashierSystemUI.Forms;
using ElroTra.Entities;
using Xunit;

namespace CashierSystemUI.Tests
{
    /// <summary>The product picker the sale screens open (FrmProductSelector).</summary>
    [Collection("WinForms")]
    public class SelectorTests
    {
        static bool PressEnter(Form form)
        {
            var msg = new Message();
            return (bool)form.GetType().GetMethod("ProcessCmdKey", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { msg, Keys.Enter });
        }

        static FrmProductSelector ShowSelector(Action<tblProduct> select)
        {
            var form = new FrmProductSelector(select);
            form.SetDataSource(new List<tblProduct>
            {
                new tblProduct { ID = Guid.NewGuid(), Name = "Green tea" },
                new tblProduct { ID = Guid.NewGuid(), Name = "Black tea" },
                new tblProduct { ID = Guid.NewGuid(), Name = "O'Neil coffee" },
            }, 0, 0);
            form.Show();
            return form;
        }

        [Fact]
        public void Typing_a_name_and_Enter_picks_the_one_product_left()
        {
            tblProduct picked = null;
            var form = ShowSelector(p => picked = p);
            try
            {
                form.txtSearchName.Text = "green";
                Assert.True(PressEnter(form));
                Assert.Equal("Green tea", picked.Name);
                Assert.False(form.Visible);
            }
            finally
            {
                form.Dispose();
            }
        }

        // Every word typed must be in the name, in any order; quotes are taken as text; an emptied box shows all again.
        [Fact]
        public void Name_filter_needs_every_word()
        {
            tblProduct picked = null;
            var form = ShowSelector(p => picked = p);
            try
            {
                var name = form.txtSearchName;
                var view = form.productGridView;
                name.Text = "tea";
                Assert.Equal(2, view.RowCount);
                name.Text = "tea black";
                Assert.Equal(1, view.RowCount);
                Assert.Equal("Black tea", ((tblProduct)view.GetRow(0)).Name);
                name.Text = "o'neil";
                Assert.Equal(1, view.RowCount);
                name.Text = "";
                Assert.Equal(3, view.RowCount);
                // More than one row left: Enter picks nothing.
                name.Text = "tea";
                PressEnter(form);
                Assert.Null(picked);
                Assert.True(form.Visible);
            }
            finally
            {
                form.Dispose();
            }
        }

        // A barcode search fills the picker with the stored procedure's rows; the screen's full list, set again, is picked from.
        [Fact]
        public void After_a_barcode_searchs_rows_Enter_picks_from_the_full_list_set_again()
        {
            tblProduct picked = null;
            var form = new FrmProductSelector(p => picked = p);
            try
            {
                form.SetDataSource(new List<ServiceLayer.Services.SpGetProductByCashierResult>
                {
                    new ServiceLayer.Services.SpGetProductByCashierResult { ID = Guid.NewGuid(), Name = "Green tea" },
                }, 0, 0);
                form.SetDataSource(new List<tblProduct>
                {
                    new tblProduct { ID = Guid.NewGuid(), Name = "Green tea" },
                    new tblProduct { ID = Guid.NewGuid(), Name = "Black tea" },
                }, 0, 0);
                form.Show();
                form.txtSearchName.Text = "green";
                PressEnter(form);
                Assert.Equal("Green tea", picked?.Name);
            }
            finally
            {
                form.Dispose();
            }
        }

        // Only the cashier's close hides the picker for the next use; the program's exit closes it.
        [Fact]
        public void The_picker_lets_the_program_exit()
        {
            var form = ShowSelector(p => { });
            try
            {
                var closing = new FormClosingEventArgs(CloseReason.ApplicationExitCall, false);
                typeof(Form).GetMethod("OnFormClosing", BindingFlags.NonPublic | BindingFlags.Instance).Invoke(form, new object[] { closing });
                Assert.False(closing.Cancel);
            }
            finally
            {
                form.Dispose();
            }
        }
    }
}
