using Zalvotia.Highway.MaintenanceVehicle.Enums;
using System;

namespace Zalvotia.Highway.MaintenanceVehicle.Teams.Dtos
{
    /// <summary>
    /// 单位车辆Dto
    /// </summary>
    [Serializable]
    public class CreateUpdateHmvTeamVehicleDto
    {
        /// <summary>
        /// 机构Id
        /// </summary>
        public Guid TeamId { get; set; }

        /// <summary>
        /// 车辆类型
        /// </summary>
        public HmvTeamVehicleType Type { get; set; }
        /// <summary>
        /// 备用器手机串号
        /// </summary>
        public string DeviceNo { get; set; }
        /// <summary>
        /// 名称
        /// </summary>
        public string Name { get; set; }
        /// <summary>
        /// IM账户
        /// </summary>
        public string ImAccount { get; set; }
        /// <summary>
        /// IM密码
        /// </summary>
        public string ImPassword { get; set; }
        /// <summary>
        /// 图标，可以是
        /// | 图标代码  | 说明
        /// char:图标代码,#CCCCCC  | 最简版的图表，#代表颜色参数，可以不传
        /// data:image/png;base64,iVBORw0KGgoAAAANSbase  | 完整的Base64串'data:image/png;base64,'+base64
        /// http://xxx.xxx.com/i.png | 一张在线图片
        /// \dfs\image\i.png | 一张非Web服务目录下的图片
        /// </summary>
        public string ImgUrl { get; set; }

        /// <summary>
        /// 备注
        /// </summary>
        public string Remark { get; set; }
    }
}
