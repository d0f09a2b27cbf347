/*
 * Builds the module's permission tree under the MixingPile group. There is one top-level
 * permission per area: big screen, dashboard, real-time data, construction records, warnings, day
 * report and client maintenance. Children cover record import, alarm viewing and client create,
 * update and delete. The import child also carries a state checker bound to the PLImport feature,
 * so it is enabled only while that feature is on. Permission names come from MixingPilePermissions
 * and display text from MixingPileResource.
 */
using Zalvotia.Ics.MixingPile.Features;
using Zalvotia.Ics.MixingPile.Localization;
using Volo.Abp.Authorization.Permissions;
using Volo.Abp.Localization;

namespace Zalvotia.Ics.MixingPile.Permissions
{
    public class MixingPilePermissionDefinitionProvider : PermissionDefinitionProvider
    {
        public override void Define(IPermissionDefinitionContext context)
        {
            var group = context.AddGroup(MixingPilePermissions.GroupName, L("Permission:MixingPile"));

            #region 大屏显示

            var bigScreen =
                group.AddPermission(MixingPilePermissions.MixingPileBigScreen.Default, L("Permission:MixingPileBigScreen"));

            #endregion 大屏显示

            #region 小屏显示

            var dashboard =
                group.AddPermission(MixingPilePermissions.MixingPileDashboard.Default, L("Permission:MixingPileDashboard"));

            #endregion 小屏显示

            #region 实时数据

            var realTimeData =
                group.AddPermission(MixingPilePermissions.MixingPileRealTime.Default, L("Permission:MixingPileRealTime"));

            #endregion 实时数据

            #region 施工记录

            var record =
                group.AddPermission(MixingPilePermissions.MixingPileRecord.Default, L("Permission:MixingPileRecord"));

            // The import permission's name is MixingPile.Import, built from GroupName rather than
            // from the record Default. Only this AddChild call places it under the records
            // permission.
            var plImport = record.AddChild(MixingPilePermissions.MixingPileRecord.Import, L("Permission:PLImport"));
            // Because the PLImport feature defaults to "False", this permission stays disabled
            // until the feature is enabled.
            plImport.StateCheckers.Add(new MixingPileEnableSimpleStateChecker(MixingPileFeatures.PLImport));

            #endregion 施工记录

            #region 报警信息

            var warningInfo =
                group.AddPermission(MixingPilePermissions.MixingPileWarningInfo.Default, L("Permission:MixingPileWarningInfo"));

            // ViewAlarm's name is MixingPile.ViewAlarm. As with import, its place under warnings
            // comes only from AddChild, not from the string.
            warningInfo.AddChild(MixingPilePermissions.MixingPileWarningInfo.ViewAlarm, L("Permission:ViewAlarm"));

            #endregion 报警信息

            #region 施工日报

            var dayReport =
                group.AddPermission(MixingPilePermissions.MixingPileDayReport.Default, L("Permission:MixingPileDayReport"));

            #endregion 施工日报

            #region 搅拌机信息维护

            var client =
                group.AddPermission(MixingPilePermissions.MixingPileClient.Default, L("Permission:MixingPileClient"));
            // Each of these names extends the client Default, for example
            // MixingPile.MixingPileClient.Create, so the parent shows in both the string and the
            // tree.
            client.AddChild(MixingPilePermissions.MixingPileClient.Create, L("Permission:Create"));
            client.AddChild(MixingPilePermissions.MixingPileClient.Update, L("Permission:Update"));
            client.AddChild(MixingPilePermissions.MixingPileClient.Delete, L("Permission:Delete"));
            #endregion 搅拌机信息维护
        }

        /// <summary>
        /// Same helper as in the feature provider: it wraps a key as a string localized from
        /// MixingPileResource.
        /// </summary>
        private static LocalizableString L(string name)
        {
            return LocalizableString.Create<MixingPileResource>(name);
        }
    }
}
