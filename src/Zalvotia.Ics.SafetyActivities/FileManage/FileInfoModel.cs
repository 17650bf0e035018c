using System;

namespace Zalvotia.Ics.SafetyActivities.FileManage
{
    /// <summary>
    /// 附件信息
    /// </summary>
    [Serializable]
    public class FileInfoModel
    {
    }
}
