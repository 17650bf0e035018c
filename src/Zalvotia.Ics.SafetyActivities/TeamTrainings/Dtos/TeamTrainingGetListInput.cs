/*
 * Carries list filters for TeamTraining records on top of ABP's paging and sorting fields.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.SafetyActivities.TeamTrainings.Dtos
{
    [Serializable]
    public class TeamTrainingGetListInput : PagedAndSortedResultRequestDto
    {

        [DisplayName("TeamTrainingName")]
        public string Name { get; set; }
        [DisplayName("TeamTrainingTeamId")]
        public Guid? TeamId { get; set; }
        [DisplayName("TeamTrainingTeamName")]
        public string TeamName { get; set; }
        [DisplayName("TeamTrainingLeadId")]
        public Guid? LeadId { get; set; }
        [DisplayName("TeamTrainingLeadName")]
        public string LeadName { get; set; }

        /// <summary>
        /// The time filter is only a list of nullable times. There is no single Time property,
        /// though this list carries the TeamTrainingTime label.
        /// </summary>
        [DisplayName("TeamTrainingTime")]
        public List<DateTime?> Times { get; set; }
        [DisplayName("TeamTrainingTrainingTime")]
        public string TrainingTime { get; set; }
        [DisplayName("TeamTrainingCreater")]
        public string Creater { get; set; }
        [DisplayName("TeamTrainingJoinUserIds")]
        public string JoinUserIds { get; set; }
        /// <summary>
        /// Nullable, unlike in the create and update DTOs, so a request can leave this flag unset
        /// instead of forcing true or false.
        /// </summary>
        [DisplayName("TeamTrainingIsTraining")]
        public bool? IsTraining { get; set; }
    }
}
