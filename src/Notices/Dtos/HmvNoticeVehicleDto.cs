/*
 * Links one notice to one vehicle with its read flag and delivery time, and has no Id property of
 * its own.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Highway.MaintenanceVehicle.Notices.Dtos
{
    [Serializable]
    public class HmvNoticeVehicleDto : EntityDto
    {
        public Guid NoticeId { get; set; }
        public Guid VehicleId { get; set; }
        public bool IsRead { get; set; }
        public DateTime RealTime { get; set; }
    }
}
