/*
 * Output shape of a Training category: the name and number, plus the Id and audit fields inherited
 * from FullAuditedEntityDto<Guid>.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.SafetyActivities.BaseInfo.Dtos
{
    [Serializable]
    public class TrainingCategoryDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }

        /// <summary>
        /// 编号 
        /// </summary>
        public string No { get; set; }
    }
}
