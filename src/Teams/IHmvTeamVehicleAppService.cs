/*
 * Contract for vehicle CRUD through ABP's ICrudAppService, using one input type for both create
 * and update, plus a lookup by device number.
 */
using Zalvotia.Highway.MaintenanceVehicle.Teams.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Services;

namespace Zalvotia.Highway.MaintenanceVehicle.Teams
{
    /// <summary>
    /// The list input is ABP's plain paging type, so list calls take no filter beyond paging and
    /// sorting.
    /// </summary>
    public interface IHmvTeamVehicleAppService : ICrudAppService<
        HmvTeamVehicleDto, //DTO用于CRUD操作
        Guid, //主键Key
        Volo.Abp.Application.Dtos.PagedAndSortedResultRequestDto, //获取列表的INPUT
        CreateUpdateHmvTeamVehicleDto, //Create添加操作的INPUT
        CreateUpdateHmvTeamVehicleDto>
    //Update更新操作的INPUT
    {
        /// <summary>
        /// 根据设备号查询
        /// </summary>
        /// <returns></returns>
        Task<HmvTeamVehicleDto> GetByDeviceNoAsync(string deviceNo);
    }
}
