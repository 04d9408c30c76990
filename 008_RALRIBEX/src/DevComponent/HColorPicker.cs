/*
 * Subclasses the DevExpress color pick editor, adding no behavior beyond its base.
 */
using DevExpress.XtraEditors;

namespace RALRIBEX.DevComponent
{
    public class HColorPicker : ColorPickEdit
    {
        public HColorPicker()
        {
        }
    }
}
