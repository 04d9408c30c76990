// The fast settlement form's choice of where the next amount goes (FrmSelectClearingIndex, whose file exists in no
// part; written from its caller): the entries it is given (0 the cash box, then the settlement rows by number) in a list;
// Enter, a double click or the entry's number key picks one, Escape closes with none (SelectedIndex null).
using System.Collections.Generic;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.SaleFactor
{
    public class FrmSelectClearingIndex : BaseDialog
    {
        private readonly ListBox lstIndexes = new ListBox { Dock = DockStyle.Fill, Name = "lstIndexes" };
        private readonly List<int> _keys;

        public FrmSelectClearingIndex(Dictionary<int, string> indexes)
        {
            _keys = indexes.Keys.ToList();
            lstIndexes.Items.AddRange(indexes.Select(p => (object)(p.Key + " - " + p.Value)).ToArray());
            lstIndexes.KeyDown += (s, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                    Choose(lstIndexes.SelectedIndex);
                else if (e.KeyCode == Keys.Escape)
                    Choose(-1);
                else if (e.KeyCode >= Keys.D0 && e.KeyCode <= Keys.D9)
                    Choose(_keys.IndexOf(e.KeyCode - Keys.D0));
                else if (e.KeyCode >= Keys.NumPad0 && e.KeyCode <= Keys.NumPad9)
                    Choose(_keys.IndexOf(e.KeyCode - Keys.NumPad0));
            };
            lstIndexes.DoubleClick += (s, e) => Choose(lstIndexes.SelectedIndex);
            ClientSize = new Size(320, 240);
            Controls.Add(lstIndexes);
            RightToLeft = RightToLeft.Yes;
            StartPosition = FormStartPosition.CenterParent;
            Shown += (s, e) =>
            {
                SelectedIndex = null;
                if (lstIndexes.Items.Count > 0)
                    lstIndexes.SelectedIndex = 0;
                lstIndexes.Focus();
            };
        }

        /// <summary>The key of the entry picked; null when none was picked.</summary>
        public int? SelectedIndex { get; private set; }

        private void Choose(int position)
        {
            SelectedIndex = position >= 0 && position < _keys.Count ? _keys[position] : (int?)null;
            DialogResult = SelectedIndex == null ? DialogResult.Cancel : DialogResult.OK;
            Close();
        }
    }
}
