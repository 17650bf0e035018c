/*
 * Create input for a Metting category, holding only a name and a number, each tagged with a
 * DisplayName key.
 */
using System;
using System.ComponentModel;

namespace Zalvotia.Ics.SafetyActivities.BaseInfo.Dtos
{
    /// <summary>
    /// No Id or audit fields here; MettingCategoryDto adds those.
    /// </summary>
    [Serializable]
    public class CreateMettingCategoryDto
    {
        /// <summary>
        /// 名称
        /// </summary>
        [DisplayName("MettingCategoryName")]
        public string Name { get; set; }

        /// <summary>
        /// 编号 
        /// </summary>
        [DisplayName("MettingCategoryNo")]
        public string No { get; set; }
    }
}
