/*
 * Defines the permission names as compile-time string constants, with one nested class per
 * feature. Each name is built by appending to its parent's name, so Metting.Create becomes
 * SafetyActivities.Metting.Create. The definition provider registers these same strings, and
 * GetAll collects them by reflection.
 */
using Volo.Abp.Reflection;

namespace Zalvotia.Ics.SafetyActivities.Permissions
{
    public class SafetyActivitiesPermissions
    {
        /// <summary>
        /// Prefix of every constant below and also the permission group name; changing it renames
        /// every permission.
        /// </summary>
        public const string GroupName = "SafetyActivities";

        public class MettingCategory
        {
            public const string Default = GroupName + ".MettingCategory";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class SpecialActivity
        {
            public const string Default = GroupName + ".SpecialActivity";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class Metting
        {
            public const string Default = GroupName + ".Metting";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class TeamTraining
        {
            public const string Default = GroupName + ".TeamTraining";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
            /// <summary>
            /// Video extends the TeamTraining name as SafetyActivities.TeamTraining.Video, but it
            /// is registered as its own top-level permission, not as a child.
            /// </summary>
            public const string Video = Default + ".Video";
        }
        public class TrainingCategory
        {
            public const string Default = GroupName + ".TrainingCategory";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class DiscsCategory
        {
            public const string Default = GroupName + ".DiscsCategory";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class EduTraining
        {
            public const string Default = GroupName + ".EduTraining";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
        public class TchDisc
        {
            public const string Default = GroupName + ".TchDisc";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }

        /// <summary>
        /// Uses ABP's ReflectionHelper to gather every public constant string in this class and its
        /// nested classes. That includes GroupName itself, so the array holds 34 values: GroupName,
        /// four for each of seven feature classes and five for TeamTraining. Any public constant
        /// added here is returned too, whether or not it is a permission.
        /// </summary>
        public static string[] GetAll()
        {
            return ReflectionHelper.GetPublicConstantsRecursively(typeof(SafetyActivitiesPermissions));
        }
    }
}
