using DevExpress.Utils;

namespace System.Windows.Forms
{
    public partial class BaseUserControl
    {
        private AppearanceObject appearance;

        /// <summary>The control's font and colours as the designers set them; what is set is applied to the control.</summary>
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
