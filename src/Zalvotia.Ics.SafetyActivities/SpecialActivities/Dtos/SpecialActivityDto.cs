/*
 * Returns a SpecialActivity to callers: the create fields plus the Id and audit fields inherited
 * from FullAuditedEntityDto.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;
using Zalvotia.Ics.SafetyActivities.FileManage;

namespace Zalvotia.Ics.SafetyActivities.SpecialActivities.Dtos
{
    [Serializable]
    public class SpecialActivityDto : FullAuditedEntityDto<Guid>
    {

        public string No { get; set; }
        public string Name { get; set; }
        public DateTime? CompileTime { get; set; }
        public string Remark { get; set; }
        public List<FileInfoModel> FileModels { get; set; }
    }
}
