/*
 * Carries the input for creating a Metting record: category, name, department, time, place, hosts,
 * recorder, content, participants and three separate file lists. Apart from the DisplayName labels
 * it holds no logic, so any checking of these values happens where the DTO is used.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Zalvotia.Ics.SafetyActivities.FileManage;
using Zalvotia.Ics.SafetyActivities.Common;

namespace Zalvotia.Ics.SafetyActivities.Mettings.Dtos
{
    [Serializable]
    public class CreateMettingDto
    {
        /// <summary>
        /// Non-nullable, so a request that omits it still binds the type's default value rather
        /// than null.
        /// </summary>
        [DisplayName("MettingMettingCategoryId")]
        public Guid MettingCategoryId { get; set; }
        [DisplayName("MettingName")]
        public string Name { get; set; }
        [DisplayName("MettingDepartment")]
        public string Department { get; set; }
        [DisplayName("MettingTime")]
        public DateTime Time { get; set; }
        [DisplayName("MettingAddress")]
        public string Address { get; set; }
        [DisplayName("MettingHosts")]
        public string Hosts { get; set; }
        [DisplayName("MettingRecorder")]
        public string Recorder { get; set; }
        [DisplayName("MettingContent")]
        public string Content { get; set; }
        /// <summary>
        /// Participants arrive twice, as one string and as the JoinUsers list; nothing here keeps
        /// the two in step.
        /// </summary>
        public string JoinUserIds { get; set; }
        public List<JoinUser> JoinUsers { get; set; }

        public List<FileInfoModel> RecordFiles { get; set; }
        public List<FileInfoModel> VideoFiles { get; set; }
        public List<FileInfoModel> CheckInFiles { get; set; }
    }
}
