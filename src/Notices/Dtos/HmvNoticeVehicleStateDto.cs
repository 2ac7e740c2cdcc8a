using System;

namespace Zalvotia.Highway.MaintenanceVehicle.Notices.Dtos
{
    /// <summary>
    /// 通知车辆状态统计，用于显示到通知列表是否送达、已读消息
    /// </summary>
    [Serializable]
    public class HmvNoticeVehicleStateDto
    {
        /// <summary>
        /// Identifies the vehicle by device number and name instead of Guid, for display in the
        /// notice list.
        /// </summary>
        public string DeviceNo { get; set; }
        /// <summary>
        /// 车辆名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// 是否已读
        /// </summary>
        public bool IsRead { get; set; }
        /// <summary>
        /// 实际通知送达时间
        /// </summary>
        public DateTime RealTime { get; set; }
    }
}
