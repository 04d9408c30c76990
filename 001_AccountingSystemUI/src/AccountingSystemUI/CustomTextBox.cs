using System.Windows.Forms;
using RALRIBEX.Windows.Forms;

namespace AccountingSystemUI
{
    /// <summary>
    /// The program's text box: the suite's DefaultTextBox (accept styles, required flag, info tip) that also reports
    /// the Enter key through EnterKeyPress and, with IsNumber, takes digits only.
    /// </summary>
    public class CustomTextBox : DefaultTextBox
    {
        /// <summary>Raised when Enter is pressed in the box.</summary>
        public event KeyPressEventHandler EnterKeyPress;

        /// <summary>Whether only digits may be typed.</summary>
        public bool IsNumber { get; set; }

        /// <summary>Whether the accept style may set the box's MaxLength (this box's styles set none; designers turn it off).</summary>
        public bool ChangeMaxLenghtByAcceptStyle { get; set; } = true;

        /// <summary>The keys on which the box moves the focus, and where (its factor form's header navigation rule).</summary>
        public NavigationActions NavigationActions { get; set; }

        public NavigationMode NavigationMode { get; set; }

        protected override bool ProcessDialogKey(Keys keyData)
        {
            return HeaderNavigation.TakesKey(this, keyData, NavigationActions, NavigationMode, out var result) ? result : base.ProcessDialogKey(keyData);
        }

        protected override void OnKeyPress(KeyPressEventArgs e)
        {
            if (e.KeyChar == (char)Keys.Enter)
                OnEnterKeyPress(e);
            else if (IsNumber && !char.IsControl(e.KeyChar) && !char.IsDigit(e.KeyChar))
                e.Handled = true;
            if (!e.Handled)
                base.OnKeyPress(e);
        }

        /// <summary>Raises EnterKeyPress (also for what a derived box treats as Enter, such as a double-click).</summary>
        protected virtual void OnEnterKeyPress(KeyPressEventArgs e) => EnterKeyPress?.Invoke(this, e);

        /// <summary>Lets go of the EnterKeyPress handlers once the box is disposed.</summary>
        protected void DoDispose() => EnterKeyPress = null;
    }
}
