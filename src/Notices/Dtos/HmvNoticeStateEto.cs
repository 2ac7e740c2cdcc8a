using System;
using Volo.Abp.Application.Dtos;

namespace Zalvotia.Highway.MaintenanceVehicle.Notices.Dtos
{
    /// <summary>
    /// ETO use for RabbitMQ
    /// 消息下发后，返回通知成功总数,用于前端通知列表统计通知数
    /// WebAPI通过服务倒入EventBus方式
    /// </summary>
    public class HmvNoticeStateEto : EntityDto<Guid>
    {

    }
}
