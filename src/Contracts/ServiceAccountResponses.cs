/*
 * Reports the result of a service-account bootstrap; the plaintext token and the expiry may be
 * null.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record ServiceAccountBootstrapResponse(
    string Outcome,
    string? PatTokenPlaintext,
    string KeyId,
    DateTime? ExpiresAt
);
