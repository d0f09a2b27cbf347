/*
 * Feature name constants. PLImport is prefixed with GroupName, which gives
 * "Ics.MixingPile.PLImport". GetAll uses reflection to return every public constant, GroupName
 * included.
 */
using Volo.Abp.Reflection;

namespace Zalvotia.Ics.MixingPile.Features
{
    public class MixingPileFeatures
    {
        public const string GroupName = "Ics.MixingPile";

        public const string PLImport = GroupName + ".PLImport";

        public static string[] GetAll()
        {
            return ReflectionHelper.GetPublicConstantsRecursively(typeof(MixingPileFeatures));
        }
    }
}
