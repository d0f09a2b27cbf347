/*
 * Registers the module's feature group and its one toggle feature with the ABP feature system.
 * MixingPilePermissionDefinitionProvider later ties the record import permission to this feature.
 */
using Zalvotia.Ics.MixingPile.Localization;
using Volo.Abp.Localization;
using Volo.Abp.Validation.StringValues;

namespace Zalvotia.Ics.MixingPile.Features
{
    public class MixingPileFeatureDefinitionProvider : Volo.Abp.Features.FeatureDefinitionProvider
    {
        public override void Define(Volo.Abp.Features.IFeatureDefinitionContext context)
        {
            var group = context.AddGroup(MixingPileFeatures.GroupName, L("MixingPile"));

            // The default value is false.ToString(), which gives "False", so import is off until
            // someone enables it. ToggleStringValueType makes the value an on/off switch, and
            // isAvailableToHost lets the host side set it as well.
            group.AddFeature(MixingPileFeatures.PLImport, false.ToString(), L("Feature:PLImport"),
                isAvailableToHost: true, valueType: new ToggleStringValueType());
        }

        #region private

        /// <summary>
        /// Wraps a resource key as a string localized from MixingPileResource.
        /// </summary>
        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<MixingPileResource>(name);
        }

        #endregion
    }
}
