using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace AccountingSystemUI.CustomControls
{
    /// <summary>
    /// The search box of a menu panel: the items whose text holds what is typed are listed, and Enter or a double
    /// click on one opens it through PerformClickOnItem (the main form's menu dispatcher).
    /// </summary>
    public class SearchMenuItemPanel : UserControl
    {
        private readonly TextBox txtSearch = new TextBox { Dock = DockStyle.Top };
        private readonly ListBox lstItems = new ListBox { Dock = DockStyle.Fill, DisplayMember = nameof(MainMenuItemInfo.Text), IntegralHeight = false };
        private readonly List<MainMenuItemInfo> items = new List<MainMenuItemInfo>();

        public SearchMenuItemPanel()
        {
            Controls.Add(lstItems);
            Controls.Add(txtSearch);
            txtSearch.TextChanged += (sender, e) => Filter();
            txtSearch.KeyDown += (sender, e) =>
            {
                if (e.KeyCode == Keys.Down && lstItems.Items.Count > 0) { lstItems.Focus(); lstItems.SelectedIndex = 0; }
                else if (e.KeyCode == Keys.Enter) { OpenItem(lstItems.SelectedItem ?? (lstItems.Items.Count > 0 ? lstItems.Items[0] : null)); e.SuppressKeyPress = true; }
            };
            lstItems.KeyDown += (sender, e) => { if (e.KeyCode == Keys.Enter) OpenItem(lstItems.SelectedItem); };
            lstItems.DoubleClick += (sender, e) => OpenItem(lstItems.SelectedItem);
        }

        /// <summary>Opens a menu item (the main form's PerformClickOnItem).</summary>
        public Action<MainMenuItemInfo> PerformClickOnItem { get; set; }

        /// <summary>Every item of the panel.</summary>
        public IEnumerable<MainMenuItemInfo> DataSource => items;

        public void AddRange(IEnumerable<MainMenuItemInfo> menuItems)
        {
            items.AddRange(menuItems);
            Filter();
        }

        private void Filter()
        {
            string text = txtSearch.Text.Trim();
            lstItems.BeginUpdate();
            lstItems.Items.Clear();
            lstItems.Items.AddRange(items.Where(p => text.Length == 0 || (p.Text ?? string.Empty).Contains(text)).Cast<object>().ToArray());
            lstItems.EndUpdate();
        }

        private void OpenItem(object item)
        {
            if (item is MainMenuItemInfo menuItemInfo)
                PerformClickOnItem?.Invoke(menuItemInfo);
        }
    }
}
