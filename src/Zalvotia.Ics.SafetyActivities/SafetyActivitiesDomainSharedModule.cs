/*
 * Empty ABP module, which the contracts module's DependsOn list names first.
 */
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.SafetyActivities
{
    public class SafetyActivitiesDomainSharedModule : AbpModule
    {
    }
}
