/*
 * Both constants hold the same text, which also matches the permission group name.
 */
namespace Zalvotia.Ics.SafetyActivities
{
    public class SafetyActivitiesRemoteServiceConsts
    {
        public const string RemoteServiceName = "SafetyActivities";

        public const string ModuleName = "SafetyActivities";
    }
}
