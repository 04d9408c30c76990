/*
 * Panel whose Controls collection is kept out of the property grid, data binding and designer
 * serialization. Items are added through AddItem, which the OperaPanelControl constructor calls.
 */
using System.ComponentModel;
using System.Windows.Forms;
using Control = System.Windows.Forms.Control;

namespace RALRIBEX.Windows.Forms
{
    public class OperaPanel : Panel, IEBAEMControl
    {
        public OperaPanel() { }

        [DesignerSerializationVisibility(DesignerSerializationVisibility.Hidden)] 
        [Bindable(false), Browsable(false)]
        public new ControlCollection Controls
        {
            get
            {
                return base.Controls; 
            }
        }
        
        public void AddItem(OperaPanelControl operaPanelControl)
        {
            base.Controls.Add(operaPanelControl);
        }
    }
}
