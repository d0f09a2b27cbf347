/*
 * A permission state checker that counts a permission as enabled only while a named ABP feature is
 * enabled.
 */
using Microsoft.Extensions.DependencyInjection;
using System.Threading.Tasks;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.SimpleStateChecking;

namespace Zalvotia.Ics.MixingPile.Permissions
{
    public class MixingPileEnableSimpleStateChecker : ISimpleStateChecker<PermissionDefinition>
    {
        /// <summary>
        /// Fixed when the checker is built; it must match a name registered by a feature definition
        /// provider, such as MixingPileFeatures.PLImport.
        /// </summary>
        private readonly string _featureName;

        public MixingPileEnableSimpleStateChecker(string featureName)
        {
            this._featureName = featureName;
        }

        /// <inheritdoc />
        public async Task<bool> IsEnabledAsync(SimpleStateCheckerContext<PermissionDefinition> context)
        {
            // The checker is built with new and receives only the feature name, so IFeatureChecker
            // is looked up from the context's service provider on each check. The result is false
            // whenever the feature is off.
            return await context.ServiceProvider.GetRequiredService<IFeatureChecker>().IsEnabledAsync(this._featureName);
        }
    }
}
