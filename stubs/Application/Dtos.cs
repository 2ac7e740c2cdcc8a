// Stand-in for the DTO base types of the Volo.Abp.Ddd.Application.Contracts package, which no
// registry here serves: only the shapes that this project's DTOs and service contract use.
using System;
using System.Collections.Generic;

namespace Volo.Abp.Application.Dtos
{
    /// <summary>
    /// Base of a DTO that has no single key.
    /// </summary>
    [Serializable]
    public abstract class EntityDto
    {
    }

    [Serializable]
    public abstract class EntityDto<TKey> : EntityDto
    {
        public TKey Id { get; set; }
    }

    /// <summary>
    /// Entity DTO with the creation, modification and deletion audit fields.
    /// </summary>
    [Serializable]
    public abstract class FullAuditedEntityDto<TKey> : EntityDto<TKey>
    {
        public DateTime CreationTime { get; set; }
        public Guid? CreatorId { get; set; }
        public DateTime? LastModificationTime { get; set; }
        public Guid? LastModifierId { get; set; }
        public bool IsDeleted { get; set; }
        public Guid? DeleterId { get; set; }
        public DateTime? DeletionTime { get; set; }
    }

    /// <summary>
    /// List input: how many items to skip, how many to return at most, and the sort expression.
    /// </summary>
    [Serializable]
    public class PagedAndSortedResultRequestDto
    {
        public int SkipCount { get; set; }
        public int MaxResultCount { get; set; }
        public string Sorting { get; set; }
    }

    /// <summary>
    /// One page of items and the count of all items that the query matched.
    /// </summary>
    [Serializable]
    public class PagedResultDto<T>
    {
        public long TotalCount { get; set; }
        public IReadOnlyList<T> Items { get; set; }
    }
}
