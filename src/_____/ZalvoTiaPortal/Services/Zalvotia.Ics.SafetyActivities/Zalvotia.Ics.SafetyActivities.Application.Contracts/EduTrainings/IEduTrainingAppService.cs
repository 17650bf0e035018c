/*
 * Service contract for EduTraining records: inherited CRUD operations, an unpaged list, an Excel
 * export and a second paged query.
 */
using Zalvotia.Ics.SafetyActivities.EduTrainings.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.SafetyActivities.EduTrainings
{
    public interface IEduTrainingAppService : ICrudAppService<
        EduTrainingDto, Guid,
        EduTrainingGetListInput, CreateEduTrainingDto, UpdateEduTrainingDto>
    {
        Task<ListResultDto<EduTrainingDto>> GetAllListAsync();
        /// <summary>
        /// Takes the same filter as the list query and returns the file as a FileInfoModel.
        /// </summary>
        Task<FileManage.FileInfoModel> GetEduTrainingsToExcel(EduTrainingGetListInput input);
        /// <summary>
        /// Has the same input and result types as the inherited GetListAsync.
        /// </summary>
        Task<PagedResultDto<EduTrainingDto>> GetListNoPermissionAsync(EduTrainingGetListInput input);
    }
}
