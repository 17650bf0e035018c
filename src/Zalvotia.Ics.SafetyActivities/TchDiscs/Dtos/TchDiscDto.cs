/*
 * Returns a TchDisc record to callers: the create fields plus the Id and audit fields inherited
 * from FullAuditedEntityDto, with participants and the three file lists attached.
 */
using Zalvotia.Ics.SafetyActivities.Common;
using Zalvotia.Ics.SafetyActivities.FileManage;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.SafetyActivities.TchDiscs.Dtos
{
    [Serializable]
    public class TchDiscDto : FullAuditedEntityDto<Guid>
    {
        public string Name { get; set; }
        public Guid DiscsCategoryId { get; set; }
        public DateTime Time { get; set; }
        public string Discer { get; set; }
        public string Address { get; set; }
        public string Recorder { get; set; }
        public string JoinUserIds { get; set; }
        public string Content { get; set; }

        /// <summary>
        /// Both participant forms are returned; this class does not derive one from the other.
        /// </summary>
        public List<JoinUser> JoinUsers { get; set; }
        public List<FileInfoModel> RecordFiles { get; set; }
        public List<FileInfoModel> VideoFiles { get; set; }
        public List<FileInfoModel> CheckInFiles { get; set; }
    }
}
