/*
 * Returns a stored notice with full audit fields, plus the delivery and read state of each
 * targeted vehicle.
 */
using System;
using System.Collections.Generic;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Highway.MaintenanceVehicle.Notices.Dtos
{
    [Serializable]
    public class HmvNoticeDto : FullAuditedEntityDto<Guid>
    {
        /// <summary>
        /// 消息标题
        /// </summary>
        public string Title { get; set; }
        /// <summary>
        /// 消息内容
        /// </summary>
        public string Content { get; set; }
        /// <summary>
        /// Each entry gives one vehicle's device number, name, read flag and delivery time.
        /// </summary>
        public List<HmvNoticeVehicleStateDto> Vehicles { get; set; }
    }
}
