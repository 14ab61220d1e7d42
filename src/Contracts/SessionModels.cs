/*
 * Describes one session by its id, issue and expiry times, and IP address.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record SessionSummary(
    string SessionId,
    DateTime IssuedAt,
    DateTime ExpiresAt,
    string IpAddress
);
