/*
 * Service contract for Discs categories: the standard ICrudAppService operations over the Discs
 * category DTOs, plus one unpaged list.
 */
using Zalvotia.Ics.SafetyActivities.BaseInfo.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.SafetyActivities.BaseInfo
{
    public interface IDiscsCategoryAppService : ICrudAppService<
        DiscsCategoryDto, Guid,
        DiscsCategoryGetListInput, CreateDiscsCategoryDto, UpdateDiscsCategoryDto>
    {
        /// <summary>
        /// Takes no input and returns every item in a ListResultDto, which has no TotalCount.
        /// </summary>
        Task<ListResultDto<DiscsCategoryDto>> GetAllListAsync();
    }
}
