using System.Drawing;
using System.Windows.Forms;

namespace AccountingSystemUI.CustomControls
{
    /// <summary>
    /// The name a chart style is saved under (ChartPanel's save and rename buttons): a new style starts empty, a renamed one
    /// with its name; OK with an empty name is refused. Its file is in no part: the plainest working layout.
    /// </summary>
    public class FrmSaveChartStyle : BaseDialog
    {
        public string name;

        private readonly TextBox txtName = new TextBox { Location = new Point(12, 12), Width = 260 };

        public FrmSaveChartStyle() : this(null) { }

        public FrmSaveChartStyle(string name)
        {
            Text = "شیوه نمودار";
            RightToLeft = RightToLeft.Yes;
            ClientSize = new Size(284, 80);
            StartPosition = FormStartPosition.CenterParent;
            txtName.Text = name;
            var ok = new Button { Text = "تایید", Location = new Point(12, 44) };
            var cancel = new Button { Text = "انصراف", DialogResult = DialogResult.Cancel, Location = new Point(97, 44) };
            ok.Click += (s, e) =>
            {
                if (string.IsNullOrWhiteSpace(txtName.Text))
                {
                    Messages.Show.Error("نام شیوه نمودار وارد شود", "توجه", txtName);
                    return;
                }
                this.name = txtName.Text.Trim();
                DialogResult = DialogResult.OK;
            };
            Controls.AddRange(new Control[] { txtName, ok, cancel });
            AcceptButton = ok;
            CancelButton = cancel;
        }
    }
}
