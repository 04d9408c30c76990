namespace AccountingSystemUI.SaleFactor
{
    using System.Windows.Forms;

    /// <summary>
    /// The customer's display on a second monitor, which the restaurant and store sale forms open beside themselves:
    /// the factor's rows and its final price (no file held this form; the plainest layout its callers need).
    /// </summary>
    public class FrmSecondMonitor : Form
    {
        private readonly DataGridView _grid;
        private readonly Label _lblTotal;

        public FrmSecondMonitor()
        {
            _grid = new DataGridView
            {
                Dock = DockStyle.Fill,
                ReadOnly = true,
                AllowUserToAddRows = false,
                AllowUserToDeleteRows = false,
                RowHeadersVisible = false,
                AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.Fill,
                RightToLeft = RightToLeft.Yes
            };
            _lblTotal = new Label
            {
                Dock = DockStyle.Bottom,
                Height = 60,
                TextAlign = System.Drawing.ContentAlignment.MiddleCenter,
                Font = new System.Drawing.Font(Font.FontFamily, 24f, System.Drawing.FontStyle.Bold)
            };
            SuspendLayout();
            Controls.Add(_grid);
            Controls.Add(_lblTotal);
            FormBorderStyle = FormBorderStyle.None;
            ShowInTaskbar = false;
            RightToLeft = RightToLeft.Yes;
            ResumeLayout(false);
        }

        /// <summary>Shows the given rows and final price.</summary>
        public void UpdateData(object dataSource, long totalPrice)
        {
            if (InvokeRequired)
            {
                Invoke(new System.Action(() => UpdateData(dataSource, totalPrice)));
                return;
            }
            _grid.DataSource = null;
            _grid.DataSource = dataSource;
            _lblTotal.Text = totalPrice.ToString("N0");
        }

        /// <summary>Redraws the rows after they changed in place.</summary>
        public void RefreshData()
        {
            if (InvokeRequired)
            {
                Invoke(new System.Action(RefreshData));
                return;
            }
            _grid.Refresh();
        }
    }
}
