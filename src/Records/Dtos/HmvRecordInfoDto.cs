/*
 * Trimmed track point: it drops the ID, DeviceNo, TripId and ServerTime of HmvRecordDto, since a
 * track request already names the vehicle and the time range.
 */
using System;

namespace Zalvotia.Highway.MaintenanceVehicle.Records.Dtos
{
    /// <summary>
    /// 车辆历史轨迹列表返回给前端对象 Cts.Vehicle.HmvRecordInfo
    /// </summary>
    [Serializable]
    public class HmvRecordInfoDto
    {
        /// <summary>
        /// Points carry only ClientTime, so a track can be ordered only by the device's clock.
        /// </summary>
        public DateTime ClientTime { get; set; }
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
