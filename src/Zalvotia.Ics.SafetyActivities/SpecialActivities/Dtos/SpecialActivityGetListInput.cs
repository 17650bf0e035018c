/*
 * Carries list filters for SpecialActivity records on top of ABP's paging and sorting fields.
 */
using System;
using System.ComponentModel;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.SafetyActivities.SpecialActivities.Dtos
{
    [Serializable]
    public class SpecialActivityGetListInput : PagedAndSortedResultRequestDto
    {

        [DisplayName("SpecialActivityNo")]
        public string No { get; set; }
        [DisplayName("SpecialActivityName")]
        public string Name { get; set; }
        /// <summary>
        /// A single nullable time; unlike the Metting and TchDisc list inputs there is no Times
        /// list here.
        /// </summary>
        [DisplayName("SpecialActivityCompileTime")]
        public DateTime? CompileTime { get; set; }
        [DisplayName("SpecialActivityRemark")]
        public string Remark { get; set; }
    }
}
