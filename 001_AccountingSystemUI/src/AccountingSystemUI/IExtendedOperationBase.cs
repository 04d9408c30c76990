namespace AccountingSystemUI
{
    /// <summary>
    /// The common base of the extra operations a screen offers the main window (print, help, export, sub forms,
    /// shortcut list, ...): IPrintable, IHelp, IShowSubForm and the others extend it; the screens list it beside them.
    /// </summary>
    public interface IExtendedOperationBase
    {
    }
}
