using System.Collections.Generic;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms
{
    /// <summary>
    /// The keys on which a header control of a factor form moves the focus (its navigation rule's Actions, kept by the
    /// factor forms' navigation settings).
    /// </summary>
    [System.Flags]
    public enum NavigationActions
    {
        None = 0,
        Enter = 1,
    }

    /// <summary>
    /// Where such a key moves the focus (the rule's Mode): Default leaves the key to the form (DefaultForm takes Enter as
    /// Tab), Next and Previous go to the next or previous control of the form that takes the focus, Stay keeps the focus in the
    /// control and leaves the key to the control's own work.
    /// </summary>
    public enum NavigationMode
    {
        Default = 0,
        Next = 1,
        Previous = 2,
        Stay = 3,
    }

    /// <summary>
    /// The move the header controls (PersianDateTimeEdit, and 001's text box, supplier picker and number box) make when a key
    /// of their NavigationActions is pressed in them (or in a box inside them), before the form's own handling of the key.
    /// </summary>
    public static class HeaderNavigation
    {
        /// <summary>
        /// Called from the control's ProcessDialogKey: whether the control's rule takes the key; then result is what the control
        /// returns instead of handing the key on to its form (true when the focus was moved).
        /// </summary>
        public static bool TakesKey(Control control, Keys keyData, NavigationActions actions, NavigationMode mode, out bool result)
        {
            result = false;
            if (keyData != Keys.Enter || (actions & NavigationActions.Enter) == 0 || mode == NavigationMode.Default)
                return false;
            if (mode != NavigationMode.Stay)
                result = Move(control, mode == NavigationMode.Next);
            return true;
        }

        /// <summary>Focuses the control that follows (or precedes) control in the form's tab order, passing over control's own boxes.</summary>
        private static bool Move(Control control, bool forward)
        {
            var form = control.FindForm();
            if (form == null)
                return false;
            var seen = new HashSet<Control>();
            var next = form.GetNextControl(control, forward);
            while (next != control && seen.Add(next))
            {
                if (next != null && !control.Contains(next) && next.CanSelect && next.TabStop)
                {
                    next.Select();
                    return true;
                }
                next = form.GetNextControl(next, forward);
            }
            return false;
        }
    }
}
