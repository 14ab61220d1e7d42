/*
 * Paged list of token summaries that adds no members to the inherited paged result.
 */
using RedWood.Core.Abstractions.Data;

namespace PriroTec.IdentityService.Entity.Contracts;

public sealed class PatListResponse : PagedResult<PatTokenSummary>
{
}
