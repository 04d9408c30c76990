using System;
using System.Windows.Forms;

namespace BLL.AuxClasses.Reception
{
    /// <summary>
    /// نمایش دهنده یک رنگ خودرو
    /// </summary>
    public class AuxCarColor
    {
        /// <summary>
        /// ID and Name have internal setters, so only code in this assembly can fill a colour.
        /// </summary>
        public AuxCarColor()
        {
        }

        /// <summary>
        /// شناسه یکتای رنگ
        /// </summary>
        public Guid ID { get; internal set; }

        /// <summary>
        /// نام رنگ
        /// </summary>
        public string Name { get; internal set; }
    }
}
