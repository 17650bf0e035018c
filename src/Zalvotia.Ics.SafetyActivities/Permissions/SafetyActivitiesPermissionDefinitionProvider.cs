/*
 * Registers the module's permission tree with ABP: one group, eight feature permissions that each
 * have Create, Update and Delete children, and one standalone video permission. Define builds the
 * tree from the names in SafetyActivitiesPermissions. Every display name goes through L, which
 * binds a localization key to SafetyActivitiesResource. Each permission is marked
 * MultiTenancySides.Both, so it is offered on the host side and to tenants alike. In total the
 * group holds 33 permissions: 9 at top level and 24 children.
 */
using Zalvotia.Ics.SafetyActivities.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Zalvotia.Ics.SafetyActivities.Permissions
{
    /// <summary>
    /// ABP calls Define while it builds its permission definitions; nothing in this class is meant
    /// to be called directly.
    /// </summary>
    public class SafetyActivitiesPermissionDefinitionProvider : PermissionDefinitionProvider
    {
        public override void Define(IPermissionDefinitionContext context)
        {
            // All permissions below hang off this group. Its name is the same text that prefixes
            // every permission constant, e.g. SafetyActivities.Metting.
            var myGroup = context.AddGroup(SafetyActivitiesPermissions.GroupName, L("Permission:SafetyActivities"));

            // AddPermission returns the parent definition, and that result must be kept so the
            // children can be attached to it. Each name has to match its constant exactly, because
            // a permission is identified by its full string, e.g.
            // SafetyActivities.MettingCategory.Create.
            var mettingCategoryPermission = myGroup.AddPermission(SafetyActivitiesPermissions.MettingCategory.Default, L("Permission:MettingCategory"), multiTenancySide: MultiTenancySides.Both);
            // The children of every feature share the generic keys Permission:Create,
            // Permission:Update and Permission:Delete. Changing one of these keys changes that
            // child label for all eight features.
            mettingCategoryPermission.AddChild(SafetyActivitiesPermissions.MettingCategory.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
            mettingCategoryPermission.AddChild(SafetyActivitiesPermissions.MettingCategory.Update, L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
            mettingCategoryPermission.AddChild(SafetyActivitiesPermissions.MettingCategory.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

            var specialActivityPermission = myGroup.AddPermission(SafetyActivitiesPermissions.SpecialActivity.Default, L("Permission:SpecialActivity"), multiTenancySide: MultiTenancySides.Both);
            specialActivityPermission.AddChild(SafetyActivitiesPermissions.SpecialActivity.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
            specialActivityPermission.AddChild(SafetyActivitiesPermissions.SpecialActivity.Update, L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
            specialActivityPermission.AddChild(SafetyActivitiesPermissions.SpecialActivity.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

            // Metting follows the same parent-plus-three-children pattern. Its names are distinct
            // from MettingCategory, so each gets its own entries.
            var mettingPermission = myGroup.AddPermission(SafetyActivitiesPermissions.Metting.Default, L("Permission:Metting"), multiTenancySide: MultiTenancySides.Both);
            mettingPermission.AddChild(SafetyActivitiesPermissions.Metting.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
            mettingPermission.AddChild(SafetyActivitiesPermissions.Metting.Update, L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
            mettingPermission.AddChild(SafetyActivitiesPermissions.Metting.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

            // Video is added as a top-level permission of the group, not as a child of
            // TeamTraining. Its name SafetyActivities.TeamTraining.Video still starts with the
            // TeamTraining prefix, and it is registered before that parent. It sits beside
            // TeamTraining in the tree rather than under it.
            myGroup.AddPermission(SafetyActivitiesPermissions.TeamTraining.Video, L("Permission:TeamTrainingVideo"), multiTenancySide: MultiTenancySides.Both);

            // TeamTraining gets the usual three children; Video is not among them.
            var teamTrainingPermission = myGroup.AddPermission(SafetyActivitiesPermissions.TeamTraining.Default, L("Permission:TeamTraining"), multiTenancySide: MultiTenancySides.Both);
            teamTrainingPermission.AddChild(SafetyActivitiesPermissions.TeamTraining.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
            teamTrainingPermission.AddChild(SafetyActivitiesPermissions.TeamTraining.Update, L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
            teamTrainingPermission.AddChild(SafetyActivitiesPermissions.TeamTraining.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

            // Training and disc categories follow the same pattern as the other features.
            var trainingCategoryPermission = myGroup.AddPermission(SafetyActivitiesPermissions.TrainingCategory.Default, L("Permission:TrainingCategory"), multiTenancySide: MultiTenancySides.Both);
            trainingCategoryPermission.AddChild(SafetyActivitiesPermissions.TrainingCategory.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
            trainingCategoryPermission.AddChild(SafetyActivitiesPermissions.TrainingCategory.Update, L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
            trainingCategoryPermission.AddChild(SafetyActivitiesPermissions.TrainingCategory.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

            var discsCategoryPermission = myGroup.AddPermission(SafetyActivitiesPermissions.DiscsCategory.Default, L("Permission:DiscsCategory"), multiTenancySide: MultiTenancySides.Both);
            discsCategoryPermission.AddChild(SafetyActivitiesPermissions.DiscsCategory.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
            discsCategoryPermission.AddChild(SafetyActivitiesPermissions.DiscsCategory.Update, L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
            discsCategoryPermission.AddChild(SafetyActivitiesPermissions.DiscsCategory.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

            var eduTrainingPermission = myGroup.AddPermission(SafetyActivitiesPermissions.EduTraining.Default, L("Permission:EduTraining"), multiTenancySide: MultiTenancySides.Both);
            eduTrainingPermission.AddChild(SafetyActivitiesPermissions.EduTraining.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
            eduTrainingPermission.AddChild(SafetyActivitiesPermissions.EduTraining.Update, L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
            eduTrainingPermission.AddChild(SafetyActivitiesPermissions.EduTraining.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);

            // TchDisc closes the list with the same three children, which makes eight parents and
            // 24 children in all.
            var tchDiscPermission = myGroup.AddPermission(SafetyActivitiesPermissions.TchDisc.Default, L("Permission:TchDisc"), multiTenancySide: MultiTenancySides.Both);
            tchDiscPermission.AddChild(SafetyActivitiesPermissions.TchDisc.Create, L("Permission:Create"), multiTenancySide: MultiTenancySides.Both);
            tchDiscPermission.AddChild(SafetyActivitiesPermissions.TchDisc.Update, L("Permission:Update"), multiTenancySide: MultiTenancySides.Both);
            tchDiscPermission.AddChild(SafetyActivitiesPermissions.TchDisc.Delete, L("Permission:Delete"), multiTenancySide: MultiTenancySides.Both);
        }

        /// <summary>
        /// Wraps a key as a LocalizableString tied to SafetyActivitiesResource. The text is looked
        /// up in that resource when it is displayed, not here.
        /// </summary>
        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<SafetyActivitiesResource>(name);
        }
    }
}
