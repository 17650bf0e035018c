/*
 * Update input for an EduTraining record, matching CreateEduTrainingDto field for field: course
 * details, training category, participants, and record, video and check-in attachment lists. It
 * has no Id because the inherited ICrudAppService.UpdateAsync receives the Id as a separate
 * argument and takes this object only as the new values.
 */
using Zalvotia.Ics.SafetyActivities.Common;
using Zalvotia.Ics.SafetyActivities.FileManage;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Zalvotia.Ics.SafetyActivities.EduTrainings.Dtos
{
    /// <summary>
    /// Time and TrainingCategoryId are non-nullable, so an omitted value is left at its type
    /// default instead of null. The list properties are reference types and are null when omitted.
    /// Participants come both as the JoinUserIds string and as the JoinUsers list.
    /// </summary>
    [Serializable]
    public class UpdateEduTrainingDto
    {
        /// <summary>
        /// 课程名称
        /// </summary>
        [DisplayName("EduTrainingName")]
        public string Name { get; set; }
            
        /// <summary>
        /// 培训类型
        /// </summary>
        [DisplayName("EduTrainingTrainingCategoryId")]
        public Guid TrainingCategoryId { get; set; }
            
        /// <summary>
        /// 专业及部门
        /// </summary>
        [DisplayName("EduTrainingDepartment")]
        public string Department { get; set; }
            
        /// <summary>
        /// 主持人
        /// </summary>
        [DisplayName("EduTrainingHosts")]
        public string Hosts { get; set; }
            
        /// <summary>
        /// 时间 
        /// </summary>
        [DisplayName("EduTrainingTime")]
        public DateTime Time { get; set; }
            
        /// <summary>
        /// 地点
        /// </summary>
        [DisplayName("EduTrainingAddress")]
        public string Address { get; set; }
            
        /// <summary>
        /// 课时 
        /// </summary>
        [DisplayName("EduTrainingClassTime")]
        public string ClassTime { get; set; }
            
        /// <summary>
        /// 记录人
        /// </summary>
        [DisplayName("EduTrainingRecorder")]
        public string Recorder { get; set; }
            
        /// <summary>
        /// 参加人员
        /// </summary>
        [DisplayName("EduTrainingJoinUserIds")]
        public string JoinUserIds { get; set; }
            
        /// <summary>
        /// 培训内容
        /// </summary>
        [DisplayName("EduTrainingContent")]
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
