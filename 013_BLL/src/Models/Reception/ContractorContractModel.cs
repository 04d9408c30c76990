/*
 * Describes a contractor contract: calculation type as byte and text, start and end dates as int
 * and text, rent and income values, and the contractor, creator and modifier.
 */
using System;
using System.Collections.Generic;

namespace BLL.Models.Reception
{
    public class ContractorContractModel
    {
        public ContractorContractModel() { }
        public string CalculationType { get; set; }
        public Byte CalculationTypeOriginal { get; set; }
        public string ContractorFullName { get; set; }
        public string Description { get; set; }
        public string EndDate { get; set; }
        public int EndDateOriginal { get; set; }
        public long IncomeValue { get; set; }
        public string LastClearTime { get; set; }
        public long RentValue { get; set; }
        public string StartDate { get; set; }
        public int StartDateOriginal { get; set; }
        public Guid ContractorID { get; set; }
        public Guid ID { get; set; }
        public Guid CreatorID { get; set; }
        public Guid ModifierID { get; set; }
        public long LastModifyDateTime { get; set; }
        /// <summary>
        /// No constructor creates this list, so it starts null; IsSelectedAllProducts is a separate
        /// flag.
        /// </summary>
        public List<Guid> Products { get; set; }
        public bool IsSelectedAllProducts { get; set; }

        /// <summary>
        /// No code here converts between this JSON string and EffectiveParameters, so a caller
        /// changing one must update the other.
        /// </summary>
        public string EffectiveParametersJson { get; set; }

        public List<Guid> EffectiveParameters{ get; set; }
    }
}
