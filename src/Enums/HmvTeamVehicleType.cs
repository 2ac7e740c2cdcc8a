namespace Zalvotia.Highway.MaintenanceVehicle.Enums
{
    /// <summary>
    /// 车辆类型
    /// </summary>
    public enum HmvTeamVehicleType
    {
    }
}
