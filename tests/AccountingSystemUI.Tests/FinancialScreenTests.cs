using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using BLL;
using Xunit;
using static AccountingSystemUI.Tests.VoucherTests;

namespace AccountingSystemUI.Tests
{
    /// <summary>
    /// The voucher's print, the general and daily books' modes and the financial screens beside the voucher, on the
    /// company VoucherTests makes (three coding levels, the accounts 1-01-01, 1-01-02 and 4-01-01).
    /// </summary>
    public class FinancialScreenTests : IClassFixture<CompanyDatabase>
    {
        private readonly VoucherTests vouchers;

        /// <summary>The faults the screens raise on the UI thread (the program logs them and goes on).</summary>
        private static readonly List<string> uiErrors = new List<string>();

        static FinancialScreenTests()
        {
            Application.ThreadException += (s, e) =>
            {
                if (!(e.Exception is System.Globalization.CultureNotFoundException))
                    uiErrors.Add(e.Exception.ToString());
            };
        }

        public FinancialScreenTests(CompanyDatabase database)
        {
            uiErrors.Clear();
            vouchers = new VoucherTests(database);
        }

        /// <summary>
        /// Clicks the print menu's entry with the preview on, and gives the data the report centre hands to the preview
        /// (the preview, FrmPrint, is among the missing screens: its shell is closed).
        /// </summary>
        private static object Printed(Form form, string entry)
        {
            object data = null;
            UserSettings.ShowPrintPreview = true;
            try
            {
                OnDialog<FrmPrint>(() => Answer(DialogResult.No, Field<ToolStripMenuItem>(form, entry).PerformClick), preview =>
                {
                    data = Field<object>(preview.Owner, "_objectsReport");
                    preview.Close();
                });
            }
            finally
            {
                UserSettings.ShowPrintPreview = false;
            }
            return data;
        }

        [Fact]
        public void TheVoucherIsPrintedWithItsRowsAndItsBalance()
        {
            using (var main = new FrmMain())
            {
                var form = vouchers.Open<FrmDocumentNew>(main, FrmDocumentNew.temp_FormID);
                Field<Button>(form, "btnNew").PerformClick();
                Assert.Null(Enter(form, "چاپ", ("1-01-01", 1200, 0), ("4-01-01", 0, 1200)));
                var rows = ((System.Collections.IEnumerable)Printed(form, "printNormal")).Cast<object>().ToList();
                Assert.Equal(new[] { ("1-01-01", 1200L, 0L), ("4-01-01", 0L, 1200L) },
                    rows.Where(r => !string.IsNullOrEmpty((string)Value(r, "FullCoding"))).Select(r => ((string)Value(r, "FullCoding"), (long)Value(r, "Bed"), (long)Value(r, "Bes"))));
                // The two balance prints (the trial balance's print form and its plain form): the voucher's first-level accounts.
                foreach (string entry in new[] { "print4", "print5" })
                {
                    var balance = ((System.Collections.IEnumerable)Printed(form, entry)).Cast<object>();
                    Assert.Equal(new[] { ("1", "دارایی", 1200L, 0L), ("4", "درآمد", 0L, 1200L) },
                        balance.Select(r => ((string)Value(r, "FullCode"), (string)Value(r, "CodingName"), (long)Value(r, "BedOrginal"), (long)Value(r, "BesOrginal"))));
                }
                Answer(DialogResult.Yes, form.Close);
                Assert.Empty(uiErrors);
            }
        }
    }
}
