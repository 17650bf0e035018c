/*
 * Carries the editable fields of a TchDisc record, with the same members as the create DTO. It has
 * no Id, so the record to change is identified outside this object.
 */
using Zalvotia.Ics.SafetyActivities.Common;
using Zalvotia.Ics.SafetyActivities.FileManage;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Zalvotia.Ics.SafetyActivities.TchDiscs.Dtos
{
    [Serializable]
    public class UpdateTchDiscDto
    {
        [DisplayName("TchDiscName")]
        public string Name { get; set; }
        /// <summary>
        /// Non-nullable like Time below, so an update that omits either still sends the type's
        /// default value, not null.
        /// </summary>
        [DisplayName("TchDiscDiscsCategoryId")]
        public Guid DiscsCategoryId { get; set; }
        [DisplayName("TchDiscTime")]
        public DateTime Time { get; set; }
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
        /// Participants come both as the JoinUserIds string and as this list.
        /// </summary>
        public List<JoinUser> JoinUsers { get; set; }
        public List<FileInfoModel> RecordFiles { get; set; }
        public List<FileInfoModel> VideoFiles { get; set; }
        public List<FileInfoModel> CheckInFiles { get; set; }
    }
}
