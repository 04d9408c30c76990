// Stand-in for Janus.Windows.Ribbon (the ribbon's commands): a button command and its drop-down kind, with key, name, text and tip,
// and the arguments of a command's click. Nothing here draws a ribbon; the main window's bars are DevExpress'.
using System;
using Janus.Windows.Common;

namespace Janus.Windows.Ribbon
{
    public class CommandEventArgs : EventArgs
    {
    }

    public class ButtonCommand
    {
        public string Key { get; set; }
        public string Name { get; set; }
        public string Text { get; set; }
        public SuperTipSettings SuperTipSettings { get; } = new SuperTipSettings();
    }

    public class DropDownCommand : ButtonCommand
    {
    }
}
