namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>Admin list row (never contains the plaintext token).</summary>
public sealed record PatTokenAdminSummary(
    string KeyId,
    string Label,
    long UserId,
    string UserEmail,
    string AuthenticationType,
    string MachineId,
    string Scopes,
    string ActorRole,
    string Stack,
    DateTime CreatedAt,
    DateTime? ExpiresAt,
    DateTime? LastUsedAt,
    DateTime? RevokedAt,
    long? RevokedByUserId,
    string ParentKeyId,
    string? ProfileSlug = null,
    string? InheritedProfileSlug = null,
    string? ParentState = null);
