using RedWood.Core.Abstractions.Data;
using RedWood.Core.Abstractions.Responses;

namespace PriroTec.IdentityService.Entity.Contracts;

public sealed class PatListResponse : PagedResult<PatTokenSummary>
{
}
