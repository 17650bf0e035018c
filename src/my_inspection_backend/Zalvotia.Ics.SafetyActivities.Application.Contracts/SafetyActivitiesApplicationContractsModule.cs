/*
 * Declares the application contracts module to ABP. It adds no configuration of its own and only
 * lists, through DependsOn, the modules ABP must load before it.
 */
using Zalvotia.Ics.StaffManagement;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.SafetyActivities
{
    [DependsOn(
        typeof(SafetyActivitiesDomainSharedModule),
        typeof(AbpDddApplicationContractsModule),
        typeof(StaffManagementApplicationContractsModule),
        typeof(AbpAuthorizationModule)
        )]
    public class SafetyActivitiesApplicationContractsModule : AbpModule
    {

    }
}
