/*
 * Lists a user's claims, each with its scope, the granting user's id and the grant time.
 */
namespace PriroTec.IdentityService.Entity.Contracts;

public sealed record UserClaimDto(long Id, string Scope, long GrantedByUserId, DateTime GrantedAt);

public sealed record UserClaimsResponse(long UserId, IReadOnlyList<UserClaimDto> Claims);
