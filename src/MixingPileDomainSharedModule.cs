using Volo.Abp.Modularity;

namespace Zalvotia.Ics.MixingPile
{
    /// <summary>
    /// The shared domain module that MixingPileApplicationContractsModule loads first.
    /// </summary>
    public class MixingPileDomainSharedModule : AbpModule
    {

    }
}
