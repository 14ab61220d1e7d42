/*
 * Invite creation result: record id, plain token, optional expiry and email hint.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record InviteCreateResponse(
    long Id,
    string PlainToken,
    DateTime? ExpiresAt,
    string? EmailHint);
