/*
 * Holds the sale price formula's parameter records, a user-changed flag per parameter, a list of
 * formula agents, and lookup tables of row field names. PercentParameterVaue and
 * ValueParameterVaue both return the one shared SaleParameterFields.Row. Row's five entries each
 * pair a value column name with a percent column name taken from Constants. Every property in that
 * chain is get-only, so these names are fixed once the type is initialized.
 */
using BLL.LINQ;
using System.Collections.Generic;

namespace BLL
{
    /// <summary>
    /// The sale price formula's parameters, each with whether the user changed it, the agents of the formula, and the
    /// names of the row fields a changed field is matched against (CommonMethods' row calculations read them).
    /// </summary>
    public partial class SaleParameterStaticModel
    {
        /// <summary>
        /// Each parameter record pairs by name with an IsUserChanged flag below. Nothing in this
        /// class links the two or sets either one, so a caller must keep them in step.
        /// </summary>
        public tblSaleParameter FinalSalePriceTaxTollOrMaliat { get; set; }
        public tblSaleParameter FinalPriceOptimizePercentOrValue { get; set; }
        public tblSaleParameter FinalPriceProductCost { get; set; }
        public tblSaleParameter WareHouseCostPercentOrValue { get; set; }
        public tblSaleParameter StoreFeeInPercentOrValue { get; set; }
        public tblSaleParameter StoreFeeOutPercentOrValue { get; set; }
        public tblSaleParameter ShopCostPercentOrValue { get; set; }
        public tblSaleParameter TransportationFeePercentOrValue { get; set; }
        public tblSaleParameter PersonalWishesPercentOrValue { get; set; }
        public tblSaleParameter PrognosisPercentOrValue { get; set; }
        public tblSaleParameter BrokersPrecentOrValue { get; set; }
        public tblSaleParameter AdervertismentFeePrecentOrValue { get; set; }
        public tblSaleParameter BanAndBonKarPercentOrValue { get; set; }
        public tblSaleParameter OrginalTaxedPriceCostPercentOrValue { get; set; }
        public tblSaleParameter MaliatPercentOrValue { get; set; }
        public tblSaleParameter TaxPercentOrValue { get; set; }
        public tblSaleParameter FinallySalePriceOptimized { get; set; }

        /// <summary>
        /// The flags default to false, so a newly built model reads as if the user changed nothing.
        /// </summary>
        public bool IsUserChangedFinalSalePriceTaxTollOrMaliat { get; set; }
        public bool IsUserChangedFinalPriceOptimizePercentOrValue { get; set; }
        public bool IsUserChangedFinallySalePriceProductCost { get; set; }
        public bool IsUserChangedWarehouseCostPercentOrValue { get; set; }
        public bool IsUserChangedStoreFeeInPercentOrValue { get; set; }
        public bool IsUserChangedStoreFeeOutPercentOrValue { get; set; }
        public bool IsUserChangedShopCostPercentOrValue { get; set; }
        public bool IsUserChangedTransportationFeePercentOrValue { get; set; }
        public bool IsUserChangedPersonalWishesPercentOrValue { get; set; }
        public bool IsUserChangedPrognosisPercentOrValue { get; set; }
        public bool IsUserChangedBrokersPrecentOrValue { get; set; }
        public bool IsUserChangedAdervertismentFeePrecentOrValue { get; set; }
        public bool IsUserChangedBanAndBonKarPercentOrValue { get; set; }
        public bool IsUserChangedOrginalTaxedPriceCostPercentOrValue { get; set; }
        public bool IsUserChangedMaliatPercentOrValue { get; set; }
        public bool IsUserChangedTaxPercentOrValue { get; set; }
        public bool IsUserChangedFinallySalePriceOptimized { get; set; }

        /// <summary>
        /// Starts as an empty list rather than null, so callers can add to it or enumerate it at
        /// once. The public setter still lets null be assigned.
        /// </summary>
        public List<SalePriceAgent> Agents { get; set; } = new List<SalePriceAgent>();

        /// <summary>
        /// Both properties return the same static instance, so they are reference-equal and no
        /// model gets its own copy.
        /// </summary>
        public SaleParameterFields PercentParameterVaue { get; } = SaleParameterFields.Row;
        public SaleParameterFields ValueParameterVaue { get; } = SaleParameterFields.Row;
    }

    /// <summary>An agent of the sale price formula: the formula's name and its priority.</summary>
    public class SalePriceAgent
    {
        /// <summary>
        /// The priority is stored as given. Nothing here sorts Agents by it or rejects repeated
        /// numbers.
        /// </summary>
        public int AgentFormulaPriorityNumber { get; set; }
        public string AgentPriceFormulaName { get; set; }
    }

    /// <summary>The row fields of the five line-item parameters.</summary>
    public class SaleParameterFields
    {
        /// <summary>
        /// A single instance is created once for the whole program. Because the field is readonly
        /// and its properties are get-only, it cannot be replaced at run time.
        /// </summary>
        public static readonly SaleParameterFields Row = new SaleParameterFields();

        /// <summary>
        /// The first argument is the amount column's name and the second is the percent column's
        /// name. Only parameters A to E are covered here.
        /// </summary>
        public SaleParameterField ParameterA { get; } = new SaleParameterField(Constants.ParameterA, Constants.ParameterAPercent);
        public SaleParameterField ParameterB { get; } = new SaleParameterField(Constants.ParameterB, Constants.ParameterBPercent);
        public SaleParameterField ParameterC { get; } = new SaleParameterField(Constants.ParameterC, Constants.ParameterCPercent);
        public SaleParameterField ParameterD { get; } = new SaleParameterField(Constants.ParameterD, Constants.ParameterDPercent);
        public SaleParameterField ParameterE { get; } = new SaleParameterField(Constants.ParameterE, Constants.ParameterEPercent);
    }

    /// <summary>A parameter's amount field and percent field on a row.</summary>
    public class SaleParameterField
    {
        /// <summary>
        /// Both names are stored without any check, so null or empty names pass through unchanged.
        /// </summary>
        public SaleParameterField(string valueName, string percentName)
        {
            ParameterFieldValueName = valueName;
            ParameterFieldPercentName = percentName;
        }

        public string ParameterFieldValueName { get; }
        public string ParameterFieldPercentName { get; }
    }
}
