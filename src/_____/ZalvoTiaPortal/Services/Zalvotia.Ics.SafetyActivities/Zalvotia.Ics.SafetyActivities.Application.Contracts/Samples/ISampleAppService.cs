/*
 * Sample service with two parameterless calls that each return a SampleDto.
 */
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.SafetyActivities.Samples;

public interface ISampleAppService : IApplicationService
{
    Task<SampleDto> GetAsync();

    Task<SampleDto> GetAuthorizedAsync();
}
