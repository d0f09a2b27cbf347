/*
 * Read-only service contract for the detail rows of a construction record. It offers ABP's single
 * get and paged list, a full detail set for one record, and two Excel exports returned as
 * FileInfoModel.
 */
using Zalvotia.Ics.MixingPile.FileManage;
using Zalvotia.Ics.MixingPile.Records.Dtos;
using System;
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;
using Volo.Abp.Application.Services;

namespace Zalvotia.Ics.MixingPile.Records
{
    /// <summary>
    /// The three-type IReadOnlyAppService is ABP's shorthand for the four-type form with the same
    /// DTO used for both item and list. Listing both therefore adds no second set of methods.
    /// </summary>
    public interface IMixingPileDetailAppService : IReadOnlyAppService<MixingPileDetailDto, Guid, PagedAndSortedResultRequestDto>,
        IReadOnlyAppService<MixingPileDetailDto, MixingPileDetailDto, Guid, PagedAndSortedResultRequestDto>
    {
        /// <summary>
        /// Returns all details of the given record in one aggregate object instead of a paged list.
        /// </summary>
        Task<MixingPileDetailAllDto> GetAllListAsync(Guid recordId);

        /// <summary>
        ///   根据记录ID导出记录详情到Excel
        /// </summary>
        /// <param name="recordId"></param>
        /// <returns></returns>
        Task<FileInfoModel> GetMixingPileDetailsToExcel(Guid recordId);

        /// <summary>
        /// Takes the same record id as the detail export and also returns a file model.
        /// </summary>
        Task<FileInfoModel> GetMixingPileDetailReportsToExcel(Guid recordId);
    }
}
