// Stand-in for the host part of the package Volo.Abp.Authorization: runs the registered permission
// definition providers and hands out what they defined. It keeps no grants.
using System;
using System.Collections.Generic;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;

namespace Volo.Abp.Authorization.Permissions
{
    /// <summary>
    /// Runs every registered permission definition provider once, on first use, on one context.
    /// </summary>
    public class PermissionDefinitionManager : ISingletonDependency
    {
        private readonly Lazy<List<PermissionGroupDefinition>> _groups;

        public PermissionDefinitionManager(IEnumerable<IPermissionDefinitionProvider> providers)
        {
            _groups = new Lazy<List<PermissionGroupDefinition>>(() =>
            {
                var context = new PermissionDefinitionContext();
                foreach (var provider in providers)
                {
                    provider.Define(context);
                }

                return context.Groups;
            });
        }

        /// <summary>
        /// The groups in the order that the providers added them, each with its permission tree.
        /// </summary>
        public IReadOnlyList<PermissionGroupDefinition> GetGroups()
        {
            return _groups.Value;
        }

        private class PermissionDefinitionContext : IPermissionDefinitionContext
        {
            public List<PermissionGroupDefinition> Groups { get; } = new List<PermissionGroupDefinition>();

            public PermissionGroupDefinition AddGroup(string name, LocalizableString displayName)
            {
                var group = new PermissionGroupDefinition(name, displayName);
                Groups.Add(group);
                return group;
            }
        }
    }
}
