// Stand-in for the ABP framework (Volo.Abp), which no registry here serves: only the members that the contracts and their host call.
using System.Collections.Generic;
using Volo.Abp.Localization;
using Volo.Abp.MultiTenancy;

namespace Volo.Abp.Authorization.Permissions
{
    public abstract class PermissionDefinitionProvider
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);
    }

    /// <summary>
    /// The host's context: records the groups as they are added.
    /// </summary>
    public class PermissionDefinitionContext : IPermissionDefinitionContext
    {
        public List<PermissionGroupDefinition> Groups { get; } = new List<PermissionGroupDefinition>();

        /// <summary>
        /// This stub adds a group whose name is already present as a second entry and does not
        /// check the name for null, unlike ABP, which throws for both.
        /// </summary>
        public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName)
        {
            var group = new PermissionGroupDefinition(name, displayName);
            Groups.Add(group);
            return group;
        }
    }

    public class PermissionGroupDefinition
    {
        public string Name { get; }
        public LocalizableString DisplayName { get; }
        public List<PermissionDefinition> Permissions { get; } = new List<PermissionDefinition>();

        public PermissionGroupDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public PermissionDefinition AddPermission(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
        {
            var permission = new PermissionDefinition(name, displayName, multiTenancySide);
            Permissions.Add(permission);
            return permission;
        }
    }

    public class PermissionDefinition
    {
        public string Name { get; }
        public LocalizableString DisplayName { get; }
        public MultiTenancySides MultiTenancySide { get; }
        public List<PermissionDefinition> Children { get; } = new List<PermissionDefinition>();

        public PermissionDefinition(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
        {
            Name = name;
            DisplayName = displayName;
            MultiTenancySide = multiTenancySide;
        }

        public PermissionDefinition AddChild(string name, LocalizableString displayName, MultiTenancySides multiTenancySide)
        {
            var child = new PermissionDefinition(name, displayName, multiTenancySide);
            Children.Add(child);
            return child;
        }
    }
}
