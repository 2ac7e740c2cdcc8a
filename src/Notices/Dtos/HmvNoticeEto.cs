using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Highway.MaintenanceVehicle.Notices.Dtos
{
    /// <summary>
    /// Notice message for the event bus. Vehicles are addressed by device number instead of Guid,
    /// so the receiver needs no vehicle lookup.
    /// </summary>
    public class HmvNoticeEto : EntityDto<Guid>
    {
        /// <summary>
        /// 标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 内容
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// 创建时间
        /// </summary>
        public DateTime CreationTime { get; set; }
        /// <summary>
        /// 设备号列表
        /// </summary>
        public string[] DeviceNos { get; set; }
    }
}
