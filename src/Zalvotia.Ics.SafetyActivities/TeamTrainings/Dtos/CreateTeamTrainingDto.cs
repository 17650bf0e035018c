/*
 * Carries the input for creating a TeamTraining record: name, a team and a lead each given as an
 * optional id and as a name, a time, a TrainingTime string, creator, participants, an IsTraining
 * flag and video files.
 */
using Zalvotia.Ics.SafetyActivities.Common;
using Zalvotia.Ics.SafetyActivities.FileManage;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Zalvotia.Ics.SafetyActivities.TeamTrainings.Dtos
{
    [Serializable]
    public class CreateTeamTrainingDto
    {

        [DisplayName("TeamTrainingName")]
        public string Name { get; set; }
        /// <summary>
        /// The team's id and name are separate fields, and either can be sent without the other.
        /// </summary>
        [DisplayName("TeamTrainingTeamId")]
        public Guid? TeamId { get; set; }
        [DisplayName("TeamTrainingTeamName")]
        public string TeamName { get; set; }
        [DisplayName("TeamTrainingLeadId")]
        public Guid? LeadId { get; set; }
        [DisplayName("TeamTrainingLeadName")]
        public string LeadName { get; set; }

        [DisplayName("TeamTrainingTime")]
        public DateTime Time { get; set; }
        /// <summary>
        /// TrainingTime is text, separate from the DateTime Time above.
        /// </summary>
        [DisplayName("TeamTrainingTrainingTime")]
        public string TrainingTime { get; set; }
        [DisplayName("TeamTrainingCreater")]
        public string Creater { get; set; }
        [DisplayName("TeamTrainingJoinUserIds")]
        public string JoinUserIds { get; set; }
        [DisplayName("TeamTrainingIsTraining")]
        public bool IsTraining { get; set; }
        public List<JoinUser> JoinUsers { get; set; }
        public List<FileInfoModel> VideoFiles { get; set; }
    }
}
