using System;

namespace BLL.AuxClasses
{
    public class AuxSubsystemProductSimpleModel
    {
        /// <summary>
        /// آی دی کالا
        /// </summary>
        public Guid ProductId { get; set; }

        /// <summary>
        /// آی دی شاخص عادی
        /// </summary>
        public Guid? ProductIndexId { get; set; }

        public AuxSubsystemProductSimpleModel(Guid productId, Guid? productIndexId)
        {
            ProductId = productId;
            ProductIndexId = productIndexId;
        }
    }
}
