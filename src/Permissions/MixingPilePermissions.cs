/*
 * String constants for the module's permission names, with one nested class per area. Every value
 * begins with GroupName, and most values also extend their class's Default. The names defined here
 * must match the ones registered in MixingPilePermissionDefinitionProvider.
 */
using Volo.Abp.Reflection;

namespace Zalvotia.Ics.MixingPile.Permissions
{
    public class MixingPilePermissions
    {
        public const string GroupName = "MixingPile";

        /// <summary>
        /// Walks this class and its nested classes by reflection. The result therefore includes
        /// GroupName itself next to every permission name.
        /// </summary>
        public static string[] GetAll()
        {
            return ReflectionHelper.GetPublicConstantsRecursively(typeof(MixingPilePermissions));
        }

        #region 搅拌机信息维护

        /// <summary>
        /// Update, Create and Delete extend Default, so for example Update becomes
        /// MixingPile.MixingPileClient.Update.
        /// </summary>
        public class MixingPileClient
        {
            public const string Default = GroupName + ".MixingPileClient";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }

        #endregion 搅拌机信息维护

        #region 施工记录

        public class MixingPileRecord
        {
            public const string Default = GroupName + ".MixingPileRecord";
            /// <summary>
            /// Built from GroupName, not Default, so the value is MixingPile.Import rather than a
            /// name under MixingPile.MixingPileRecord.
            /// </summary>
            public const string Import = GroupName + ".Import";
        }

        #endregion 施工记录

        #region 大屏显示

        public class MixingPileBigScreen
        {
            public const string Default = GroupName + ".MixingPileBigScreen";
        }

        #endregion 大屏显示

        #region 小屏显示

        public class MixingPileDashboard
        {
            public const string Default = GroupName + ".MixingPileDashboard";
        }

        #endregion 小屏显示

        #region 实时数据

        public class MixingPileRealTime
        {
            public const string Default = GroupName + ".MixingPileRealTime";
        }

        #endregion 实时数据

        #region 报警信息

        public class MixingPileWarningInfo
        {
            public const string Default = GroupName + ".MixingPileWarningInfo";
            /// <summary>
            /// Also built from GroupName, which gives MixingPile.ViewAlarm.
            /// </summary>
            public const string ViewAlarm = GroupName + ".ViewAlarm";
        }

        #endregion 报警信息

        #region 施工日报

        public class MixingPileDayReport
        {
            public const string Default = GroupName + ".MixingPileDayReport";
        }

        #endregion 施工日报

        #region 基础数据

        /// <summary>
        /// Follows the same Default-plus-suffix pattern as MixingPileClient, for example
        /// MixingPile.MixingPileData.Delete.
        /// </summary>
        public class MixingPileData
        {
            public const string Default = GroupName + ".MixingPileData";
            public const string Update = Default + ".Update";
            public const string Create = Default + ".Create";
            public const string Delete = Default + ".Delete";
        }

        #endregion 基础数据
    }
}
