namespace RALRIBEX.Windows.Forms
{
    // h-chainws: what the forms' designers set on every DefaultForm: the status bar the form shows
    // and the appearance its font options are kept in (as DefaultButton keeps its own).
    public partial class DefaultForm
    {
        public FullStatusBar FullStatusBar { get; set; }

        public DevExpress.Utils.AppearanceObject Appearance { get; } = new DevExpress.Utils.AppearanceObject();
    }
}
