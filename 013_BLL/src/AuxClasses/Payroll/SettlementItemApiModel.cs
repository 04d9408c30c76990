/*
 * Line of a settlement in API data; unlike PayrollSettlementItemModel, ParameterImpactDisplay is a
 * stored string rather than computed from ParameterImpact.
 */
using System;

namespace BLL.AuxClasses.Payroll
{
    public class SettlementItemApiModel
    {
        public Guid Id { get; set; }
        public Guid SettlementId { get; set; }
        public Guid? ParameterId { get; set; }
        public string Title { get; set; }
        public string DisplayValue { get; set; }
        public decimal Value { get; set; }
        public enums.ParameterImpact ParameterImpact { get; set; }
        public string ParameterImpactDisplay { get; set; }
    }
}
