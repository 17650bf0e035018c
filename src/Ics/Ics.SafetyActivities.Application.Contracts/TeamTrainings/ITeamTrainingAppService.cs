/*
 * Declares the TeamTraining application service: ABP's Guid-keyed CRUD operations, plus an unpaged
 * list and a second paged listing that takes the same filter input as the CRUD GetList.
 */
using System;
using System.Threading.Tasks;
using Zalvotia.Ics.SafetyActivities.TeamTrainings.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;
namespace Zalvotia.Ics.SafetyActivities.TeamTrainings;
public interface ITeamTrainingAppService : ICrudAppService<TeamTrainingDto,Guid,TeamTrainingGetListInput,CreateTeamTrainingDto,UpdateTeamTrainingDto>
{
    Task<ListResultDto<TeamTrainingDto>> GetAllListAsync();

    Task<PagedResultDto<TeamTrainingDto>> GetListNoPermissionAsync(TeamTrainingGetListInput input);
}
