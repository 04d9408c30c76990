/*
 * Carries one tenancy name, marked by data annotations as required and at most 64 characters.
 */
using System.ComponentModel.DataAnnotations;

namespace BLL.AuxClasses.Payroll.Import
{
    public class IsTenantAvailableInput
    {
        [Required]
        [MaxLength(64)]
        public string TenancyName { get; set; }
    }
}
