namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>Request body for assigning an existing scope onto an existing role.</summary>
public sealed record RoleScopeAssignRequest(
    string RoleSlug,
    string ScopeSlug);
