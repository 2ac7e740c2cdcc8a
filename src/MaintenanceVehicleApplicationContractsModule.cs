/*
 * Declares the application-contracts module, which ABP initializes after the domain-shared, DDD
 * application-contracts and authorization modules it depends on.
 */
using Volo.Abp.Application;
using Volo.Abp.Authorization;
using Volo.Abp.Modularity;

namespace Zalvotia.Highway.MaintenanceVehicle
{
    [DependsOn(
        typeof(MaintenanceVehicleDomainSharedModule),
        typeof(AbpDddApplicationContractsModule),
        typeof(AbpAuthorizationModule)
        )]
    public class MaintenanceVehicleApplicationContractsModule : AbpModule
    {
    }
}
