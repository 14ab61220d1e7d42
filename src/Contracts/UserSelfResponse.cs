namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>
/// GET /api/identity/users/me response. Self-service view of a user — minimum PII for
/// the caller, plus groups, scopes, allowed-projects, and the JWT actor-role claim, so
/// every consumer reads role from one place instead of parsing the JWT.
/// </summary>
public sealed record UserSelfResponse(
    long Id,
    string Email,
    string? DisplayName,
    bool IsActive,
    bool IsAdmin,
    string AuthenticationType,
    string? ExternalId,
    IReadOnlyList<string> Claims,
    IReadOnlyList<string> Scopes,
    IReadOnlyList<string> AllowedProjects,
    string ActorRole);
