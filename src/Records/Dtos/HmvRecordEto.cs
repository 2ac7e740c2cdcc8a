/*
 * Event payload with the same fields as HmvRecordDto, ServerTime included; unlike that class, it
 * carries no Serializable attribute.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Highway.MaintenanceVehicle.Records.Dtos
{
    /// <summary>
    /// ETO use for RabbitMQ
    /// 用于本地缓存记录到RabbitMQ消息队列，供订阅后保存到Influxdb使用，代码同Dtos/HmvRecordDto
    /// </summary>
    public class HmvRecordEto : EntityDto<Guid>
    {
        /// <summary>
        /// The payload holds no vehicle ID, so DeviceNo is its only device reference.
        /// </summary>
        public string DeviceNo { get; set; }
        /// <summary>
        /// CreateUpdateHmvRecordDto has no ServerTime, so a publisher must set it; if left unset,
        /// it stays DateTime.MinValue.
        /// </summary>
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
