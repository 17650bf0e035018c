/*
 * Paged, sorted filter for listing Discs categories. PagedAndSortedResultRequestDto supplies
 * Sorting, SkipCount and MaxResultCount, and this class adds optional name and number filters.
 */
using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.SafetyActivities.BaseInfo.Dtos
{
    [Serializable]
    public class DiscsCategoryGetListInput : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 名称 关键字
        /// </summary>
        [DisplayName("DiscsCategoryName")]
        public string? Name { get; set; }

        /// <summary>
        /// 编号 
        /// </summary>
        [DisplayName("DiscsCategoryNo")]
        public string? No { get; set; }
    }
}
