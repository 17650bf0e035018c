/*
 * Paged, sorted filter for listing Training categories. PagedAndSortedResultRequestDto supplies
 * Sorting, SkipCount and MaxResultCount, and this class adds optional name and number filters.
 */
using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.SafetyActivities.BaseInfo.Dtos
{
    [Serializable]
    public class TrainingCategoryGetListInput : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 名称 关键字
        /// </summary>
        [DisplayName("TrainingCategoryName")]
        public string? Name { get; set; }

        /// <summary>
        /// 编号 
        /// </summary>
        [DisplayName("TrainingCategoryNo")]
        public string? No { get; set; }
    }
}
