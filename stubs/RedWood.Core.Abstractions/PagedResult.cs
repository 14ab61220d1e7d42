// Stand-in for the RedWood.Core.Abstractions framework package: only what the contracts use.
using System.Collections.Generic;

namespace RedWood.Core.Abstractions.Data;

/// <summary>One page of rows with its position in the whole result.</summary>
public class PagedResult<T>
{
    public IReadOnlyList<T> Items { get; init; } = [];
    public int Page { get; init; }
    public int PageSize { get; init; }
    public long TotalCount { get; init; }
}
