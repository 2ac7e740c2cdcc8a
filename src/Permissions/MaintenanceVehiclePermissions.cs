/*
 * Defines every permission name as a string constant built by concatenation, so each one is fixed
 * at compile time and can be used in attributes. Each nested class appends a feature segment to
 * GroupName for its Default name, then appends a verb segment to Default for Update, Create and
 * Delete.
 */
using Volo.Abp.Reflection;

namespace Zalvotia.Highway.MaintenanceVehicle.Permissions
{
    public class MaintenanceVehiclePermissions
    {
        /// <summary>
        /// Prefix for every permission name. Example: HmvTeam.Create becomes
        /// "Zalvotia.Hightway.MaintenanceVehicle.HmvTeam.Create".
        /// </summary>
        public const string GroupName = "Zalvotia.Hightway.MaintenanceVehicle";

        /// <summary>
        /// Reflection collects every public constant, nested ones included, and GroupName as well:
        /// 1 plus 5 classes times 4 gives 21 strings, one more than the 20 permissions registered.
        /// </summary>
        public static string[] GetAll()
        {
            return ReflectionHelper.GetPublicConstantsRecursively(typeof(MaintenanceVehiclePermissions));
        }

        /// <summary>
        /// Renaming a constant changes the permission name, so grants saved under the old name no
        /// longer match it.
        /// </summary>
        public class HmvTeam
        {
            public const string Default = GroupName + ".HmvTeam";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }

        public class HmvTeamVehicle
        {
            public const string Default = GroupName + ".HmvTeamVehicle";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }

        public class HmvRecord
        {
            public const string Default = GroupName + ".HmvRecord";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }

        public class HmvNotice
        {
            public const string Default = GroupName + ".HmvNotice";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }

        public class HmvNoticeVehicle
        {
            public const string Default = GroupName + ".HmvNoticeVehicle";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }
    }
}
