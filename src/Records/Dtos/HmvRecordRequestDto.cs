using System;

namespace Zalvotia.Highway.MaintenanceVehicle.Records.Dtos
{
    /// <summary>
    /// 车辆历史轨迹列表请求对象
    /// </summary>
    public class HmvRecordRequestDto
    {
        /// <summary>
        /// 车辆ID
        /// </summary>
        public Guid VehicleId { get; set; }
        /// <summary>
        /// 开始时间
        /// </summary>
        public DateTime StartTime { get; set; }
        /// <summary>
        /// 结束时间
        /// </summary>
        public DateTime EndTime { get; set; }
    }
}
