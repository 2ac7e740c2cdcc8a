/*
 * Starts the contracts module's application, then writes the permission tree it defines, three
 * levels deep, each name beside its localized display name, and finally the flat name list from
 * GetAll with its count.
 */
using System;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Localization;
using Volo.Abp;
using Volo.Abp.Authorization.Permissions;
using Zalvotia.Highway.MaintenanceVehicle;
using Zalvotia.Highway.MaintenanceVehicle.Permissions;

// A host's part: start the module, then print the permission tree it defines and the names.
using var application = AbpApplicationFactory.Create<MaintenanceVehicleApplicationContractsModule>();
application.Initialize();

var localizer = application.ServiceProvider.GetRequiredService<IStringLocalizerFactory>();
// GetGroups runs every registered definition provider on its first call, so the tree is built
// here, after Initialize.
foreach (var group in application.ServiceProvider.GetRequiredService<PermissionDefinitionManager>().GetGroups())
{
    // A key missing from the resource prints as the key itself instead of throwing.
    Console.WriteLine($"{group.Name}: {group.DisplayName.Localize(localizer)}");
    foreach (var permission in group.Permissions)
    {
        Console.WriteLine($"  {permission.Name}: {permission.DisplayName.Localize(localizer)}");
        foreach (var child in permission.Children)
        {
            Console.WriteLine($"    {child.Name}: {child.DisplayName.Localize(localizer)}");
        }
    }
}

var names = MaintenanceVehiclePermissions.GetAll();
Console.WriteLine($"{names.Length} permission names:");
foreach (var name in names)
{
    Console.WriteLine($"  {name}");
}
