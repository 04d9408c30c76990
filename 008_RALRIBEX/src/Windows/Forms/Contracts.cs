using System;

namespace RALRIBEX.Windows.Forms
{
    /// <summary>Marks the suite's own controls (Default*, H*), so a form can find them among its children.</summary>
    public interface IEBAEMControl { }

    /// <summary>A control that can be the last one a form remembers as focused (DefaultForm.LastControl).</summary>
    public interface ILastControl { }

    /// <summary>A control that paints its focus frame (EnableBolder, FocuseColor).</summary>
    public interface IFocuseBolder
    {
        bool EnableBolder { get; set; }
        System.Drawing.Color FocuseColor { get; set; }
    }

    /// <summary>Which characters a DefaultTextBox or HTextBox accepts (see their OnKeyPress).</summary>
    public enum DefaultTextBoxAcceptStyle
    {
        AcceptAll,
        OnlyNumber,
        Currency,
        OnlyNumberAndChecked,
        Tell,
        /// <summary>Latin digits only, as typed on a Latin layout (the parts of an IP address).</summary>
        OnlyEnglishNumbersOnly,
        /// <summary>Same as AcceptAll (the name HTextBox and the navigation editors use).</summary>
        All = AcceptAll,
        None = AcceptAll
    }

    public enum Languages { NONE, Persian, English }

    /// <summary>The default button of MessageBox; values equal System.Windows.Forms.MessageBoxDefaultButton's.</summary>
    public enum MessageBoxButton { Button1 = 0, Button2 = 256, Button3 = 512 }

    public enum ButtonTextBoxDisplayStyle { Text, Image }

    public enum DockPanelButtonDisplayStyle { Text, Image, ImageAndText }

    public enum FormSplitterType { Horizontal, Vertical }

    public enum DefaultMaskedTextBoxStyle { None, Date }

    public delegate void GetTextEventHandler(object sender, GetTextArgs e);
    public delegate void FileLimitOverflowEventHandler(object sender, FileLimitOverflowEventArgs e);
    public delegate void SameFileSelectedEventHandler(object sender, SameFileSelectedEventArgs e);
    public delegate void DockPanelVisibelityStyleChangeEventHandler(object sender, DockPanelVisibelityStyleChangeEventArgs e);
    public delegate void ContolBoxEventHandler(object sender, ControlBoxEventArgs e);
}
