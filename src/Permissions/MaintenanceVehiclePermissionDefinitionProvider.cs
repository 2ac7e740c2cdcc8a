/*
 * Registers this module's permissions with ABP: one group holding five feature permissions, each
 * with Create, Update and Delete children, so twenty permissions in all. Permission names come
 * from the constants in MaintenanceVehiclePermissions, and display text comes from L, which binds
 * each key to the module's localization resource. The group must exist before its permissions are
 * added, and each parent before its children, because children are attached to the object that the
 * parent call returns.
 */
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace Zalvotia.Highway.MaintenanceVehicle.Permissions
{
    public class MaintenanceVehiclePermissionDefinitionProvider : PermissionDefinitionProvider
    {
        public override void Define(IPermissionDefinitionContext context)
        {
            // The group name is also the prefix of every permission name registered below.
            var group = context.AddGroup(MaintenanceVehiclePermissions.GroupName, L("Permission:MaintenanceVehicle"));

            //车载单位管理

            var hmvTeamPermission = group.AddPermission(MaintenanceVehiclePermissions.HmvTeam.Default, L("Permission:HmvTeam"));
            // All five parents reuse the same Permission:Create, Permission:Update and
            // Permission:Delete keys, so their children share display text while their names stay
            // distinct through each parent's prefix.
            hmvTeamPermission.AddChild(MaintenanceVehiclePermissions.HmvTeam.Create, L("Permission:Create"));
            hmvTeamPermission.AddChild(MaintenanceVehiclePermissions.HmvTeam.Update, L("Permission:Update"));
            hmvTeamPermission.AddChild(MaintenanceVehiclePermissions.HmvTeam.Delete, L("Permission:Delete"));

            //车辆管理
            var hmvTeamVehiclePermission = group.AddPermission(MaintenanceVehiclePermissions.HmvTeamVehicle.Default, L("Permission:HmvTeamVehicle"));
            hmvTeamVehiclePermission.AddChild(MaintenanceVehiclePermissions.HmvTeamVehicle.Create, L("Permission:Create"));
            hmvTeamVehiclePermission.AddChild(MaintenanceVehiclePermissions.HmvTeamVehicle.Update, L("Permission:Update"));
            hmvTeamVehiclePermission.AddChild(MaintenanceVehiclePermissions.HmvTeamVehicle.Delete, L("Permission:Delete"));
            //车辆轨迹历史记录
            var hmvRecordPermission = group.AddPermission(MaintenanceVehiclePermissions.HmvRecord.Default, L("Permission:HmvRecord"));
            hmvRecordPermission.AddChild(MaintenanceVehiclePermissions.HmvRecord.Create, L("Permission:Create"));
            hmvRecordPermission.AddChild(MaintenanceVehiclePermissions.HmvRecord.Update, L("Permission:Update"));
            hmvRecordPermission.AddChild(MaintenanceVehiclePermissions.HmvRecord.Delete, L("Permission:Delete"));
            
            //通知
            var hmvNoticePermission = group.AddPermission(MaintenanceVehiclePermissions.HmvNotice.Default, L("Permission:HmvNotice"));
            hmvNoticePermission.AddChild(MaintenanceVehiclePermissions.HmvNotice.Create, L("Permission:Create"));
            hmvNoticePermission.AddChild(MaintenanceVehiclePermissions.HmvNotice.Update, L("Permission:Update"));
            hmvNoticePermission.AddChild(MaintenanceVehiclePermissions.HmvNotice.Delete, L("Permission:Delete"));
            
            //通知设备
            var hmvNoticeVehiclePermission = group.AddPermission(MaintenanceVehiclePermissions.HmvNoticeVehicle.Default, L("Permission:HmvNoticeVehicle"));
            hmvNoticeVehiclePermission.AddChild(MaintenanceVehiclePermissions.HmvNoticeVehicle.Create, L("Permission:Create"));
            hmvNoticeVehiclePermission.AddChild(MaintenanceVehiclePermissions.HmvNoticeVehicle.Update, L("Permission:Update"));
            hmvNoticeVehiclePermission.AddChild(MaintenanceVehiclePermissions.HmvNoticeVehicle.Delete, L("Permission:Delete"));
        }

        /// <summary>
        /// Wraps a key as a LocalizableString bound to MaintenanceVehicleResource; the text is
        /// resolved later, when it is displayed, not here.
        /// </summary>
        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<Localization.MaintenanceVehicleResource>(name);
        }
    }
}
