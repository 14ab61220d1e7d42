using RedWood.Core.Abstractions.Data;

namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>Paged admin token list.</summary>
public sealed class PatTokenAdminListResponse : PagedResult<PatTokenAdminSummary>;
