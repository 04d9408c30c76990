/*
 * A user control hidden from the designer toolbox, laid out right-to-left.
 */
using System.ComponentModel;
using System.Windows.Forms;
using A=DefaultNames.DN;

namespace RALRIBEX.Windows.Forms
{
    [ToolboxItem(false)]
    public partial class DefaultUserControl : UserControl, IEBAEMControl, ILastControl
    {
        /// <summary>
        /// InitializeComponent, in DefaultUserControl.Designer.cs, sets auto-scaling, the name and
        /// right-to-left layout.
        /// </summary>
        public DefaultUserControl()
        {
            InitializeComponent();
        }
    }
}
