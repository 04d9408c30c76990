using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms
{
    /// <summary>Finds the control that has the keyboard focus in the active form.</summary>
    public static class FocusedControl
    {
        public static Control GetFocusedControl()
        {
            Control control = Form.ActiveForm;
            while (control is ContainerControl container && container.ActiveControl != null)
                control = container.ActiveControl;
            return control;
        }
    }
}
