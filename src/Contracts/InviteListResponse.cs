/*
 * Paged listing of invites, each summarized by id, email hint, creation time, and optional expiry
 * and claim times.
 */
using RedWood.Core.Abstractions.Data;

namespace PriroTec.IdentityService.Entity.Contracts;

public sealed class InviteListResponse : PagedResult<InviteSummary>;

public sealed record InviteSummary(
    long Id,
    string? EmailHint,
    DateTime CreatedAt,
    DateTime? ExpiresAt,
    DateTime? ClaimedAt);
