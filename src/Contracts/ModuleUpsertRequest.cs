/*
 * Carries a slug, name and optional description, without ModuleDto's project, app or status.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record ModuleUpsertRequest(
    string Slug,
    string Name,
    string? Description
);
