using System.Windows.Forms;

namespace RALRIBEX.Windows.Forms
{
    /// <summary>
    /// تحتوي هذه العنصر على خواص افتراضية للتطبيقات
    /// تستخدم بدل  
    /// </summary>
    public class DefaultToolStripMenuItem : ToolStripMenuItem
    {    
        /// <summary>
        /// Adds no members; LanguageBar menu entries derive from this type.
        /// </summary>
        public DefaultToolStripMenuItem()
        {
        }
    }
}
