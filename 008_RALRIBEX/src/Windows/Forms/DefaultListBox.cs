using System.Drawing;
using System.Drawing.Design;
using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms
{
    /// <summary>
    /// فئة الصندوق النصي التي تحتوي على خواص افتراضية لبعض الخواص الأكثر استخدام
    /// تستخدم بدل 
    /// </summary>
    [ToolboxBitmap(typeof(ListBox))]
    public class DefaultListBox : ListBox , IEBAEMControl,ILastControl
    {
        /// <summary>
        /// Adds nothing to ListBox beyond implementing IEBAEMControl and ILastControl.
        /// </summary>
        public DefaultListBox()       
        {
         
      
            
        }


    }
}
