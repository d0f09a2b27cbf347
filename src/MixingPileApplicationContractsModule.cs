/*
 * ABP module for the mixing-pile application contracts; DependsOn makes ABP load the listed
 * modules first, and the empty body adds no setup of its own.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;
using Volo.Abp.SettingManagement;

namespace Zalvotia.Ics.MixingPile
{
    [DependsOn(
        typeof(MixingPileDomainSharedModule),
        typeof(AbpDddApplicationContractsModule),
        typeof(AbpSettingManagementApplicationContractsModule),
        typeof(AbpAuthorizationModule)
        )]
    public class MixingPileApplicationContractsModule : AbpModule
    {

    }
}
