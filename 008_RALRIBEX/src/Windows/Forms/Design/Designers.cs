using System.Windows.Forms.Design;

namespace RALRIBEX.Windows.Forms.Design
{
    /// <summary>Design-time support: the group box holds the controls dropped on it.</summary>
    public class DefaultGroupBoxDesigner : ParentControlDesigner { }

    /// <summary>Design-time support: the navigation bar holds its buttons and panels.</summary>
    public class NavigationBarDesigner : ParentControlDesigner { }

    public class FormSplitterDesigner : ControlDesigner { }

    public class LanguageBarDesigner : ControlDesigner { }

    /// <summary>A one-line editor: resized in width only.</summary>
    public class PersianDateTimeEditDesigner : ControlDesigner
    {
        public override SelectionRules SelectionRules => base.SelectionRules & ~(SelectionRules.TopSizeable | SelectionRules.BottomSizeable);
    }
}

namespace RALRIBEX.Windows.Forms.DefaultForms.Design
{
    /// <summary>A one-line editor: resized in width only.</summary>
    public class ButtonTextBoxDesigner : ControlDesigner
    {
        public override SelectionRules SelectionRules => base.SelectionRules & ~(SelectionRules.TopSizeable | SelectionRules.BottomSizeable);
    }
}
