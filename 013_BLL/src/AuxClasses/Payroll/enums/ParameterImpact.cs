using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace BLL.AuxClasses.Payroll.enums
{
    /// <summary>
    /// Shows how a payroll parameter affects pay; the numeric values are set explicitly because
    /// they may be stored.
    /// </summary>
    public enum ParameterImpact
    {
        /// <summary>
        /// Adds to the payable amount.
        /// </summary>
        [Description("افزایشی")]
        [Display(Name = "افزایشی")]
        Incremental = 0,

        /// <summary>
        /// Subtracts from the payable amount.
        /// </summary>
        [Description("کاهشی")]
        [Display(Name = "کاهشی")]
        Decreasing = 1,

        /// <summary>
        /// Leaves the total unchanged.
        /// </summary>
        [Description("خنثی")]
        [Display(Name = "خنثی")]
        Neutral = 2,

        // The name the settlement report gives the items that change net pay (value 0, as the settlement's document reads them)
        Normal = Incremental,
    }
}
