namespace PriroTec.IdentityService.Entity.Contracts;

/// <summary>Response to invite claim.</summary>
public sealed record InviteClaimResponse(long UserId);
