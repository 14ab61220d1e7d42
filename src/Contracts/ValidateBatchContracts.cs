namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>
/// Every requested slug ends up in exactly one of the response's Valid or Missing lists.
/// </summary>
public sealed record ValidateBatchRequest(IReadOnlyList<string> ProjectSlugs);

/// <summary>
/// Response of POST /api/identity/projects/validate-batch. <c>Valid</c> is the
/// intersection of the requested slugs and the identity-service project registry.
/// <c>Missing</c> is the same set minus <c>Valid</c>.
/// </summary>
public sealed record ValidateBatchResponse(
    IReadOnlyList<string> Valid,
    IReadOnlyList<string> Missing);
