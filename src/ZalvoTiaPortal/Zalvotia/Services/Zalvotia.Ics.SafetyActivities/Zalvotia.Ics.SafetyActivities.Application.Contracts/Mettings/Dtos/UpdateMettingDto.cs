/*
 * Update input for a Metting record, bound to IMettingAppService as its update type. It holds
 * category, name, department, time, place, host, recorder and content, followed by participants
 * and three attachment lists. Like other ICrudAppService update inputs it has no Id; the Id
 * travels as a separate argument to UpdateAsync.
 */
using Zalvotia.Ics.SafetyActivities.Common;
using Zalvotia.Ics.SafetyActivities.FileManage;
using System;
using System.Collections.Generic;
using System.ComponentModel;

namespace Zalvotia.Ics.SafetyActivities.Mettings.Dtos
{
    /// <summary>
    /// Compared with the EduTraining update input, there is no ClassTime and MettingCategoryId
    /// comes first. JoinUserIds lacks a DisplayName while the other scalar fields have one. Time
    /// and MettingCategoryId are non-nullable, so omitted values stay at their type defaults.
    /// </summary>
    [Serializable]
    public class UpdateMettingDto
    {
        /// <summary>
        /// 类型 
        /// </summary>
        [DisplayName("MettingMettingCategoryId")]
        public Guid MettingCategoryId { get; set; }
        

        /// <summary>
        /// 名称
        /// </summary>
        [DisplayName("MettingName")]
        public string Name { get; set; }
            
        /// <summary>
        /// 专业及部门 
        /// </summary>
        [DisplayName("MettingDepartment")]
        public string Department { get; set; }
            
        /// <summary>
        /// 时间
        /// </summary>
        [DisplayName("MettingTime")]
        public DateTime Time { get; set; }
            
        /// <summary>
        /// 地点 
        /// </summary>
        [DisplayName("MettingAddress")]
        public string Address { get; set; }
            
        /// <summary>
        /// 主持人 
        /// </summary>
        [DisplayName("MettingHosts")]
        public string Hosts { get; set; }
            
        /// <summary>
        /// 记录人 
        /// </summary>
        [DisplayName("MettingRecorder")]
        public string Recorder { get; set; }
            
        /// <summary>
        /// 会议内容 
        /// </summary>
        [DisplayName("MettingContent")]
        public string Content { get; set; }

        /// <summary>
        /// 人员
        /// </summary>
        public string JoinUserIds { get; set; }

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
