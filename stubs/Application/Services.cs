// Stand-in for the package Volo.Abp.Ddd.Application.Contracts: the app-service interfaces that
// this module's app-service interfaces inherit.
using System.Threading.Tasks;
using Volo.Abp.Application.Dtos;

namespace Volo.Abp.Application.Services
{
    /// <summary>
    /// Reads one item by key and a page of items.
    /// </summary>
    public interface IReadOnlyAppService<TGetOutputDto, TGetListOutputDto, TKey, TGetListInput>
    {
        Task<TGetOutputDto> GetAsync(TKey id);

        Task<PagedResultDto<TGetListOutputDto>> GetListAsync(TGetListInput input);
    }

    /// <summary>
    /// The read-only form that uses one DTO for single items and list items.
    /// </summary>
    public interface IReadOnlyAppService<TEntityDto, TKey, TGetListInput>
        : IReadOnlyAppService<TEntityDto, TEntityDto, TKey, TGetListInput>
    {
    }

    /// <summary>
    /// Adds create, update and delete to the read-only calls.
    /// </summary>
    public interface ICrudAppService<TEntityDto, TKey, TGetListInput, TCreateInput, TUpdateInput>
        : IReadOnlyAppService<TEntityDto, TKey, TGetListInput>
    {
        Task<TEntityDto> CreateAsync(TCreateInput input);

        Task<TEntityDto> UpdateAsync(TKey id, TUpdateInput input);

        Task DeleteAsync(TKey id);
    }
}
