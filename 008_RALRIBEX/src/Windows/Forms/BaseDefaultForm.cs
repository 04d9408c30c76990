/*
 * A Windows Forms base form that records whether it is the active window. It raises
 * IsActiveChanged after each activation and deactivation, and offers protected raisers for its
 * other events so that subclasses can fire them.
 */
using System;
using System.ComponentModel;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms
{
    public class BaseDefaultForm : Form
    {


        public BaseDefaultForm()
        {
        }

        /// <summary>
        /// Set to true in OnActivated and to false in OnDeactivate, after the base handler has run,
        /// so subscribers to IsActiveChanged see the new value.
        /// </summary>
        public bool IsActive { get; private set; }

        #region Events

        public event EventHandler EncActivate;
        public event EventHandler EActivate;
        public event ContolBoxEventHandler ECloseButtonClick;
        
        public event EventHandler IsActiveChanged;

        #endregion

        protected override void OnActivated(EventArgs e)
        {
            base.OnActivated(e);
            IsActive = true;
            OnIsActiveChanged(EventArgs.Empty);
        }

        [DefaultValue(false)]
        protected override void OnDeactivate(EventArgs e)
        {
            base.OnDeactivate(e);
            IsActive = false;
            OnIsActiveChanged(EventArgs.Empty);
        }

        /// <summary>
        /// Raised on every activation and deactivation, including repeated ones, whether or not the
        /// value actually changed.
        /// </summary>
        protected virtual void OnIsActiveChanged(EventArgs e)
        {
            IsActiveChanged?.Invoke(this, e);
        }

        protected virtual void OnEncActivate(EventArgs e)
        {
            EncActivate?.Invoke(this, e);
        }

        protected virtual void OnEActivate(EventArgs e)
        {
            EActivate?.Invoke(this, e);
        }

    }
}
