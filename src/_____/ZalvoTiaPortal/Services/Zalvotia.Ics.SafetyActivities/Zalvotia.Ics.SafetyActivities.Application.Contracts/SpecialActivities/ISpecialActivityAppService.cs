/*
 * Service contract for special activities: inherited ICrudAppService operations over the special
 * activity DTOs, plus one unpaged list.
 */
using Zalvotia.Ics.SafetyActivities.SpecialActivities.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.SafetyActivities.SpecialActivities
{
    public interface ISpecialActivityAppService : ICrudAppService<
        SpecialActivityDto, Guid,
        SpecialActivityGetListInput, CreateSpecialActivityDto, UpdateSpecialActivityDto>
    {
        /// <summary>
        /// Takes no input and returns a ListResultDto, which has no TotalCount.
        /// </summary>
        Task<ListResultDto<SpecialActivityDto>> GetAllListAsync();
    }
}
