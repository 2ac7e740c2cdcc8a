using System;

namespace Zalvotia.Highway.MaintenanceVehicle.Notices.Dtos
{
    /// <summary>
    /// Input for creating or updating a notice.
    /// </summary>
    [Serializable]
   public class CreateUpdateHmvNoticeDto
    {
        /// <summary>
        /// 通知标题
        /// </summary>
        public string Title { get; set; }

        /// <summary>
        /// 通知内容
        /// </summary>
        public string Content { get; set; }

        /// <summary>
        /// 消息送达的车辆ID，空则广播到所有授权车辆,单独用
        /// </summary>
        public Guid[] VehicleIds { get; set; }
    }
}
