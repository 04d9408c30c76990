/*
 * Result of a tenant availability check: an availability state, an optional tenant id and a server
 * root address, with each constructor just copying its arguments into these properties.
 */
namespace BLL.AuxClasses.Payroll.Import
{
    public class IsTenantAvailableOutput
    {
        public IsTenantAvailableOutput()
        {
        }

        public IsTenantAvailableOutput(enums.TenantAvailabilityState state, int? tenantId, string serverRootAddress)
        {
            State = state;
            TenantId = tenantId;
            ServerRootAddress = serverRootAddress;
        }

        /// <summary>
        /// Leaves ServerRootAddress null, and TenantId is null when omitted.
        /// </summary>
        public IsTenantAvailableOutput(enums.TenantAvailabilityState state, int? tenantId = null)
        {
            State = state;
            TenantId = tenantId;
        }

        public enums.TenantAvailabilityState State { get; set; }

        public int? TenantId { get; set; }
        public string ServerRootAddress { get; set; }
    }
}
