// Stand-in for the package Volo.Abp.SettingManagement.Application.Contracts: its module, which
// MixingPileApplicationContractsModule depends on.
using Volo.Abp.Modularity;

namespace Volo.Abp.SettingManagement
{
    public class AbpSettingManagementApplicationContractsModule : AbpModule
    {
    }
}
