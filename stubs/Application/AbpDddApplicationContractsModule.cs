// Stand-in for the package Volo.Abp.Ddd.Application.Contracts: its module, which
// MixingPileApplicationContractsModule depends on.
using Volo.Abp.Modularity;

namespace Volo.Abp.Application
{
    public class AbpDddApplicationContractsModule : AbpModule
    {
    }
}
