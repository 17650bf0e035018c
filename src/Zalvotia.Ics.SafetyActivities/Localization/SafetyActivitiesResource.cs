namespace Zalvotia.Ics.SafetyActivities.Localization
{
    /// <summary>
    /// The localization resource that the permissions' display names are keys of.
    /// </summary>
    public class SafetyActivitiesResource
    {
    }
}
