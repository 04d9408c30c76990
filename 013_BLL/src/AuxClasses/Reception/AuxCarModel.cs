using System;
using System.Windows.Forms;

namespace BLL.AuxClasses.Reception
{
    /// <summary>
    /// نمایش دهنده یک مدل خودرو
    /// </summary>
    public partial class AuxCarModel
    {
        /// <summary>
        /// ID, Code and Name have internal setters, so outside the assembly a car model is
        /// read-only.
        /// </summary>
        public AuxCarModel()
        {
        }

        /// <summary>
        /// شناسه یکتای مدل
        /// </summary>
        public Guid ID { get; internal set; }

        /// <summary>
        /// کد مدل
        /// </summary>
        public string Code { get; internal set; }

        /// <summary>
        /// نام مدل
        /// </summary>
        public string Name { get; internal set; }
    }
}
