/*
 * Create input for a Discs category, holding only a name and a number, each tagged with a
 * DisplayName key.
 */
using System;
using System.ComponentModel;

namespace Zalvotia.Ics.SafetyActivities.BaseInfo.Dtos
{
    /// <summary>
    /// No Id or audit fields here; DiscsCategoryDto adds those.
    /// </summary>
    [Serializable]
    public class CreateDiscsCategoryDto
    {
        /// <summary>
        /// 名称
        /// </summary>
        [DisplayName("DiscsCategoryName")]
        public string Name { get; set; }

        /// <summary>
        /// 编号 
        /// </summary>
        [DisplayName("DiscsCategoryNo")]
        public string No { get; set; }
    }
}
