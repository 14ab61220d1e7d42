using System.Collections.Generic;

namespace PriroTec.IdentityService.Entity.Contracts;

// Admin-facing DTOs for the registry status updates and per-target scope revocation.

public sealed record RegistryStatusUpdateRequest(
    string Status);

/// <summary>
/// The body names only the scope slugs to revoke, not the target.
/// </summary>
public sealed record RevokeClaimsRequest(
    IReadOnlyList<string> Scopes);
