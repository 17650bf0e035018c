// Stand-in for the StaffManagement module's contracts, another module of this product that is not in this repository:
// the module and the DTOs that IStaffManagementAppService names, with no members, since none is called.
using System;
using Volo.Abp.Modularity;

namespace Zalvotia.Ics.StaffManagement
{
    public class StaffManagementApplicationContractsModule : AbpModule
    {
    }
}

namespace Zalvotia.Ics.StaffManagement.StaffManage.Dtos
{
    [Serializable]
    public class StaffInfoDto
    {
    }
}

namespace Zalvotia.Ics.StaffManagement.BaseInfo.Dtos
{
    [Serializable]
    public class PostInfoDto
    {
    }

    [Serializable]
    public class TeamInfoDto
    {
    }

    [Serializable]
    public class DepartmentInfoDto
    {
    }
}
