/*
 * Checks the contracts library's permission definitions and module dependencies against fixed
 * expectations. DefineGroup runs the provider against a fresh recording context on every call and
 * requires exactly one group, so no test sees another test's definitions. The first test fixes the
 * names, display keys, resource, tenancy side and child actions of each feature. The second ties
 * GetAll to those definitions. The third checks the order of DependsOn and the AbpModule base.
 */
using System.Reflection;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Modularity;
using Volo.Abp.MultiTenancy;
using Xunit;
using Zalvotia.Ics.SafetyActivities.Localization;
using Zalvotia.Ics.SafetyActivities.Permissions;
using Zalvotia.Ics.StaffManagement;

namespace Zalvotia.Ics.SafetyActivities.Tests;

public class SafetyActivitiesContractsTests
{
    private static PermissionGroupDefinition DefineGroup()
    {
        var context = new PermissionDefinitionContext();
        new SafetyActivitiesPermissionDefinitionProvider().Define(context);
        // Assert.Single returns the group and fails if the provider adds no group or more than
        // one.
        return Assert.Single(context.Groups);
    }

    [Fact]
    public void Provider_defines_each_permission_with_its_children_as_keys_of_the_resource_for_both_sides()
    {
        var group = DefineGroup();

        Assert.Equal("SafetyActivities", group.Name);
        Assert.Equal(typeof(SafetyActivitiesResource), group.DisplayName.ResourceType);
        Assert.Equal("Permission:SafetyActivities", group.DisplayName.Name);
        // Sequences are compared element by element, so the provider must add the features in
        // exactly this order.
        var features = new[] { "MettingCategory", "SpecialActivity", "Metting", "TeamTraining.Video", "TeamTraining", "TrainingCategory", "DiscsCategory", "EduTraining", "TchDisc" };
        Assert.Equal(features.Select(feature => "SafetyActivities." + feature), group.Permissions.Select(permission => permission.Name));
        foreach (var permission in group.Permissions)
        {
            var feature = permission.Name["SafetyActivities.".Length..];
            // The display key drops the dots, so "TeamTraining.Video" expects
            // "Permission:TeamTrainingVideo".
            Assert.Equal("Permission:" + feature.Replace(".", ""), permission.DisplayName.Name);
            // Only the video feature has no children. For example, "SafetyActivities.Metting"
            // expects "SafetyActivities.Metting.Create" with the display key "Permission:Create",
            // then Update and Delete.
            var actions = feature == "TeamTraining.Video" ? new string[0] : new[] { "Create", "Update", "Delete" };
            Assert.Equal(actions.Select(action => permission.Name + "." + action), permission.Children.Select(child => child.Name));
            Assert.Equal(actions.Select(action => "Permission:" + action), permission.Children.Select(child => child.DisplayName.Name));
            Assert.All(permission.Children, child => Assert.Empty(child.Children));
            // Appending the parent checks its own resource and tenancy side along with its
            // children's.
            Assert.All(permission.Children.Append(permission), definition =>
            {
                Assert.Equal(typeof(SafetyActivitiesResource), definition.DisplayName.ResourceType);
                Assert.Equal(MultiTenancySides.Both, definition.MultiTenancySide);
            });
        }
    }

    [Fact]
    public void GetAll_holds_exactly_the_group_and_every_defined_permission()
    {
        var group = DefineGroup();
        // Parents with their children plus the group name: 9 features, 8 of them with 3 children
        // each, plus the group gives 9 + 24 + 1 = 34 names.
        var defined = group.Permissions.SelectMany(permission => permission.Children.Append(permission)).Select(permission => permission.Name).Append(group.Name);

        // Sorting both sides makes the comparison ignore order but not count, so a name that
        // GetAll returns twice fails.
        Assert.Equal(defined.Order(), SafetyActivitiesPermissions.GetAll().Order());
    }

    [Fact]
    public void Contracts_module_depends_on_the_domain_shared_ddd_contracts_staff_management_and_authorization_modules()
    {
        var dependencies = typeof(SafetyActivitiesApplicationContractsModule).GetCustomAttributes<DependsOnAttribute>().SelectMany(dependsOn => dependsOn.DependedTypes);

        // The types of all DependsOn attributes are flattened and compared in order, so both their
        // sequence and their split across attributes must match.
        Assert.Equal(new[] { typeof(SafetyActivitiesDomainSharedModule), typeof(AbpDddApplicationContractsModule), typeof(StaffManagementApplicationContractsModule), typeof(AbpAuthorizationModule) }, dependencies);
        Assert.True(typeof(AbpModule).IsAssignableFrom(typeof(SafetyActivitiesApplicationContractsModule)));
    }
}
