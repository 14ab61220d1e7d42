/*
 * Immutable record of a role's slug, display name and status string, compared by value.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record ActorRoleSummary(string Slug, string DisplayName, string Status);
