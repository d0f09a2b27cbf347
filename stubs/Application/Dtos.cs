// Stand-in for the package Volo.Abp.Ddd.Application.Contracts: the DTO base types that this
// module's DTOs, ETOs and app-service interfaces use.
using System;
using System.Collections.Generic;

namespace Volo.Abp.Application.Dtos
{
    /// <summary>
    /// A DTO that carries the key of the entity it copies.
    /// </summary>
    [Serializable]
    public class EntityDto<TKey>
    {
        public TKey Id { get; set; }
    }

    /// <summary>
    /// An entity DTO of a fully audited entity.
    /// </summary>
    [Serializable]
    public class FullAuditedEntityDto<TKey> : EntityDto<TKey>
    {
    }

    /// <summary>
    /// The paging and sorting of a list request.
    /// </summary>
    [Serializable]
    public class PagedAndSortedResultRequestDto
    {
        public int SkipCount { get; set; }
        public int MaxResultCount { get; set; }
        public string Sorting { get; set; }
    }

    /// <summary>
    /// A list of items.
    /// </summary>
    [Serializable]
    public class ListResultDto<T>
    {
        public IReadOnlyList<T> Items { get; set; }
    }

    /// <summary>
    /// One page of items with the count of all the items that the query found.
    /// </summary>
    [Serializable]
    public class PagedResultDto<T> : ListResultDto<T>
    {
        public long TotalCount { get; set; }
    }
}
