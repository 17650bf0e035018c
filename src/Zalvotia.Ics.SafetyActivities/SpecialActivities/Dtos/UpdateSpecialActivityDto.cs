/*
 * Carries the editable fields of a SpecialActivity. It has the same members as the create DTO and
 * no Id, so the record to change has to be identified outside this object.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using Zalvotia.Ics.SafetyActivities.FileManage;

namespace Zalvotia.Ics.SafetyActivities.SpecialActivities.Dtos
{
    [Serializable]
    public class UpdateSpecialActivityDto
    {

        [DisplayName("SpecialActivityNo")]
        public string No { get; set; }
        [DisplayName("SpecialActivityName")]
        public string Name { get; set; }
        [DisplayName("SpecialActivityCompileTime")]
        public DateTime? CompileTime { get; set; }
        [DisplayName("SpecialActivityRemark")]
        public string Remark { get; set; }
        public List<FileInfoModel> FileModels { get; set; }
    }
}
