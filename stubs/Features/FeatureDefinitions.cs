// Stand-in for the package Volo.Abp.Features: the feature definition types that
// MixingPileFeatureDefinitionProvider fills, and the feature checker's interface.
using System.Collections.Generic;
using System.Threading.Tasks;
using Volo.Abp.DependencyInjection;
using Volo.Abp.Localization;
using Volo.Abp.Validation.StringValues;

namespace Volo.Abp.Features
{
    /// <summary>
    /// Adds feature groups and their features to a context.
    /// </summary>
    public interface IFeatureDefinitionProvider
    {
        void Define(IFeatureDefinitionContext context);
    }

    /// <summary>
    /// Base class of a feature definition provider; each subclass is registered as a transient
    /// IFeatureDefinitionProvider.
    /// </summary>
    public abstract class FeatureDefinitionProvider : IFeatureDefinitionProvider, ITransientDependency
    {
        public abstract void Define(IFeatureDefinitionContext context);
    }

    /// <summary>
    /// What a provider writes its feature groups into.
    /// </summary>
    public interface IFeatureDefinitionContext
    {
        FeatureGroupDefinition AddGroup(string name, LocalizableString displayName);
    }

    /// <summary>
    /// A named group of features.
    /// </summary>
    public class FeatureGroupDefinition
    {
        public string Name { get; }

        public LocalizableString DisplayName { get; }

        public List<FeatureDefinition> Features { get; } = new List<FeatureDefinition>();

        public FeatureGroupDefinition(string name, LocalizableString displayName)
        {
            Name = name;
            DisplayName = displayName;
        }

        public FeatureDefinition AddFeature(string name, string defaultValue, LocalizableString displayName,
            bool isAvailableToHost, ToggleStringValueType valueType)
        {
            var feature = new FeatureDefinition(name, defaultValue, displayName, isAvailableToHost, valueType);
            Features.Add(feature);
            return feature;
        }
    }

    /// <summary>
    /// A feature with the value that it has until one is set for it.
    /// </summary>
    public class FeatureDefinition
    {
        public string Name { get; }

        public string DefaultValue { get; }

        public LocalizableString DisplayName { get; }

        public bool IsAvailableToHost { get; }

        public ToggleStringValueType ValueType { get; }

        public FeatureDefinition(string name, string defaultValue, LocalizableString displayName,
            bool isAvailableToHost, ToggleStringValueType valueType)
        {
            Name = name;
            DefaultValue = defaultValue;
            DisplayName = displayName;
            IsAvailableToHost = isAvailableToHost;
            ValueType = valueType;
        }
    }

    /// <summary>
    /// Tells whether a feature is on for the current context.
    /// </summary>
    public interface IFeatureChecker
    {
        Task<bool> IsEnabledAsync(string name);
    }
}
