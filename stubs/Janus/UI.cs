// Stands in for Janus.Windows.UI's shared options and its Tab and CommandBars parts (UITab and its pages, the command
// manager with its commands and bars), which no registry serves: a plain TabControl, and commands that raise
// CommandClick when clicked from a context menu. Look settings are kept; the plain controls draw as Windows Forms does.
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Drawing;
using System.Linq;
using System.Windows.Forms;

namespace Janus.Windows.UI
{
    /// <summary>
    /// Imitates the Janus tab and command-bar parts with plain Windows Forms controls: UITab is a
    /// TabControl that also raises SelectedTabChanged with the selected page, and a command added
    /// to a manager's Commands is tied to that manager. A bar builds its buttons in EndInit, and a
    /// context menu rebuilds its items each time it opens, showing nothing when no command is
    /// visible. A click goes to the manager's command with the same key, if there is one, and
    /// raises its Click and then the manager's CommandClick. Visual styles, color schemes and
    /// rebars are kept but have no effect.
    /// </summary>
    public enum VisualStyle { Standard, Office2003, Office2007, Office2010, OfficeXP, VS2005 }

    public enum Office2007ColorScheme { Default, Blue, Silver, Black, Custom }
}

namespace Janus.Windows.Common
{
    public enum Office2007ColorScheme { Default, Blue, Silver, Black, Custom }
}

namespace Janus.Windows.UI.Tab
{
    public enum TabVisualStyle { Standard, VisualStudio, VisualStudio2005, Office2003, Office2007 }

    public class TabEventArgs : EventArgs
    {
        public TabEventArgs(UITabPage page) { Page = page; }
        public UITabPage Page { get; }
    }

    public delegate void TabEventHandler(object sender, TabEventArgs e);

    /// <summary>A page of the tab control; its key is its name.</summary>
    public class UITabPage : TabPage
    {
        public UITabPage() { }
        public UITabPage(string text) : base(text) { }
        public string Key { get => Name; set => Name = value; }
    }

    public class UITab : TabControl, ISupportInitialize
    {
        public TabVisualStyle VisualStyle { get; set; }

        public new UITabPage SelectedTab { get => base.SelectedTab as UITabPage; set => base.SelectedTab = value; }

        public event TabEventHandler SelectedTabChanged;

        public void BeginInit() { }

        public void EndInit() { }

        protected override void OnSelectedIndexChanged(EventArgs e)
        {
            base.OnSelectedIndexChanged(e);
            SelectedTabChanged?.Invoke(this, new TabEventArgs(SelectedTab));
        }
    }
}

namespace Janus.Windows.UI.CommandBars
{
    public class CommandEventArgs : EventArgs
    {
        public CommandEventArgs(UICommand command) { Command = command; }
        public UICommand Command { get; }
    }

    public delegate void CommandEventHandler(object sender, CommandEventArgs e);

    /// <summary>A command: its key and text; a click on it raises its manager's CommandClick.</summary>
    public class UICommand : Component
    {
        public UICommand() { }
        public UICommand(string key, string text) { Key = key; Text = text; }
        public string Key { get; set; }
        public string Text { get; set; }
        public bool Visible { get; set; } = true;
        public bool Enabled { get; set; } = true;
        public Image Image { get; set; }
        public UICommandManager CommandManager { get; internal set; }

        public event CommandEventHandler Click;

        internal void PerformClick()
        {
            var args = new CommandEventArgs(this);
            Click?.Invoke(this, args);
            CommandManager?.OnCommandClick(args);
        }
    }

    public class UICommandCollection : Collection<UICommand>
    {
        private readonly UICommandManager manager;
        internal UICommandCollection(UICommandManager manager) { this.manager = manager; }
        public UICommand this[string key] => this.FirstOrDefault(p => p.Key == key);
        public void AddRange(UICommand[] commands) { foreach (var command in commands) Add(command); }
        protected override void InsertItem(int index, UICommand item)
        {
            if (manager != null) item.CommandManager = manager;
            base.InsertItem(index, item);
        }
    }

    /// <summary>A bar of commands: a tool strip showing them as buttons.</summary>
    public class UICommandBar : ToolStrip, ISupportInitialize
    {
        public UICommandBar() { Commands = new UICommandCollection(null); }
        public UICommandCollection Commands { get; }
        public UICommandManager CommandManager { get; set; }
        public void BeginInit() { }
        public void EndInit()
        {
            Items.Clear();
            foreach (var command in Commands.Where(p => p.Visible)) Items.Add(command.Text, command.Image, (s, e) => (CommandManager?.Commands[command.Key] ?? command).PerformClick());
        }
    }

    /// <summary>A context menu of commands.</summary>
    public class UIContextMenu : ContextMenuStrip, ISupportInitialize
    {
        public UIContextMenu() { Commands = new UICommandCollection(null); }
        public UIContextMenu(IContainer container) : this() { container?.Add(this); }
        public UICommandCollection Commands { get; }
        public UICommandManager CommandManager { get; set; }
        public void BeginInit() { }
        public void EndInit() { }

        protected override void OnOpening(CancelEventArgs e)
        {
            Items.Clear();
            foreach (var command in Commands.Where(p => p.Visible))
                Items.Add(new ToolStripMenuItem((CommandManager?.Commands[command.Key] ?? command).Text, command.Image, (s, a) => (CommandManager?.Commands[command.Key] ?? command).PerformClick()) { Enabled = command.Enabled });
            e.Cancel = Items.Count == 0;
            base.OnOpening(e);
        }
    }

    /// <summary>A docking strip for command bars; the plain bars dock themselves.</summary>
    public class UIRebar : Panel, ISupportInitialize
    {
        public UICommandManager CommandManager { get; set; }
        public void BeginInit() { }
        public void EndInit() { }
    }

    /// <summary>Holds the form's commands, bars and context menus; CommandClick tells which command was clicked.</summary>
    public class UICommandManager : Component, ISupportInitialize
    {
        public UICommandManager() { Commands = new UICommandCollection(this); }
        public UICommandManager(IContainer container) : this() { container?.Add(this); }

        public UICommandCollection Commands { get; }
        public Collection<UICommandBar> CommandBars { get; } = new Collection<UICommandBar>();
        public Collection<UIContextMenu> ContextMenus { get; } = new Collection<UIContextMenu>();
        public ContainerControl ContainerControl { get; set; }
        public Janus.Windows.UI.VisualStyle VisualStyle { get; set; }
        public UIRebar TopRebar { get; set; }
        public UIRebar BottomRebar { get; set; }
        public UIRebar LeftRebar { get; set; }
        public UIRebar RightRebar { get; set; }

        public event CommandEventHandler CommandClick;

        public void BeginInit() { }
        public void EndInit() { }

        internal void OnCommandClick(CommandEventArgs e) => CommandClick?.Invoke(this, e);
    }
}
