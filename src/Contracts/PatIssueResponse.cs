/*
 * Immutable result carrying a token string, its key id and its UTC expiry time.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record PatIssueResponse(
    string Token,
    string KeyId,
    DateTime ExpiresAtUtc);
