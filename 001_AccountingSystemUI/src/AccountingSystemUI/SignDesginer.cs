using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>
    /// Edits the signature block printed under a part's reports (the settings screen keeps one per part and stores its
    /// value in the report settings).
    /// </summary>
    public class SignDesginer : UserControl
    {
        private readonly TextBox txtSign = new TextBox { Multiline = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical, RightToLeft = RightToLeft.Yes };

        public SignDesginer()
        {
            Controls.Add(txtSign);
        }

        public string GetValue() => txtSign.Text;

        public void SetValue(string value) => txtSign.Text = value ?? "";
    }
}
