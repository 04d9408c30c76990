/*
 * Numbering starts at 1, so the default value 0 matches no named state.
 */
namespace BLL.AuxClasses.Payroll.enums;

public enum TenantAvailabilityState
{
    Available = 1,
    InActive,
    NotFound
}
