/*
 * Two-string record of slug and display name, where equality compares both values.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record ActorRoleUpsertRequest(string Slug, string DisplayName);
