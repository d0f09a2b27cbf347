// Stand-in for the host part of the package Volo.Abp.Features: runs the registered feature
// definition providers and hands out what they defined.
using System;
using System.Collections.Generic;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;

namespace Volo.Abp.Features
{
    /// <summary>
    /// Runs every registered feature definition provider once, on first use, on one context.
    /// </summary>
    public class FeatureDefinitionManager : ISingletonDependency
    {
        private readonly Lazy<List<FeatureGroupDefinition>> _groups;

        public FeatureDefinitionManager(IEnumerable<IFeatureDefinitionProvider> providers)
        {
            _groups = new Lazy<List<FeatureGroupDefinition>>(() =>
            {
                var context = new FeatureDefinitionContext();
                foreach (var provider in providers)
                {
                    provider.Define(context);
                }

                return context.Groups;
            });
        }

        /// <summary>
        /// The groups in the order that the providers added them, each with its features.
        /// </summary>
        public IReadOnlyList<FeatureGroupDefinition> GetGroups()
        {
            return _groups.Value;
        }

        private class FeatureDefinitionContext : IFeatureDefinitionContext
        {
            public List<FeatureGroupDefinition> Groups { get; } = new List<FeatureGroupDefinition>();

            public FeatureGroupDefinition AddGroup(string name, LocalizableString displayName)
            {
                var group = new FeatureGroupDefinition(name, displayName);
                Groups.Add(group);
                return group;
            }
        }
    }
}
