/*
 * Checks how HCheckedComboBoxEdit treats checks made in its popup list. A popup closed through the
 * IPopupControl interface leaves EditValue empty, while the edit's own ClosePopup writes the
 * checked item's text into EditValue.
 */
using System.Linq;
using System.Windows.Forms;
using DevExpress.Utils.Win;
using DevExpress.XtraEditors;
using RALRIBEX.DevComponent;
using Xunit;

namespace RALRIBEX.Tests
{
    public class CheckedComboTests
    {
        [Fact]
        public void PopupClosedFromOutsideDropsTheChecksAndANormalCloseKeepsThem()
        {
            using (var form = new Form())
            {
                var edit = new HCheckedComboBoxEdit();
                edit.Properties.Items.Add("a");
                edit.Properties.Items.Add("b");
                form.Controls.Add(edit);
                form.Show();

                edit.ShowPopup();
                // The popup is found as the single open PopupBaseForm, so only one popup may be
                // open here. The same list is reused after the second ShowPopup.
                var list = Application.OpenForms.OfType<PopupBaseForm>().Single().Controls.OfType<CheckedListBox>().Single();
                list.SetItemChecked(0, true);
                ((IPopupControl)edit).ClosePopup();
                Assert.False(edit.IsPopupOpen);
                Assert.Equal("", edit.EditValue);

                edit.ShowPopup();
                list.SetItemChecked(1, true);
                edit.ClosePopup();
                // Only "b" is expected because the earlier outside close also dropped item 0's
                // check.
                Assert.Equal("b", edit.EditValue);
            }
        }
    }
}
