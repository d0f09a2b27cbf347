// Stand-in for the package Volo.Abp.Authorization: its module, which
// MixingPileApplicationContractsModule depends on.
using Volo.Abp.Modularity;

namespace Volo.Abp.Authorization
{
    public class AbpAuthorizationModule : AbpModule
    {
    }
}
