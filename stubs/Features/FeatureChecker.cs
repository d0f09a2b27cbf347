// Stand-in for the host part of the package Volo.Abp.Features: the feature checker, with no tenant,
// edition or store behind it. A feature has its definition's default value until a value is set for
// it here, and only a test's own call sets one.
using System.Collections.Concurrent;
using System.Linq;
using System.Threading.Tasks;
using Volo.Abp.DependencyInjection;

namespace Volo.Abp.Features
{
    /// <summary>
    /// Answers IFeatureChecker from the feature definitions and the values set on this instance.
    /// </summary>
    public class FeatureChecker : IFeatureChecker, ISingletonDependency
    {
        private readonly FeatureDefinitionManager _definitionManager;
        private readonly ConcurrentDictionary<string, string> _values = new ConcurrentDictionary<string, string>();

        public FeatureChecker(FeatureDefinitionManager definitionManager)
        {
            _definitionManager = definitionManager;
        }

        /// <summary>
        /// Gives the feature this value in place of its default.
        /// </summary>
        public void SetValue(string name, string value)
        {
            _values[name] = value;
        }

        /// <summary>
        /// The value set for the feature, else its definition's default value; null for a feature
        /// that no provider defined.
        /// </summary>
        public Task<string> GetOrNullAsync(string name)
        {
            if (_values.TryGetValue(name, out var value))
            {
                return Task.FromResult(value);
            }

            var feature = _definitionManager.GetGroups().SelectMany(group => group.Features).FirstOrDefault(f => f.Name == name);
            return Task.FromResult(feature?.DefaultValue);
        }

        /// <summary>
        /// True only while the feature's value reads as the bool true.
        /// </summary>
        public async Task<bool> IsEnabledAsync(string name)
        {
            return bool.TryParse(await GetOrNullAsync(name), out var enabled) && enabled;
        }
    }
}
