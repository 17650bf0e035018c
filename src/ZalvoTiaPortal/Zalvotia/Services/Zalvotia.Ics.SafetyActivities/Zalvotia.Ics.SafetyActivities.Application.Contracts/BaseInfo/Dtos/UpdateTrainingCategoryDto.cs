/*
 * Update input for a Training category, with the same name and number fields as the create input.
 * It has no Id because ICrudAppService.UpdateAsync takes the Id as its own argument.
 */
using System;
using System.ComponentModel;

namespace Zalvotia.Ics.SafetyActivities.BaseInfo.Dtos
{
    [Serializable]
    public class UpdateTrainingCategoryDto
    {
        /// <summary>
        /// 名称
        /// </summary>
        [DisplayName("TrainingCategoryName")]
        public string Name { get; set; }

        /// <summary>
        /// 编号 
        /// </summary>
        [DisplayName("TrainingCategoryNo")]
        public string No { get; set; }
    }
}
