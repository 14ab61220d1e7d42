namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>
/// Immutable token-state snapshot of a personal access token: its owner,
/// origin and lifecycle timestamps.
/// </summary>
public sealed record PatOwnerResolution(
    string KeyId,
    string Source,
    long UserId,
    string UserEmail,
    string? MachineId,
    string? ParentKeyId,
    string? ProfileSlug,
    string ActorRole,
    DateTime IssuedAt,
    DateTime? ExpiresAt,
    DateTime? RevokedAt,
    DateTime? ArchivedAt);
