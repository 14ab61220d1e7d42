namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>A registered application under a project.</summary>
public sealed record AppDto(
    string ProjectSlug,
    string Slug,
    string Name,
    string? Description,
    string Status,
    string Kind,
    IReadOnlyList<ModuleDto> Modules);

/// <summary>Response of the application list endpoint.</summary>
public sealed record AppListResponse(IReadOnlyList<AppDto> Items);

/// <summary>Adds or updates an application in a project.</summary>
public sealed record AppUpsertRequest(string Slug, string Name, string? Description);
