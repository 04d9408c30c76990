using System;

namespace BLL.AuxClasses.Payroll
{
    public class PayrollSettlementItemModel
    {
        public Guid Id { get; set; }
        public Guid SettlementId { get; set; }
        public Guid? ParameterId { get; set; }
        public string ParameterName { get; set; }
        public string Title { get; set; }
        /// <summary>
        /// مقدار در رکورد افشاری واریزی و کسور به صورت صفر و یک نمایش داده می شود
        /// </summary>
        public string DisplayValue { get; set; }
        /// <summary>
        /// DisplayValue is the shown text. Value holds the amount used in sums.
        /// </summary>
        public decimal Value { get; set; }
        public decimal SumOfGroupTotal { get; set; }

        public enums.ParameterImpact ParameterImpact { get; set; }
        public enums.StaticParameterType StaticParameterType { get; set; }

        /// <summary>
        /// This is a read-only int form of ParameterImpact, so it always follows the enum.
        /// </summary>
        public int ParameterImpactInt {
            get { return (int)ParameterImpact; }
        }

        public string ParameterImpactDisplay => Resource.CommonClass.EnumExtensions.GetDescription(ParameterImpact);
    }
}
