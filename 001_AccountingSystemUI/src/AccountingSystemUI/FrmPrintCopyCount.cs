/*
 * Shows a small dialog whose numeric box is seeded from the count PrintCountForFormManager holds
 * for the owner's form id, and stores the chosen count back under that id when Save is clicked.
 */
using System;
using System.Windows.Forms;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>
    /// Sets how many copies the owner form prints (kept per form id by PrintCountForFormManager; one copy when unset).
    /// </summary>
    public class FrmPrintCopyCount : BaseDialog
    {
        private readonly Guid formId;
        private readonly NumericUpDown numCount = new NumericUpDown { Minimum = 1, Maximum = 100, Dock = DockStyle.Top };
        private readonly DefaultButton btnSave = new DefaultButton { Text = "ذخیره", Dock = DockStyle.Bottom, Height = 32 };

        public FrmPrintCopyCount(Form owner)
        {
            // A null owner or one that is not a BaseDialog maps to Guid.Empty, so all such forms
            // share one stored count.
            formId = (owner as BaseDialog)?.ID ?? Guid.Empty;
            Owner = owner;
            Text = "تعداد نسخه چاپ";
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            Size = new System.Drawing.Size(300, 130);
            Controls.Add(numCount);
            Controls.Add(btnSave);
            // Clamps the stored count into 1..100, because NumericUpDown throws on an out-of-range
            // Value; for example, 0 shows 1 and 250 shows 100.
            numCount.Value = Math.Max(numCount.Minimum, Math.Min(numCount.Maximum, PrintCountForFormManager.Instance.Get(formId)));
            btnSave.Click += (sender, e) =>
            {
                PrintCountForFormManager.Instance.Add(formId, (int)numCount.Value);
                // Setting DialogResult closes the dialog when it was opened with ShowDialog.
                DialogResult = DialogResult.OK;
            };
        }
    }
}
