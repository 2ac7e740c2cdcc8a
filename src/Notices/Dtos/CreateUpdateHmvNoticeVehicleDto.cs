using System;

namespace Zalvotia.Highway.MaintenanceVehicle.Notices.Dtos
{
    /// <summary>
    /// One notice-to-vehicle row; the pair of NoticeId and VehicleId identifies it.
    /// </summary>
    [Serializable]
    public class CreateUpdateHmvNoticeVehicleDto
    {
        /// <summary>
        /// 通知ID
        /// </summary>
        public Guid NoticeId { get; set; }
        /// <summary>
        /// 车辆ID
        /// </summary>
        public Guid VehicleId { get; set; }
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
