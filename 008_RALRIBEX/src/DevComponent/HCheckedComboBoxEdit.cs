/*
 * Extends the DevExpress checked combo box so that a separate search text box can be used while
 * the dropdown is open. Mouse clicks are refused while that search box has focus. A close request
 * commits only when focus sits inside the popup form, and cancels otherwise. SetSearchTextBox must
 * be called for the search check to take effect.
 */
using DevExpress.Utils.Win;
using DevExpress.XtraEditors;
using DevExpress.XtraEditors.Popup;
using RALRIBEX.Windows.Forms;
using System.Diagnostics.CodeAnalysis;
using System.Drawing;
using System.Windows.Forms;


namespace RALRIBEX.DevComponent
{
	public class HCheckedComboBoxEdit : CheckedComboBoxEdit, IPopupControl
	{
		private DefaultTextBox searchTextBox;
		public bool DontClosePopup;

		public HCheckedComboBoxEdit()
		{

		}

		public void SetSearchTextBox(DefaultTextBox searchTextBox)
		{
			this.searchTextBox = searchTextBox;
		}

		protected override bool AllowPopupTabOut
		{
			get
			{
				return true;
			}
		}

		bool IPopupControl.AllowMouseClick(Control control, Point mousePosition)
		{
			bool goToChd = FocusedControl.GetFocusedControl() == searchTextBox;
			if (goToChd)
			{
				return false;
			}
			if (PopupForm == null)
			{
				return false;
			}
			return ((IPopupControl)PopupForm).AllowMouseClick(control, mousePosition);
		}

		void IPopupControl.ClosePopup()
		{
			Control focusedControl = FocusedControl.GetFocusedControl();
			// Focus counts as inside the popup when the focused control's grandparent is
			// PopupForm, and DontClosePopup forces the Cancel path in every case.
			if (!DontClosePopup && focusedControl?.Parent?.Parent == PopupForm)
			{
				ClosePopup(DevExpress.XtraEditors.PopupCloseMode.Immediate);
			}
			else
			{
				ClosePopup(DevExpress.XtraEditors.PopupCloseMode.Cancel);
			}
		}

		Control IPopupControl.PopupWindow
		{
			get { return this.PopupForm; }
		}
	}
}
