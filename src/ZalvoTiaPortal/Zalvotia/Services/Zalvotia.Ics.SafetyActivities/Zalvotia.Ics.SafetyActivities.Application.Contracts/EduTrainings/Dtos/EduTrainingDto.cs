using Zalvotia.Ics.SafetyActivities.Common;
using Zalvotia.Ics.SafetyActivities.FileManage;
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Ics.SafetyActivities.EduTrainings.Dtos
{
    /// <summary>
    /// Mirrors CreateEduTrainingDto field for field, plus Id and audit fields from
    /// FullAuditedEntityDto&lt;Guid&gt;. A field added to the create or update DTO belongs here
    /// too.
    /// </summary>
    [Serializable]
    public class EduTrainingDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 课程名称
        /// </summary>
        public string Name { get; set; }
            
        /// <summary>
        /// 培训类型
        /// </summary>
        public Guid TrainingCategoryId { get; set; }
            
        /// <summary>
        /// 专业及部门
        /// </summary>
        public string Department { get; set; }
            
        /// <summary>
        /// 主持人
        /// </summary>
        public string Hosts { get; set; }
            
        /// <summary>
        /// 时间 
        /// </summary>
        public DateTime Time { get; set; }
            
        /// <summary>
        /// 地点
        /// </summary>
        public string Address { get; set; }
            
        /// <summary>
        /// 课时 
        /// </summary>
        public string ClassTime { get; set; }
            
        /// <summary>
        /// 记录人
        /// </summary>
        public string Recorder { get; set; }
            
        /// <summary>
        /// 参加人员
        /// </summary>
        public string JoinUserIds { get; set; }
            
        /// <summary>
        /// 培训内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 与会人员
        /// </summary>
        public List<JoinUser> JoinUsers { get; set; }

        /// <summary>
        /// 会议记录附件
        /// </summary>
        public List<FileInfoModel> RecordFiles { get; set; }

        /// <summary>
        /// 视频附件
        /// </summary>
        public List<FileInfoModel> VideoFiles { get; set; }

        /// <summary>
        /// 签到表附件
        /// </summary>
        public List<FileInfoModel> CheckInFiles { get; set; }
    }
         
}
