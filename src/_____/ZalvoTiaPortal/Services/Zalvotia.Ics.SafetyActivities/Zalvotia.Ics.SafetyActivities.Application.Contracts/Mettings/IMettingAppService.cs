/*
 * Service contract for Metting records: inherited CRUD operations over the Metting DTOs, plus an
 * unpaged list and an Excel export.
 */
using Zalvotia.Ics.SafetyActivities.Mettings.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.SafetyActivities.Mettings
{
    public interface IMettingAppService : ICrudAppService<
        MettingDto, Guid,
        MettingGetListInput, CreateMettingDto, UpdateMettingDto>
    {
        Task<ListResultDto<MettingDto>> GetAllListAsync();
        /// <summary>
        /// Uses the list filter type and returns a FileInfoModel.
        /// </summary>
        Task<FileManage.FileInfoModel> GetMettingsToExcel(MettingGetListInput input);
    }
}
