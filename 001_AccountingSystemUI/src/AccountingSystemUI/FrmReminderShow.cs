using System;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>
    /// The window of the user's reminders that are due (CommonMethods.ReminderShow): each reminder the timer finds due
    /// is listed once, by its id, with its caption and description.
    /// </summary>
    public class FrmReminderShow : BaseDialog, IExcludeMdi
    {
        private readonly ListView lstReminders = new ListView { Dock = DockStyle.Fill, View = View.Details, FullRowSelect = true, RightToLeftLayout = true };

        public FrmReminderShow()
        {
            Text = "یادآوری";
            RightToLeft = RightToLeft.Yes;
            RightToLeftLayout = true;
            ShowInTaskbar = false;
            TopMost = true;
            StartPosition = FormStartPosition.Manual;
            Size = new System.Drawing.Size(420, 260);
            Location = new System.Drawing.Point(Screen.PrimaryScreen.WorkingArea.Right - Width, Screen.PrimaryScreen.WorkingArea.Bottom - Height);
            lstReminders.Columns.Add("عنوان", 150);
            lstReminders.Columns.Add("توضیحات", 250);
            Controls.Add(lstReminders);
        }

        /// <summary>Lists a due reminder (a reminder already listed gets its new texts) and brings the window up.</summary>
        public void InsertReminder(Guid id, string caption, string description)
        {
            var item = lstReminders.Items.Cast<ListViewItem>().FirstOrDefault(p => Equals(p.Tag, id));
            if (item == null)
                item = lstReminders.Items.Add(new ListViewItem(new[] { caption, description }) { Tag = id });
            else
            {
                item.SubItems[0].Text = caption;
                item.SubItems[1].Text = description;
            }
            if (WindowState == FormWindowState.Minimized)
                WindowState = FormWindowState.Normal;
            BringToFront();
        }
    }
}
