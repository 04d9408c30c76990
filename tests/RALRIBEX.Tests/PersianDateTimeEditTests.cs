/*
 * Checks the Jalali date controls. PersianDateTimeEdit keeps Value, Text, ValueBinding and the
 * Year, Month and Day parts in step, and refuses non-dates silently. PersianDateTimePicker passes
 * its value on as a long and takes a popup pick. ucDatePicker's buttons step one day across a year
 * end.
 */
using System.Linq;
using System.Reflection;
using System.Windows.Forms;
using RALRIBEX.DevComponent;
using RALRIBEX.Windows.Forms;
using Resource.CommonClass;
using Resource.Events.Args;
using Xunit;

namespace RALRIBEX.Tests
{
    public class PersianDateTimeEditTests
    {
        [Fact]
        public void RoundTripsAJalaliDateThroughTextValueAndBinding()
        {
            using (var edit = new PersianDateTimeEdit())
            {
                edit.Value = new PersianDateTime(1402, 3, 15);
                Assert.Equal("1402/03/15", edit.Text);
                // ValueBinding packs yyyyMMddHHmm, so 1402, 03, 15 at 00:00 gives 140203150000.
                Assert.Equal(140203150000L, edit.ValueBinding);

                PersianDateTime? raised = null;
                edit.ValueChanged += (s, e) => raised = e.Value;
                // 1399 is a Jalali leap year, so month 12 has a 30th day and this text is taken.
                edit.Text = "1399/12/30";
                Assert.Equal(new PersianDateTime(1399, 12, 30), edit.Value);
                Assert.Equal(new PersianDateTime(1399, 12, 30), raised);

                // 140101020000 unpacks to year 1401, month 1, day 2, time 00:00.
                edit.ValueBinding = 140101020000L;
                Assert.Equal((1401, 1, 2), (edit.Year, edit.Month, edit.Day));
            }
        }

        [Fact]
        public void TextThatIsNoDateLeavesTheValue()
        {
            using (var edit = new PersianDateTimeEdit())
            {
                edit.Value = new PersianDateTime(1400, 1, 1);
                int raised = 0;
                edit.ValueChanged += (s, e) => raised++;
                edit.Text = "1400/12/30"; // 1400 is not a leap year: Esfand has 29 days
                // Month 13 and a binding of 0 are refused too, so the value stays 1400/01/01 and
                // ValueChanged never fires.
                edit.Text = "1400/13/01";
                edit.ValueBinding = 0;
                Assert.Equal(new PersianDateTime(1400, 1, 1), edit.Value);
                Assert.Equal(0, raised);
            }
        }

        [Fact]
        public void PickerPassesItsValueOnAsBinding()
        {
            using (var picker = new PersianDateTimePicker())
            {
                int changes = 0;
                picker.ValueChange += (s, e) => changes++;
                picker.Value = new PersianDateTime(1398, 11, 15);
                Assert.Equal(new PersianDateTime(1398, 11, 15), picker.Value);
                // The binding equals what ToLongDate gives for the same date. Only at least one
                // ValueChange is required.
                Assert.Equal(new PersianDateTime(1398, 11, 15).ToLongDate(), picker.ValueBinding);
                Assert.True(changes >= 1);
            }
        }

        [Fact]
        public void DatePickedInThePopupRaisesValueChangedOnce()
        {
            using (var form = new Form())
            {
                var picker = new PersianDateTimePicker();
                form.Controls.Add(picker);
                form.Show();
                picker.Value = new PersianDateTime(1402, 3, 15);
                int raised = 0;
                picker.ValueChanged += (s, e) => raised++;

                // Invoking Control.OnClick opens the popup. The private field persianDateTime then
                // yields it, and its non-public OnChanged gets a ChangedDateTimeEventArgs as if a
                // day were picked. Renaming either member breaks this test.
                var flags = BindingFlags.Instance | BindingFlags.NonPublic;
                typeof(Control).GetMethod("OnClick", flags).Invoke(picker, new object[] { System.EventArgs.Empty });
                var popup = typeof(PersianDateTimePicker).GetField("persianDateTime", flags).GetValue(picker);
                popup.GetType().GetMethod("OnChanged", flags).Invoke(popup, new object[] { new ChangedDateTimeEventArgs(new PersianDateTime(1402, 3, 20)) });

                Assert.Equal(new PersianDateTime(1402, 3, 20), picker.Value);
                // ValueChanged is subscribed after the first assignment, so only the pick counts.
                Assert.Equal(1, raised);
            }
        }

        [Fact]
        public void DatePickerButtonsStepOneDay()
        {
            using (var form = new Form())
            {
                var picker = new ucDatePicker();
                form.Controls.Add(picker);
                form.Show();
                var edit = picker.Controls.OfType<PersianDateTimeEdit>().Single();
                edit.Value = new PersianDateTime(1402, 12, 29);
                int changed = 0;
                picker.DateChanged += (s, e) => changed++;

                // 1402 is not a leap year, so 1402/12/29 is its last day and one step forward is
                // 1403/01/01.
                picker.Controls.OfType<DevExpress.XtraEditors.SimpleButton>().Single(b => b.Name == "btnNext").PerformClick();
                Assert.Equal(new PersianDateTime(1403, 1, 1), picker.Date);
                picker.Controls.OfType<DevExpress.XtraEditors.SimpleButton>().Single(b => b.Name == "btnPrev").PerformClick();
                Assert.Equal(new PersianDateTime(1402, 12, 29), picker.Date);
            }
        }
    }
}
