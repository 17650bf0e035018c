/*
 * Carries list filters for TchDisc records on top of ABP's paging and sorting fields (skip count,
 * page size, sorting).
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.SafetyActivities.TchDiscs.Dtos
{
    [Serializable]
    public class TchDiscGetListInput : PagedAndSortedResultRequestDto
    {
        [DisplayName("TchDiscName")]
        public string Name { get; set; }
        /// <summary>
        /// Nullable here, unlike in the create and update DTOs, so this filter can be left unset.
        /// </summary>
        [DisplayName("TchDiscDiscsCategoryId")]
        public Guid? DiscsCategoryId { get; set; }
        [DisplayName("TchDiscTime")]
        public DateTime? Time { get; set; }
        [DisplayName("TchDiscDiscer")]
        public string Discer { get; set; }
        [DisplayName("TchDiscAddress")]
        public string Address { get; set; }
        [DisplayName("TchDiscRecorder")]
        public string Recorder { get; set; }
        [DisplayName("TchDiscJoinUserIds")]
        public string JoinUserIds { get; set; }
        [DisplayName("TchDiscContent")]
        public string Content { get; set; }
        /// <summary>
        /// A list of nullable times held beside the single Time field.
        /// </summary>
        public List<DateTime?> Times { get; set; }

    }
}
