/*
 * Lets the user pick a subscriber into a text box, either by typing an exact subscriber code and
 * pressing Enter or through the FrmSubscriberSelector dialog. Both paths assign SelectedItem. That
 * rewrites the shown text and raises SelectedItemChanged when the value differs. A Tab keystroke
 * then moves focus on. Double-click opens the dialog only while the box is empty.
 */
using CashierSystemUI.Forms;
using ControlLibrary.Controls;
using ElroTra.Entities;
using ServiceLayer.Services;
using System;
using System.Windows.Forms;

namespace CashierSystemUI.Controls
{
    public class SubscriberSelector : HTextBox
    {
        private readonly SubscriberService _subscriberService;
        /// <summary>
        /// Changed only through SelectedItem, so the text and the event stay in step with it.
        /// </summary>
        private tblSubscriber _selectedItem;

        #region Event

        public event EventHandler SelectedItemChanged;

        #endregion

        public SubscriberSelector()
        {
            _subscriberService = new SubscriberService();
            this.DoubleClick += new EventHandler(SubscriberSelector_DoubleClick);
        }

        public tblSubscriber SelectedItem
        {
            get
            {
                return _selectedItem;
            }

            set
            {
                // Null clears the text before the comparison, so assigning null also wipes typed
                // text when nothing was selected, without raising the event.
                if (value == null)
                    Text = string.Empty;
                if (_selectedItem != value)
                {
                    _selectedItem = value;
                    if (_selectedItem != null)
                    {
                        // For code 17 and names Ann Lee the box shows "17:Ann Lee".
                        Text = _selectedItem.SubscriberCode
                            + ":" + _selectedItem.FirstName
                            + " " + _selectedItem.LastName;
                    }
                    OnSelectedItemChanged();
                }
            }
        }



        private void SubscriberSelector_DoubleClick(object sender, EventArgs e)
        {
            if (string.IsNullOrEmpty(Text))
            {
                ShowSelector();
            }
        }

        protected override void OnKeyDown(KeyEventArgs e)
        {
            if (!ReadOnly)
            {
                if (e.KeyCode == Keys.Return)
                {
                    if (!string.IsNullOrEmpty(Text))
                    {
                        // The whole text must equal a SubscriberCode exactly; anything else, such
                        // as a partial code, opens the dialog instead.
                        var _SelectedItem = _subscriberService.Find(p => p.SubscriberCode == Text);
                        if (_SelectedItem == null)
                        {
                            ShowSelector();
                        }
                        else
                        {
                            SelectedItem = _SelectedItem;
                            SendKeys.Send("{Tab}");
                        }
                    }
                    else
                    {
                        ShowSelector();
                    }
                }

            }
            base.OnKeyDown(e);
        }

        private void ShowSelector()
        {
            var _frmSubscriberSelector = new FrmSubscriberSelector();
            // The dialog result is ignored: a non-null SelectedItem on the form decides.
            // Cancelling keeps the previous selection, and Tab is still sent.
            var result = _frmSubscriberSelector.ShowDialog();
            if (_frmSubscriberSelector.SelectedItem != null)
            {
                SelectedItem = _frmSubscriberSelector.SelectedItem;
            }

            SendKeys.Send("{Tab}");
        }

        protected virtual void OnSelectedItemChanged()
        {
            // Copying the delegate first keeps a handler removed after the null check from causing
            // a null invocation.
            var tempEvent = SelectedItemChanged;
            if (tempEvent != null)
            {
                var handler = tempEvent;
                handler(this, EventArgs.Empty);
            }
        }
    }
}
