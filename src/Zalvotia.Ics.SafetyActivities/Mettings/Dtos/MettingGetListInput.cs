/*
 * Holds the filters for listing Metting records. Paging and sorting (skip count, page size,
 * sorting text) come from ABP's PagedAndSortedResultRequestDto.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.SafetyActivities.Mettings.Dtos
{
    [Serializable]
    public class MettingGetListInput : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// Nullable here, unlike in the create DTO, so this filter can be left unset.
        /// </summary>
        [DisplayName("MettingMettingCategoryId")]
        public Guid? MettingCategoryId { get; set; }
        [DisplayName("MettingName")]
        public string Name { get; set; }
        [DisplayName("MettingDepartment")]
        public string Department { get; set; }
        [DisplayName("MettingTime")]
        public DateTime? Time { get; set; }
        [DisplayName("MettingAddress")]
        public string Address { get; set; }
        [DisplayName("MettingHosts")]
        public string Hosts { get; set; }
        [DisplayName("MettingRecorder")]
        public string Recorder { get; set; }
        [DisplayName("MettingContent")]
        public string Content { get; set; }
        /// <summary>
        /// A list of times carried beside the single Time field; each entry may itself be null.
        /// </summary>
        public List<DateTime?> Times { get; set; }

    }
}
