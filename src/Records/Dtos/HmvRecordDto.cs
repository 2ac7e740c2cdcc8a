/*
 * Returns a stored position report with its Guid ID and both timestamps: ServerTime, which the
 * create input lacks, beside the device's ClientTime.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Highway.MaintenanceVehicle.Records.Dtos
{
    [Serializable]
    public class HmvRecordDto : EntityDto<Guid>
    {
        /// <summary>
        /// DeviceNo, not a vehicle ID, ties a report to its device.
        /// </summary>
        public string DeviceNo { get; set; }
        public DateTime ServerTime { get; set; }
        public DateTime ClientTime { get; set; }
        public long TripId { get; set; }
        public double Lng { get; set; }
        public double Lat { get; set; }
        public double Speed { get; set; }
        public int Direction { get; set; }
        public int GpsState { get; set; }
        public int Dvr { get; set; }
        public int Light { get; set; }
        public int Siren { get; set; }
        public int Warning { get; set; }
        public int Horn { get; set; }
        public int Screen { get; set; }
    }
}
