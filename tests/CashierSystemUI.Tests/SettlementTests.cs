using System;
using System.Collections.Generic;
using System.Reflection;
using System.Windows.Forms;
using CashierSystemUI.Forms;
using ControlLibrary.Utilities.Enums;
using ElroTra.Entities;
using Xunit;

namespace CashierSystemUI.Tests
{
    [Collection("WinForms")]
    public class SettlementTests
    {
        private static void Run(Form form, string handler, object sender) =>
            form.GetType().GetMethod(handler, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(form, new[] { sender, EventArgs.Empty });

        [Fact]
        public void Credit_takes_what_cash_and_terminals_leave_and_the_keypad_edits_it()
        {
            using (var form = new FrmClearing(EditMode.New, 1000, 0, new tblSaleFactor()))
            {
                var terminal = Guid.NewGuid();
                form.Prices = new Dictionary<Guid, tblSaleFactor_Rel_PointOfSale>
                {
                    [Guid.Empty] = new tblSaleFactor_Rel_PointOfSale { Price = 300 },
                    [terminal] = new tblSaleFactor_Rel_PointOfSale { PointOfSaleID = terminal, Price = 200 },
                };
                var credit = form.Controls.Find("txtCredit", true)[0];
                var remained = form.Controls.Find("txtRemainedPrice", true)[0];

                Run(form, "txtCredit_Enter", credit);
                Assert.Equal("500", credit.Text);
                Assert.Equal(500, form.Creadit);
                Assert.Equal("0", remained.Text);

                Run(form, "btnBackSpace_Click", null);
                Assert.Equal("50", credit.Text);
                Assert.Equal("450", remained.Text);

                Run(form, "numberButton_Click", new Button { Text = "7" });
                Assert.Equal(507, form.Creadit);
                Assert.Equal(-7, form.RemainedPrice);
            }
        }
    }
}
