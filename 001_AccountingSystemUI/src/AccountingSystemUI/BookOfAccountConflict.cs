using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>
    /// The control FrmBookOfAccountUniqueInOneAccountConflict shows (its file exists in no part): the ledger lines of
    /// the accounts that share one subsidiary, in a grid, with the debit and credit totals and the balance under it.
    /// </summary>
    public class BookOfAccountConflict : UserControl
    {
        private readonly DataGridView grid = new DataGridView { Dock = DockStyle.Fill, ReadOnly = true, AllowUserToAddRows = false, RightToLeft = RightToLeft.Yes };
        private readonly Label lblTotals = new Label { Dock = DockStyle.Bottom, Height = 30, RightToLeft = RightToLeft.Yes };
        private long bed, bes;
        private string mande;

        public BookOfAccountConflict()
        {
            Controls.Add(grid);
            Controls.Add(lblTotals);
        }

        public object DataSource
        {
            get => grid.DataSource;
            set => grid.DataSource = value;
        }

        public long setBed
        {
            get => bed;
            set { bed = value; ShowTotals(); }
        }

        public long SetBes
        {
            get => bes;
            set { bes = value; ShowTotals(); }
        }

        public string Mande
        {
            get => mande;
            set { mande = value; ShowTotals(); }
        }

        private void ShowTotals() => lblTotals.Text = $"بدهکار: {bed:N0}    بستانکار: {bes:N0}    مانده: {mande}";
    }
}
