namespace Zalvotia.Highway.MaintenanceVehicle.Localization
{
    /// <summary>
    /// Localization resource of the module; its strings are in MaintenanceVehicleResource.resx.
    /// </summary>
    public class MaintenanceVehicleResource
    {
    }
}
