/*
 * Checks that the module's dependencies load before it, that it defines one permission group of a
 * fixed shape, that every display name resolves in the resource, and that GetAll matches the tree.
 * Each test builds and disposes its own application, so no definitions carry over between tests.
 */
using System.Linq;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Authorization.Permissions;
using Xunit;
using Zalvotia.Highway.MaintenanceVehicle.Permissions;

namespace Zalvotia.Highway.MaintenanceVehicle
{
    /// <summary>
    /// Each test starts the module as a host does and reads what it defines.
    /// </summary>
    public class MaintenanceVehicleModuleTests
    {
        /// <summary>
        /// Initialize must run before the service provider is read; the caller disposes the
        /// returned application.
        /// </summary>
        private static IAbpApplicationWithInternalServiceProvider Start()
        {
            var application = AbpApplicationFactory.Create<MaintenanceVehicleApplicationContractsModule>();
            application.Initialize();
            return application;
        }

        private static PermissionGroupDefinition[] Groups(IAbpApplication application)
        {
            return application.ServiceProvider.GetRequiredService<PermissionDefinitionManager>().GetGroups().ToArray();
        }

        [Fact]
        public void Start_loads_the_dependencies_before_the_module()
        {
            using var application = Start();

            var modules = application.Modules.Select(m => m.Type).ToList();
            var contracts = modules.IndexOf(typeof(MaintenanceVehicleApplicationContractsModule));
            Assert.True(contracts >= 0);
            // Each dependency needs an index from 0 to contracts - 1, so a dependency that is
            // absent (index -1) fails as well as one loaded after the module.
            Assert.All(
                new[] { typeof(MaintenanceVehicleDomainSharedModule), typeof(AbpDddApplicationContractsModule), typeof(AbpAuthorizationModule) },
                dependency => Assert.InRange(modules.IndexOf(dependency), 0, contracts - 1));
        }

        [Fact]
        public void Tree_has_the_group_and_five_permissions_each_with_create_update_delete()
        {
            using var application = Start();

            var group = Assert.Single(Groups(application));
            Assert.Equal("Zalvotia.Hightway.MaintenanceVehicle", group.Name);
            // Drops the group name and its dot, so the group name plus ".HmvTeam" yields
            // "HmvTeam"; Assert.Equal compares in order, so the definition order is checked too.
            Assert.Equal(
                new[] { "HmvTeam", "HmvTeamVehicle", "HmvRecord", "HmvNotice", "HmvNoticeVehicle" },
                group.Permissions.Select(p => p.Name.Substring(group.Name.Length + 1)));
            // Each permission must have exactly three children, named after it with these suffixes
            // and in this order.
            Assert.All(group.Permissions, permission => Assert.Equal(
                new[] { ".Create", ".Update", ".Delete" }.Select(suffix => permission.Name + suffix),
                permission.Children.Select(c => c.Name)));
        }

        [Fact]
        public void Every_display_name_is_found_in_the_resource()
        {
            using var application = Start();
            var localizer = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();

            var group = Assert.Single(Groups(application));
            // Prepend puts each permission's display name before its children's, so the group,
            // every permission and every child are all checked.
            var displayNames = new[] { group.DisplayName }
                .Concat(group.Permissions.SelectMany(p => p.Children.Select(c => c.DisplayName).Prepend(p.DisplayName)));
            Assert.All(displayNames, displayName =>
            {
                var text = displayName.Localize(localizer);
                // The key is the failure message; the second check also catches a resource entry
                // whose text equals its key.
                Assert.False(text.ResourceNotFound, displayName.Name);
                Assert.NotEqual(displayName.Name, text.Value);
            });
        }

        [Fact]
        public void GetAll_lists_exactly_the_names_the_tree_defines()
        {
            using var application = Start();

            var group = Assert.Single(Groups(application));
            // Sorting both sides ignores order but still fails on a missing, extra or duplicated
            // name.
            var defined = group.Permissions.SelectMany(p => p.Children.Prepend(p)).Select(p => p.Name).Prepend(group.Name);
            Assert.Equal(defined.OrderBy(n => n), MaintenanceVehiclePermissions.GetAll().OrderBy(n => n));
        }
    }
}
