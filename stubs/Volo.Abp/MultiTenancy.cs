// Stand-in for the ABP framework (Volo.Abp), which no registry here serves: only the members that the contracts and their host call.
namespace Volo.Abp.MultiTenancy
{
    /// <summary>
    /// Lacks ABP's Tenant and Host.
    /// </summary>
    public enum MultiTenancySides
    {
        /// <summary>
        /// The host's side and the tenants' together; not 0, so that a side never set does not read as Both.
        /// </summary>
        Both = 3
    }
}
