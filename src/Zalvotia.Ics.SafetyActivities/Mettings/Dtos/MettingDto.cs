/*
 * Returns a Metting record to callers, pairing the create fields with the Id and audit fields
 * inherited from ABP's FullAuditedEntityDto. Unlike the input DTOs it has no DisplayName labels.
 */
using System;
using System.Collections.Generic;
using Zalvotia.Ics.SafetyActivities.Common;
using Zalvotia.Ics.SafetyActivities.FileManage;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.SafetyActivities.Mettings.Dtos
{
    [Serializable]
    public class MettingDto : FullAuditedEntityDto<Guid>
    {
        public Guid MettingCategoryId { get; set; }
        public string Name { get; set; }
        public string Department { get; set; }
        public DateTime Time { get; set; }
        public string Address { get; set; }
        public string Hosts { get; set; }
        public string Recorder { get; set; }
        public string Content { get; set; }
        /// <summary>
        /// Participant ids as one string next to the JoinUsers list; this class sets neither from
        /// the other.
        /// </summary>
        public string JoinUserIds { get; set; }
        public List<JoinUser> JoinUsers { get; set; }

        public List<FileInfoModel> RecordFiles { get; set; }
        public List<FileInfoModel> VideoFiles { get; set; }
        public List<FileInfoModel> CheckInFiles { get; set; }
    }
}
