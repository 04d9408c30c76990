/*
 * DefaultGroupBox variant that repaints right after its Text is assigned, in addition to the base
 * repaint in OnTextChanged.
 */
namespace RALRIBEX.Windows.Forms
{
    public class Office2007GroupBox : DefaultGroupBox, IEBAEMControl
    {
        public Office2007GroupBox()
            : base() { }

        public override string Text
        {
            get
            {
                return base.Text;
            }
            set
            {
                base.Text = value;
                Invalidate();
                  
            }
        }

    }
}
