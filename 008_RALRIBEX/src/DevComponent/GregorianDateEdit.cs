/*
 * A DevExpress date editor that, once loaded, replaces its mask with a fixed en-US culture and a
 * day/month/year pattern, and displays values in that same pattern.
 */
using DevExpress.XtraEditors;
using System.CodeDom;
using System.Windows.Forms;

namespace RALRIBEX.DevComponent
{
    public class GregorianDateEdit : DateEdit
    {
        public GregorianDateEdit()
        {
        }
        protected override void OnLoaded()
        {
            base.OnLoaded();
            // A fixed culture keeps the mask from following the machine's regional settings.
            Properties.Mask.Culture = new System.Globalization.CultureInfo("en-US");
            Properties.Mask.EditMask = "dd/MM/yyyy";
            Properties.Mask.UseMaskAsDisplayFormat = true;
        }
    }
}
