// Stand-in for DevExpress.XtraBars.Navigation.TabPane (pages under a row of page buttons) with its pages,
// DevExpress.XtraEditors.ProgressBarControl and ToggleSwitch with their Properties; plain Windows Forms controls.
using System;
using System.Collections.ObjectModel;
using System.Drawing;
using System.Windows.Forms;
using DevExpress.XtraEditors.Repository;

namespace DevExpress.XtraBars.Navigation
{
    /// <summary>A page of a TabPane: a panel with a Caption shown on its button.</summary>
    public partial class NavigationPageBase : Panel
    {
        private string caption = "";
        private bool pageVisible = true;
        internal event EventHandler HeaderChanged;
        public string Caption { get => caption; set { caption = value ?? ""; HeaderChanged?.Invoke(this, EventArgs.Empty); } }
        public bool PageVisible { get => pageVisible; set { pageVisible = value; HeaderChanged?.Invoke(this, EventArgs.Empty); } }
    }

    public class TabNavigationPage : NavigationPageBase { }

    public class NavigationPageCollection : DevExpress.XtraBars.Docking2010.Base.BaseMutableList<NavigationPageBase>
    {
        private readonly NavigationFrame owner;
        internal NavigationPageCollection(NavigationFrame owner) { this.owner = owner; }
        public void AddRange(NavigationPageBase[] pages) { foreach (var page in pages) Add(page); }
        /// <summary>
        /// Only an insert reaches the owner here: removing a page from Pages leaves its control on
        /// the frame and, on a TabPane, its button in the header, unlike DevExpress, where a
        /// removed page leaves the pane.
        /// </summary>
        protected override void InsertItem(int index, NavigationPageBase item) { base.InsertItem(index, item); owner.PageAdded(item); }
    }

    /// <summary>Shows its selected page, with a button per visible page to select it.</summary>
    public partial class TabPane : NavigationPane
    {
        private readonly FlowLayoutPanel header = new FlowLayoutPanel { Dock = DockStyle.Top, AutoSize = true, WrapContents = false };
        private NavigationPageBase selectedPage;

        public TabPane()
        {
            Controls.Add(header);
        }

        public override NavigationPageBase SelectedPage
        {
            get => selectedPage;
            set
            {
                var oldPage = selectedPage;
                selectedPage = value;
                foreach (var page in Pages) page.Visible = page == value;
                if (oldPage != value) SelectedPageChanged?.Invoke(this, new SelectedPageChangedEventArgs(oldPage, value));
                foreach (RadioButton button in header.Controls) button.Checked = button.Tag == value;
            }
        }

        internal override void PageAdded(NavigationPageBase page)
        {
            page.Dock = DockStyle.Fill;
            page.Visible = selectedPage == null;
            Controls.Add(page);
            page.BringToFront();
            var button = new RadioButton { Appearance = System.Windows.Forms.Appearance.Button, AutoSize = true, Tag = page, Text = page.Caption, Checked = selectedPage == null };
            button.Click += (s, e) => SelectedPage = page;
            page.HeaderChanged += (s, e) => { button.Text = page.Caption; button.Visible = page.PageVisible; };
            header.Controls.Add(button);
            if (selectedPage == null) selectedPage = page;
        }
    }
}

namespace DevExpress.XtraEditors
{
    /// <summary>A progress bar whose value is EditValue; Properties hold its Maximum and Step.</summary>
    public partial class ProgressBarControl : ProgressBar
    {
        public ProgressBarControl() { Properties = new RepositoryItemProgressBar { Owner = this }; }
        public RepositoryItemProgressBar Properties { get; }
        public object EditValue { get => Value; set => Value = Math.Min(Maximum, Math.Max(Minimum, Convert.ToInt32(value ?? 0))); }
    }

    /// <summary>An on/off switch: a push-like check box showing Properties.OnText or OffText.</summary>
    public partial class ToggleSwitch : CheckBox
    {
        public ToggleSwitch()
        {
            Appearance = System.Windows.Forms.Appearance.Button;
            Properties = new RepositoryItemToggleSwitch { Owner = this };
            ShowState();
        }
        public RepositoryItemToggleSwitch Properties { get; }
        public bool IsOn { get => Checked; set => Checked = value; }
        internal void ShowState() => Text = Checked ? Properties.OnText : Properties.OffText;
        protected override void OnCheckedChanged(EventArgs e) { ShowState(); base.OnCheckedChanged(e); OnToggled(); }
    }
}

namespace DevExpress.XtraEditors.Repository
{
    public partial class RepositoryItemProgressBar : RepositoryItem
    {
        private ProgressBar Bar => (ProgressBar)Owner;
        public int Maximum { get => Bar.Maximum; set => Bar.Maximum = value; }
        public int Step { get => Bar.Step; set => Bar.Step = value; }
    }

    public partial class RepositoryItemToggleSwitch : RepositoryItem
    {
        private string onText = "On", offText = "Off";
        public string OnText { get => onText; set { onText = value; (Owner as ToggleSwitch)?.ShowState(); } }
        public string OffText { get => offText; set { offText = value; (Owner as ToggleSwitch)?.ShowState(); } }
    }
}
