/*
 * Integration tests that start MixingPileApplicationContractsModule in a real ABP application, as
 * the example does, and read definitions and checkers from its service provider. Each test starts
 * its own application through StartAsync and disposes it. Because of that, a feature value set on
 * the singleton FeatureChecker in one test does not carry into another. The tests cover the loaded
 * modules, the shape and order of the permission tree, how PLImport gates the Import permission,
 * and the single feature definition.
 */
using System.Linq;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.SettingManagement;
using Volo.Abp.SimpleStateChecking;
using Volo.Abp.Validation.StringValues;
using Xunit;
using Zalvotia.Ics.MixingPile.Features;
using Zalvotia.Ics.MixingPile.Permissions;

namespace Zalvotia.Ics.MixingPile.Tests
{
    /// <summary>
    /// Loads MixingPileApplicationContractsModule in an ABP application, as the example does.
    /// </summary>
    public class ModuleTests
    {
        /// <summary>
        /// The caller owns the returned application and must dispose it. It is returned already
        /// initialized, so services can be resolved at once.
        /// </summary>
        private static async Task<IAbpApplicationWithInternalServiceProvider> StartAsync()
        {
            var application = await AbpApplicationFactory.CreateAsync<MixingPileApplicationContractsModule>();
            await application.InitializeAsync();
            return application;
        }

        [Fact]
        public async Task Module_starts_with_the_modules_it_depends_on()
        {
            using var application = await StartAsync();

            // The test uses Contains rather than an exact match, so other modules may load as
            // well.
            var modules = application.Modules.Select(module => module.Type).ToList();
            Assert.Contains(typeof(MixingPileApplicationContractsModule), modules);
            Assert.Contains(typeof(MixingPileDomainSharedModule), modules);
            Assert.Contains(typeof(AbpDddApplicationContractsModule), modules);
            Assert.Contains(typeof(AbpSettingManagementApplicationContractsModule), modules);
            Assert.Contains(typeof(AbpAuthorizationModule), modules);
        }

        [Fact]
        public async Task Permission_group_holds_the_permission_tree()
        {
            using var application = await StartAsync();

            // Assert.Single requires that all providers together add exactly one permission group.
            var group = Assert.Single(application.ServiceProvider.GetRequiredService<PermissionDefinitionManager>().GetGroups());
            Assert.Equal("MixingPile", group.Name);
            // Each top-level permission is flattened into "name[child,child]". Only the first
            // level of children is checked, and sequence equality also checks the order in which
            // permissions and children were added.
            var tree = group.Permissions
                .Select(p => p.Name + "[" + string.Join(",", p.Children.Select(c => c.Name)) + "]");
            Assert.Equal(new[]
            {
                "MixingPile.MixingPileBigScreen[]",
                "MixingPile.MixingPileDashboard[]",
                "MixingPile.MixingPileRealTime[]",
                "MixingPile.MixingPileRecord[MixingPile.Import]",
                "MixingPile.MixingPileWarningInfo[MixingPile.ViewAlarm]",
                "MixingPile.MixingPileDayReport[]",
                "MixingPile.MixingPileClient[MixingPile.MixingPileClient.Create,MixingPile.MixingPileClient.Update,MixingPile.MixingPileClient.Delete]"
            }, tree);
            // Index 3 is MixingPileRecord, and its first child is Import, whose display-name key
            // differs from its permission name.
            Assert.Equal("Permission:PLImport", group.Permissions[3].Children[0].DisplayName.Name);
        }

        [Fact]
        public async Task Import_is_enabled_only_while_PLImport_is_on()
        {
            using var application = await StartAsync();
            var services = application.ServiceProvider;
            // Indexing group 0 relies on there being a single group, as the tree test asserts.
            var record = services.GetRequiredService<PermissionDefinitionManager>().GetGroups()[0].Permissions
                .Single(p => p.Name == MixingPilePermissions.MixingPileRecord.Default);
            var import = Assert.Single(record.Children);
            var stateCheckerManager = services.GetRequiredService<ISimpleStateCheckerManager<PermissionDefinition>>();

            // PLImport defaults to "False", so Import's state check fails, while its parent has no
            // such requirement and stays enabled.
            Assert.False(await stateCheckerManager.IsEnabledAsync(import));
            Assert.True(await stateCheckerManager.IsEnabledAsync(record));

            ((FeatureChecker)services.GetRequiredService<IFeatureChecker>()).SetValue(MixingPileFeatures.PLImport, "True");
            // SetValue exists only on FeatureChecker, hence the cast. bool.TryParse reads "True"
            // as true, and the same definition now checks as enabled. This shows the feature is
            // read on each check, not once when the definitions are built.
            Assert.True(await stateCheckerManager.IsEnabledAsync(import));
        }

        [Fact]
        public async Task Feature_group_holds_PLImport_off_by_default()
        {
            using var application = await StartAsync();

            var group = Assert.Single(application.ServiceProvider.GetRequiredService<FeatureDefinitionManager>().GetGroups());
            Assert.Equal(MixingPileFeatures.GroupName, group.Name);
            var feature = Assert.Single(group.Features);
            Assert.Equal("Ics.MixingPile.PLImport", feature.Name);
            // The default is the string "False", which IsEnabledAsync parses as off.
            Assert.Equal("False", feature.DefaultValue);
            Assert.True(feature.IsAvailableToHost);
            Assert.IsType<ToggleStringValueType>(feature.ValueType);
        }
    }
}
