/*
 * Service contract for construction records. It provides read-only get and list filtered by
 * MixingPileRecordGetListInput, Excel exports, totals, warnings, dashboard data, project info,
 * remarks, and record generation or import. The list, the total query, the three exports and the
 * dashboard list all take that same filter, so the query from the list screen can be passed
 * unchanged to them. Warnings use their own input type.
 */
using Zalvotia.Ics.MixingPile.Dto;
using Zalvotia.Ics.MixingPile.FileManage;
using Zalvotia.Ics.MixingPile.Records.Dtos;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.MixingPile.Records
{
    /// <summary>
    /// As with the detail service, the three-type form is shorthand for the four-type form with the
    /// same DTO for both item and list.
    /// </summary>
    public interface IMixingPileRecordAppService : IReadOnlyAppService<MixingPileRecordDto,
        System.Guid,
        MixingPileRecordGetListInput>, IReadOnlyAppService<MixingPileRecordDto, MixingPileRecordDto,
        System.Guid,
        MixingPileRecordGetListInput>
    {
        /// <summary>
        ///   根据查询条件导出记录到Excel
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<FileInfoModel> GetMixingPileRecordsToExcel(MixingPileRecordGetListInput input);

        /// <summary>
        /// Returns a DayTotalInfo for the records that match the same filter used by the list.
        /// </summary>
        Task<DayTotalInfo> QueryTotalInfo(MixingPileRecordGetListInput input);

        /// <summary>
        ///   根据查询条件导出施工日报
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<FileInfoModel> GetMixingPileRecordsDayReportToExcel(MixingPileRecordGetListInput input);

        /// <summary>
        /// Takes the same filter as the day report export and also returns a file model.
        /// </summary>
        Task<FileInfoModel> GetMixingPileRecordsDayDeviceReportToExcel(MixingPileRecordGetListInput input);

        /// <summary>
        /// 获取警报消息列表
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<PagedResultDto<MixingPileRecordDto>> GetWarningListAsync(MixingPileRecordGetWarningListInput input);

        /// <summary>
        /// 大屏幕数据
        /// </summary>
        /// <returns></returns>
        Task<DashboardDataDto> GetDashboardDatas();

        /// <summary>
        /// 仪表盘；施工进度统计
        /// </summary>
        /// <param name="input"></param>
        /// <returns></returns>
        Task<PagedResultDto<DashboardListDto>> GetDashboardListAsync(MixingPileRecordGetListInput input);

        /// <summary>
        /// Adds a record built from MixingPileRecordParams. The task returns nothing, so callers
        /// get no id back.
        /// </summary>
        Task AddMixingPileRecord(MixingPileRecordParams input);
        /// <summary>
        /// Returns the project name and total summed depth held in ProjectInfoDto.
        /// </summary>
        Task<ProjectInfoDto> GetPorjectInfoAsync();
        /// <summary>
        /// Writes ProjectInfoDto back. It takes no id, so it acts on project-wide info rather than
        /// on a record.
        /// </summary>
        Task UpdateAsync(ProjectInfoDto input);
        /// <summary>
        /// 设置施工记录备注
        /// </summary>
        /// <param name="updateRecordReMarkDto"></param>
        /// <returns></returns>
        Task SetRecordRemarkAsync(UpdateRecordReMarkDto updateRecordReMarkDto);

        /// <summary>
        /// 施工记录生成
        /// </summary>
        /// <returns></returns>
        Task GenerateRecordsAsync(GenerateRecordsDto generateRecordsDto);

        /// <summary>
        /// 施工记录生成单条数据
        /// </summary>
        /// <param name="input">施工记录Excel条件model</param>
        /// <returns></returns>
        Task<string> ImportItemAsync(GenerateRecordDto input);
    }
}
