namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>Work-type registry row — GET, PUT/{slug} response.</summary>
public sealed record WorkTypeSummary(
    string Slug,
    string DisplayName,
    string Description,
    string Status);

/// <summary>PUT /api/identity/work-types/{slug} request body.</summary>
public sealed record WorkTypeUpsertRequest(
    string? Slug,
    string DisplayName,
    string Description);
