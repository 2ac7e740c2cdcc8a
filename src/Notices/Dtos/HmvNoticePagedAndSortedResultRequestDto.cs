/*
 * Adds a device-number filter to the standard paging and sorting input for notice lists.
 */
using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Highway.MaintenanceVehicle.Notices.Dtos
{
    [Serializable]
    public class HmvNoticePagedAndSortedResultRequestDto : PagedAndSortedResultRequestDto
    {
        /// <summary>
        /// 设备号
        /// </summary>
        public string DeviceNo { get; set; }
    }
}
