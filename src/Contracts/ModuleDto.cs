/*
 * Module record naming its project, app and own slug; only the description may be null.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record ModuleDto(
    string ProjectSlug,
    string AppSlug,
    string Slug,
    string Name,
    string? Description,
    string Status
);
