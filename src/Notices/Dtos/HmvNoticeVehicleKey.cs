/*
 * Pairs a notice ID with a vehicle ID as a composite key.
 */
using System;

namespace Zalvotia.Highway.MaintenanceVehicle.Notices.Dtos
{
    public class HmvNoticeVehicleKey
    {
        public Guid NoticeId { get; set; }
        public Guid VehicleId { get; set; }
    }
}
