namespace RALRIBEX.Windows.Forms
{
    // What the forms' designers set on every DefaultForm: the status bar the form shows
    // and its font and colours (what is set is applied to the form).
    public partial class DefaultForm
    {
        public FullStatusBar FullStatusBar { get; set; }

        private DevExpress.Utils.AppearanceObject appearance;

        public DevExpress.Utils.AppearanceObject Appearance
        {
            get
            {
                if (appearance == null)
                {
                    appearance = new DevExpress.Utils.AppearanceObject();
                    appearance.Changed += (s, e) => appearance.ApplyTo(this);
                }
                return appearance;
            }
        }
    }
}
