// Stand-in for the ABP framework (Volo.Abp), which no registry here serves: only the members that the contracts and their host call.
namespace Volo.Abp.Application.Dtos
{
    public class FullAuditedEntityDto<TKey>
    {
    }

    public class PagedAndSortedResultRequestDto
    {
    }

    public class ListResultDto<T>
    {
    }

    public class PagedResultDto<T>
    {
    }
}

namespace Volo.Abp.Application.Services
{
    public interface IApplicationService
    {
    }

    /// <summary>
    /// Empty here; ABP's declares the CRUD methods.
    /// </summary>
    public interface ICrudAppService<TEntityDto, TKey, TGetListInput, TCreateInput, TUpdateInput> : IApplicationService
    {
    }
}
