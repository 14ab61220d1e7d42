/*
 * Defines a stack summary that carries Status, and an upsert request with the same fields except
 * Status.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record StackSummary(
    string Slug,
    string ScopeSlug,
    string Title,
    string Description,
    string Status
);

public sealed record StackUpsertRequest(
    string Slug,
    string ScopeSlug,
    string Title,
    string Description
);
