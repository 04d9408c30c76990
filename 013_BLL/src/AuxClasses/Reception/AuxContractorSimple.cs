using System;

namespace BLL.AuxClasses.Reception
{
    /// <summary>
    /// نمایش دهنده مشخصات یک نفر
    /// </summary>
    public class AuxContractorSimple
    {
        /// <summary>
        /// Unlike the car models, this contact's setters are public, so any caller can fill or
        /// change them.
        /// </summary>
        public AuxContractorSimple()
        {
        }

        /// <summary>
        /// شناسه یکتای مخاطب
        /// </summary>
        public Guid ID { get; set; }

        /// <summary>
        /// نام
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// نام خانوادگی
        /// </summary>
        public string LastName { get; set; }
    }
}
