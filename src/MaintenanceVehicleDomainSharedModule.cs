using Microsoft.Extensions.DependencyInjection;
using Volo.Abp.Modularity;

namespace Zalvotia.Highway.MaintenanceVehicle
{
    /// <summary>
    /// Shared domain module: makes MaintenanceVehicleResource resolvable through
    /// Microsoft.Extensions.Localization.
    /// </summary>
    public class MaintenanceVehicleDomainSharedModule : AbpModule
    {
        public override void ConfigureServices(ServiceConfigurationContext context)
        {
            context.Services.AddLocalization();
        }
    }
}
