using System;
using System.Drawing;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>
    /// The box of a document's number on the document forms: a number set in code (FixNumber) or confirmed by the user (Enter,
    /// or leaving the box changed) is reported through NumberChanged; one the form does not accept is shown in red.
    /// </summary>
    public class FixNumberHandler : UserControl
    {
        private readonly TextBox txtNumber = new TextBox { Dock = DockStyle.Fill, TextAlign = HorizontalAlignment.Center };
        private string reportedNumber = string.Empty;

        public event FixNumberHandlerValueChangedHandler NumberChanged;

        public FixNumberHandler()
        {
            Controls.Add(txtNumber);
            Height = txtNumber.Height;
            txtNumber.KeyDown += (sender, e) =>
            {
                if (e.KeyCode == Keys.Enter)
                    ReportNumber();
            };
            txtNumber.Leave += (sender, e) =>
            {
                if (txtNumber.Text != reportedNumber)
                    ReportNumber();
            };
        }

        /// <summary>The keys on which the number box moves the focus, and where (its factor form's header navigation rule).</summary>
        public RALRIBEX.Windows.Forms.NavigationActions NavigationActions { get; set; }

        public RALRIBEX.Windows.Forms.NavigationMode NavigationMode { get; set; }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            return RALRIBEX.Windows.Forms.HeaderNavigation.TakesKey(this, keyData, NavigationActions, NavigationMode, out var result) ? result : base.ProcessDialogKey(keyData);
        }

        /// <summary>The number in the box; setting it reports it as the user's confirmation would.</summary>
        public string FixNumber
        {
            get => txtNumber.Text;
            set
            {
                txtNumber.Text = value ?? string.Empty;
                ReportNumber();
            }
        }

        /// <summary>Shows a document's number without reporting it (a document loaded by the form itself).</summary>
        public void SetFixNumberWithoutCAllEvent(string number)
        {
            txtNumber.Text = number ?? string.Empty;
            reportedNumber = txtNumber.Text;
            txtNumber.ForeColor = SystemColors.WindowText;
        }

        /// <summary>Empties the box without reporting (a form cleared for a new document).</summary>
        public void Clear() => SetFixNumberWithoutCAllEvent(string.Empty);

        public new bool Focus() => txtNumber.Focus();

        private void ReportNumber()
        {
            reportedNumber = txtNumber.Text;
            var e = new FixNumberValuChangedEventArgs(reportedNumber);
            NumberChanged?.Invoke(this, e);
            txtNumber.ForeColor = e.IsValid ? SystemColors.WindowText : Color.Red;
        }
    }
}
