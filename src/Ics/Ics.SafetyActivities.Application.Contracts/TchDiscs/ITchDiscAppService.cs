/*
 * Declares the TchDisc application service: ABP's Guid-keyed CRUD operations, plus an unpaged list
 * and a second paged listing.
 */
using System.Threading.Tasks;
using Zalvotia.Ics.SafetyActivities.FileManage;
using Zalvotia.Ics.SafetyActivities.TchDiscs.Dtos;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.SafetyActivities.TchDiscs;

public interface ITchDiscAppService :
    ICrudAppService<
        TchDiscDto,
        System.Guid,
        TchDiscGetListInput,
        CreateTchDiscDto,
        UpdateTchDiscDto>
{
    Task<ListResultDto<TchDiscDto>> GetAllListAsync();

    /// <summary>
    /// Takes the same filter input as the paged listings and returns the exported file as a
    /// FileInfoModel.
    /// </summary>
    Task<FileInfoModel> GetTchDiscsToExcel(TchDiscGetListInput input);

    Task<PagedResultDto<TchDiscDto>> GetListNoPermissionAsync(TchDiscGetListInput input);
}
