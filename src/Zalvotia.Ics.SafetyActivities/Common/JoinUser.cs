using System;

namespace Zalvotia.Ics.SafetyActivities.Common
{
    /// <summary>
    /// 参加人员
    /// </summary>
    [Serializable]
    public class JoinUser
    {
    }
}
