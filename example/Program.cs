/*
 * Starts an ABP application rooted at MixingPileApplicationContractsModule and prints to the
 * console what its definition providers declared. Feature groups are listed with each feature's
 * default value and its current value. Permission groups are listed as an indented tree that shows
 * whether each permission is enabled. Services are read only after InitializeAsync has run. The
 * application is shut down before the using declaration disposes it.
 */
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using Microsoft.Extensions.DependencyInjection;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Features;
using Volo.Abp.SimpleStateChecking;

namespace Zalvotia.Ics.MixingPile.Example
{
    /// <summary>
    /// Loads MixingPileApplicationContractsModule in an ABP application and prints the feature and
    /// permission definitions that it makes.
    /// </summary>
    public static class Program
    {
        public static async Task Main()
        {
            using var application = await AbpApplicationFactory.CreateAsync<MixingPileApplicationContractsModule>();
            await application.InitializeAsync();

            var services = application.ServiceProvider;
            var featureChecker = services.GetRequiredService<FeatureChecker>();
            foreach (var group in services.GetRequiredService<FeatureDefinitionManager>().GetGroups())
            {
                Console.WriteLine($"Feature group {group.Name}");
                foreach (var feature in group.Features)
                {
                    // Nothing here calls SetValue, so GetOrNullAsync falls back to the
                    // definition's default and the current value matches it. For PLImport both
                    // print as False.
                    var value = await featureChecker.GetOrNullAsync(feature.Name);
                    Console.WriteLine($"  {feature.Name}: default {feature.DefaultValue}, current {value}");
                }
            }

            var stateCheckerManager = services.GetRequiredService<ISimpleStateCheckerManager<PermissionDefinition>>();
            foreach (var group in services.GetRequiredService<PermissionDefinitionManager>().GetGroups())
            {
                Console.WriteLine($"Permission group {group.Name}");
                // Top-level permissions start at two spaces, and each deeper level adds two more.
                await PrintAsync(group.Permissions, "  ", stateCheckerManager);
            }

            await application.ShutdownAsync();
        }

        /// <summary>
        /// Walks the tree depth first, printing each permission directly above its children. The
        /// recursion stops at a permission whose Children list is empty.
        /// </summary>
        private static async Task PrintAsync(List<PermissionDefinition> permissions, string indent,
            ISimpleStateCheckerManager<PermissionDefinition> stateCheckerManager)
        {
            foreach (var permission in permissions)
            {
                // The state checker manager runs the permission's state checkers on every call.
                // With PLImport at its default, the Import child prints as disabled.
                var state = await stateCheckerManager.IsEnabledAsync(permission) ? "enabled" : "disabled";
                Console.WriteLine($"{indent}{permission.Name} ({permission.DisplayName.Name}): {state}");
                await PrintAsync(permission.Children, indent + "  ", stateCheckerManager);
            }
        }
    }
}
