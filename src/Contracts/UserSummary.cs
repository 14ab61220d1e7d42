namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>Identity-service user summary — list response, admin lookups.</summary>
public sealed record UserSummary(
    long Id,
    string Email,
    string? DisplayName,
    bool IsActive,
    bool IsAdmin);
