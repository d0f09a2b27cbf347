// Stand-in for the package Volo.Abp.Authorization: the permission definition types that
// MixingPilePermissionDefinitionProvider fills.
using System.Collections.Generic;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.SimpleStateChecking;

namespace Volo.Abp.Authorization.Permissions
{
    /// <summary>
    /// Adds permission groups and their permissions to a context.
    /// </summary>
    public interface IPermissionDefinitionProvider
    {
        void Define(IPermissionDefinitionContext context);
    }

    /// <summary>
    /// Base class of a permission definition provider; each subclass is registered as a transient
    /// IPermissionDefinitionProvider.
    /// </summary>
    public abstract class PermissionDefinitionProvider : IPermissionDefinitionProvider, ITransientDependency
    {
        public abstract void Define(IPermissionDefinitionContext context);
    }

    /// <summary>
    /// What a provider writes its permission groups into.
    /// </summary>
    public interface IPermissionDefinitionContext
    {
        PermissionGroupDefinition AddGroup(string name, LocalizableString displayName);
    }

    /// <summary>
    /// A named group of permissions.
    /// </summary>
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

        public PermissionDefinition AddPermission(string name, LocalizableString displayName)
        {
            var permission = new PermissionDefinition(name, displayName);
            Permissions.Add(permission);
            return permission;
        }
    }

    /// <summary>
    /// A permission with its children; its state checkers decide whether it is enabled.
    /// </summary>
    public class PermissionDefinition : IHasSimpleStateCheckers<PermissionDefinition>
    {
        public string Name { get; }

        public LocalizableString DisplayName { get; }

        public List<PermissionDefinition> Children { get; } = new List<PermissionDefinition>();

        public List<ISimpleStateChecker<PermissionDefinition>> StateCheckers { get; } = new List<ISimpleStateChecker<PermissionDefinition>>();

        public PermissionDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public PermissionDefinition AddChild(string name, LocalizableString displayName)
        {
            var child = new PermissionDefinition(name, displayName);
            Children.Add(child);
            return child;
        }
    }
}
