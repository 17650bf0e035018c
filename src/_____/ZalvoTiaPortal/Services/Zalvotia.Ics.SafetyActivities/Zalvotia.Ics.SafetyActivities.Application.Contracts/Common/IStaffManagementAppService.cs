/*
 * Lookups into staff management data for staff, posts, teams and departments, using DTOs from the
 * StaffManagement namespaces. The Guid returned by QueryDepartmentCategoryIdByNoAsync is the input
 * that GetAllDepartmentInfoListByCategoryIdAsync expects. This lets a caller find the departments
 * of a category by its code in two calls.
 */
using Zalvotia.Ics.StaffManagement.BaseInfo.Dtos;
using Zalvotia.Ics.StaffManagement.StaffManage.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.SafetyActivities.Common
{
    public interface IStaffManagementAppService : IApplicationService
    {
        /// <summary>
        /// These three calls take no filter and return whole lists as ListResultDto.
        /// </summary>
        Task<ListResultDto<StaffInfoDto>> GetAllStaffListAsync();
        Task<ListResultDto<PostInfoDto>> GetAllPostListAsync();
        Task<ListResultDto<TeamInfoDto>> GetAllTeamListAsync();
        /// <summary>
        /// 通过编码获取专业类型Id
        /// </summary>
        /// <param name="no"></param>
        /// <returns></returns>
        Task<Guid> QueryDepartmentCategoryIdByNoAsync(string no);

        /// <summary>
        /// 通过专业类型Id查找专业数据
        /// </summary>
        /// <param name="departmentCategoryId"></param>
        /// <returns></returns>
        Task<ListResultDto<DepartmentInfoDto>> GetAllDepartmentInfoListByCategoryIdAsync(Guid departmentCategoryId);

        /// <summary>
        /// 查询专业数据
        /// </summary>
        /// <returns></returns>
        Task<ListResultDto<DepartmentInfoDto>> GetAllDepartmentListAsync();


    }
}
