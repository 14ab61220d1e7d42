/*
 * Gives a named, sealed type for a paged result of user summaries.
 */
using RedWood.Core.Abstractions.Data;

namespace PriroTec.IdentityService.Entity.Contracts;

public sealed class UserListResponse : PagedResult<UserSummary>;
