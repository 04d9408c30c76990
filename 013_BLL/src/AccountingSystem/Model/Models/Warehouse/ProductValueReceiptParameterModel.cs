/*
 * Holds one named product value receipt parameter: an ID, a name, a priority, and flags for cost
 * price use and factor mode.
 */
using System;

namespace AccountingSystem.Model.Models.Warehouse
{
    public partial class ProductValueReceiptParameterModel
    {
        /// <summary>
        /// Leaves every property at its default: Guid.Empty, a null name, false flags and zero
        /// priority.
        /// </summary>
        public ProductValueReceiptParameterModel()
        {

        }

        public ProductValueReceiptParameterModel(Guid id, string name, bool useInCostPrice, int priority, bool isFactor)
        {
            Id = id;
            Name = name;

            UseInCostPrice = useInCostPrice;

            Priority = priority;

            IsFactor = isFactor;
        }
        public Guid Id { get; set; }

        public string Name { get; set; }

        public bool UseInCostPrice { get; set; }

        public int Priority { get; set; }

        public bool IsFactor { get; set; }
    }
}
