using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>
    /// Edits the description printed before or after a part's reports (the settings screen keeps one of each per part and
    /// stores its value in the report settings).
    /// </summary>
    public class DescriptionAfterAndBeforDesginer : UserControl
    {
        private readonly TextBox txtDescription = new TextBox { Multiline = true, Dock = DockStyle.Fill, ScrollBars = ScrollBars.Vertical, RightToLeft = RightToLeft.Yes };

        public DescriptionAfterAndBeforDesginer()
        {
            Controls.Add(txtDescription);
        }

        public string GetValue() => txtDescription.Text;

        public void SetValue(string value) => txtDescription.Text = value ?? "";
    }
}
