using System;
using System.Collections.Generic;
using System.Windows.Forms;

namespace AccountingSystemUI
{
    public partial class FrmMain
    {
        /// <summary>
        /// The licence's lock code, which shows or hides the menu groups and marks the free version in the title:
        /// FrmLogin.Data, empty while no licence is activated.
        /// </summary>
        public string GetLockInfo => FrmLogin.Data;

        /// <summary>
        /// The forms the menu opens, by the id LoadTagsForPanels puts in each item's Tag. A form is listed here when it
        /// joins the build; an item whose form is not listed takes the not-found path of PerformClickOnItem.
        /// </summary>
        private static readonly Dictionary<Guid, Func<Form>> menuForms = new Dictionary<Guid, Func<Form>>();

        /// <summary>The general items (Tag "%", no operation id), by item key.</summary>
        private static readonly Dictionary<string, Func<Form>> generalMenuForms = new Dictionary<string, Func<Form>>();

        /// <summary>
        /// Opens the form of a menu item: as a child window of the main form unless it is an IExcludeMdi form or the
        /// forms open as separate windows (MultiForm); the item goes to the recent list.
        /// </summary>
        public void PerformClickOnItem(MainMenuItemInfo menuItemInfo)
        {
            if (menuItemInfo == null)
                return;
            Func<Form> createForm;
            bool found = menuItemInfo.OperationID != null
                ? menuForms.TryGetValue(menuItemInfo.OperationID.Value, out createForm)
                : generalMenuForms.TryGetValue(menuItemInfo.Key ?? string.Empty, out createForm);
            if (!found)
            {
                MessageBox.Show(this, "فرم «" + menuItemInfo.Text + "» در این نسخه یافت نشد", Text);
                return;
            }

            RecentManager.Instance.AddToRecent(menuItemInfo);
            Form form = createForm();
            if (!(form is IExcludeMdi) && IsMdiContainer && UserSettings.FormsType != UserSettings.FormsTypes.MultiForm)
                form.MdiParent = this;
            form.Show();
        }
    }
}
