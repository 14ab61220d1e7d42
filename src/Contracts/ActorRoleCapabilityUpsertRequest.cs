/*
 * Immutable record holding three slug strings: a role, a service and an action.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record ActorRoleCapabilityUpsertRequest(string RoleSlug, string ServiceSlug, string ActionSlug);
