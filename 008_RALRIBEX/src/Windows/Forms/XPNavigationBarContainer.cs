namespace RALRIBEX.Windows.Forms
{
	using System.Windows.Forms;


    /// <summary>
    /// این کنترل فضای کلی نوار را نشان می دهد.
    /// </summary>
    public class XPNavigationBarContainer : ContainerControl
    {
        /// <summary>
        /// سازنده
        /// </summary>
        public XPNavigationBarContainer()
        {
            Padding = new Padding(5);
            Margin = new Padding(5);
        }
        protected override void OnControlAdded(ControlEventArgs e)
        {
            base.OnControlAdded(e);
            // Bringing each new control to the front makes later Top-docked sections dock after
            // earlier ones, so sections stack in the order they were added.
            e.Control.BringToFront();
        }
    }
}
