/*
 * Two string constants naming the mixing-pile remote service and its module.
 */
namespace Zalvotia.Ics.MixingPile
{
    public class MixingPileRemoteServiceConsts
    {
        public const string RemoteServiceName = "MixingPile";
        public const string ModuleName = "mixingPile";
    }
}
