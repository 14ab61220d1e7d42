/*
 * Immutable record linking a role to one service action and status.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record ActorRoleCapabilitySummary(
    string RoleSlug,
    string ServiceSlug,
    string ActionSlug,
    string Status);
