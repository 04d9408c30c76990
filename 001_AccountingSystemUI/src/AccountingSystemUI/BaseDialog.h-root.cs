using DevExpress.Utils;

namespace AccountingSystemUI
{
    public partial class BaseDialog
    {
        private AppearanceObject appearance;

        /// <summary>The form's font and colours as the designers set them; what is set is applied to the form.</summary>
        public AppearanceObject Appearance
        {
            get
            {
                if (appearance == null)
                {
                    appearance = new AppearanceObject();
                    appearance.Changed += (s, e) => appearance.ApplyTo(this);
                }
                return appearance;
            }
        }
    }
}
