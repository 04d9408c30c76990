/*
 * Checks the received-cheque picker: a number finds its cheque in the shown list unless the
 * exception list holds it, and the chosen cheques' numbers are written to the description box.
 */
using System.Collections.Generic;
using System.Windows.Forms;
using BLL.AuxClasses.Treasury;
using Xunit;

namespace AccountingSystemUI.Tests
{
    public class ReceivedChequePickerTests
    {
        [Fact]
        public void TheReceivedChequePickerPicksByNumberFromItsListButNeverAChequeAlreadyPicked()
        {
            var picked = new ChequeReceiveArticleModel { ChequeNumber = "100" };
            var other = new ChequeReceiveArticleModel { ChequeNumber = "200" };
            using (var picker = new SelectChequeReceiveV3())
            using (var description = new TextBox())
            {
                // Cheque 100 is both shown and excepted, so only 200 can be found by number; 300
                // is in neither list.
                picker.ListExecption = new List<object> { picked };
                picker.LstForShowing = new List<object> { picked, other };
                Assert.Null(picker.SelectByCode("100"));
                Assert.Same(other, picker.SelectByCode("200"));
                Assert.Null(picker.SelectByCode("300"));

                picker.TextBoxForDescription = description;
                picker.SelectValues = new List<object> { picked, other };
                Assert.Equal("100 - 200", description.Text);
            }
        }
    }
}
