/*
 * Carries one position report as the device sends it. No server timestamp or ID is part of it, so
 * those values are not taken from this input.
 */
using System;

namespace Zalvotia.Highway.MaintenanceVehicle.Records.Dtos
{
    [Serializable]
    public class CreateUpdateHmvRecordDto
    {
        public string DeviceNo { get; set; }
        public DateTime ClientTime { get; set; }
        public long TripId { get; set; }
        public double Lng { get; set; }
        public double Lat { get; set; }
        public double Speed { get; set; }
        public double Direction { get; set; }
        public double GpsState { get; set; }
        public int Dvr { get; set; }
        public int Light { get; set; }
        public int Siren { get; set; }
        public int Warning { get; set; }
        public int Horn { get; set; }
        public int Screen { get; set; }
    }
}
