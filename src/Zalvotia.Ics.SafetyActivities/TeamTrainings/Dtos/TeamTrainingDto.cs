/*
 * Returns a TeamTraining record to callers: the create fields plus the Id and audit fields
 * inherited from FullAuditedEntityDto.
 */
using Zalvotia.Ics.SafetyActivities.Common;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Zalvotia.Ics.SafetyActivities.FileManage;

namespace Zalvotia.Ics.SafetyActivities.TeamTrainings.Dtos
{
    [Serializable]
    public class TeamTrainingDto : FullAuditedEntityDto<Guid>
    {

        public string Name { get; set; }
        /// <summary>
        /// Team and lead ids are nullable, so a record may carry only the names.
        /// </summary>
        public Guid? TeamId { get; set; }
        public string TeamName { get; set; }
        public Guid? LeadId { get; set; }
        public string LeadName { get; set; }

        public DateTime Time { get; set; }
        public string TrainingTime { get; set; }
        public string Creater { get; set; }
        public string JoinUserIds { get; set; }
        /// <summary>
        /// Non-nullable, so the result always holds either true or false.
        /// </summary>
        public bool IsTraining { get; set; }
        public List<JoinUser> JoinUsers { get; set; }
        public List<FileInfoModel> VideoFiles { get; set; }
    }
}
